/*
 * Builds a ChartModel from fixed values and labels and renders it with the action's default view.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using YourNamespace.Models;

namespace YourNamespace.Controllers
{
    public partial class ChartController : Controller
    {
        public ActionResult Bar()
        {
            List<int> dataValues = new List<int> { 10, 20, 50, 40 };
            // Labels pair with values by index, so both lists must stay the same length.
            List<string> dataLabels = new List<string> { "Red", "Blue", "Yellow", "Green" };

            ChartModel model = new ChartModel
            {
                Data = dataValues,
                Labels = dataLabels
            };

            return View(model);
        }
    }
}
