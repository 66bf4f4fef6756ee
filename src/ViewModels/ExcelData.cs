/*
 * One chart data row: a product's value in one month, grouped by product name.
 */
using System.Web;

namespace ChartSample1.ViewModels
{
    public class ExcelData
    {
        public string ProductName { get; set; }

        public string Month { get; set; }

        public double Value { get; set; }

    }
}
