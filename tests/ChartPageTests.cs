/*
 * Boots the whole app in memory through one shared factory, then checks over HTTP that three chart
 * pages embed their data arrays and that the Chart.js bundle is served.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace YourNamespace.Tests
{
    public class ChartPageTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public ChartPageTests(WebApplicationFactory<Program> factory)
        {
            // The client talks to the in-memory test server, not a network port.
            client = factory.CreateClient();
        }

        // Each page must carry its part's data into the chart script, as the controller wrote it.
        [Theory]
        [InlineData("/", "[\"January\",\"February\",\"March\",\"April\",\"May\"]", "[65,59,80,81,56]", "[28,48,40,19,86]")]
        [InlineData("/Chart/Bar", "[\"Red\",\"Blue\",\"Yellow\",\"Green\"]", "[10,20,50,40]")]
        [InlineData("/Chart/Pie", "[300,50,100,250,320]")]
        public async Task PageHoldsItsChartData(string url, params string[] expected)
        {
            string page = await client.GetStringAsync(url);
            foreach (string data in expected)
            {
                // This is a raw substring match, so the array must appear with exactly this
                // quoting and no spaces after commas.
                Assert.Contains(data, page);
            }
        }

        [Fact]
        public async Task ChartJsIsServed()
        {
            HttpResponseMessage response = await client.GetAsync("/lib/chart.umd.js");
            // Throws on a non-success status, such as 404 when the file is missing from the static
            // folder.
            response.EnsureSuccessStatusCode();
        }
    }
}
