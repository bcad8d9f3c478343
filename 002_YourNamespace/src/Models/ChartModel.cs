using System.Collections.Generic;

namespace YourNamespace.Models
{
    /// <summary>
    /// Data and Labels are paired by index, so both lists must hold the same count and order.
    /// </summary>
    public class ChartModel
    {
        public List<int> Data { get; set; }
        public List<string> Labels { get; set; }
    }
}
