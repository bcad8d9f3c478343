/*
 * Builds hard-coded chart data on each request and passes it to the default view for rendering.
 */
using Microsoft.AspNetCore.Mvc;
using YourNamespace.Models;
using System.Collections.Generic;

namespace YourNamespace.Controllers
{
    public partial class ChartController : Controller
    {
        public ActionResult Index()
        {
            var chartData = new ChartModel
            {
                Labels = new List<string> { "January", "February", "March", "April", "May" },
                BarData = new List<int> { 65, 59, 80, 81, 56 },
                LineData = new List<int> { 28, 48, 40, 19, 86 }
            };

            return View(chartData);
        }
    }
}
