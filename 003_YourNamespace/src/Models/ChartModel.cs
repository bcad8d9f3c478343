using System.Collections.Generic;

namespace YourNamespace.Models
{
    public class ChartModel
    {
        /// <summary>
        /// Not initialized, so Data is null until a caller assigns it.
        /// </summary>
        public List<int> Data { get; set; }
    }
}
