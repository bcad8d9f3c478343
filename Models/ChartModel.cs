/*
 * Carries chart labels and two integer series; nothing here checks that their lengths match.
 */
using System.Collections.Generic;

namespace YourNamespace.Models
{
    public partial class ChartModel
    {
        public List<string> Labels { get; set; }
        public List<int> BarData { get; set; }
        public List<int> LineData { get; set; }
    }
}
