using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using YourNamespace.Models;

namespace YourNamespace.Controllers
{
    public partial class ChartController : Controller
    {
        public ActionResult Pie()
        {
            // Five fixed values, built here rather than read from the request or any store.
            var model = new ChartModel { Data = new List<int> { 300, 50, 100, 250, 320 } };

            // With no view name given, MVC looks up the view named after this action.
            return View(model);
        }
    }
}
