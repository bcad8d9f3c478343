/*
 * Holds the integer values a chart plots, matched to labels by index.
 */
using System.Collections.Generic;

namespace YourNamespace.Models
{
    public partial class ChartModel
    {
        public List<int> Data { get; set; }
    }
}
