using ChartSample1.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace ChartSample1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            List<ExcelData> data = new List<ExcelData>
            {
                new ExcelData{Month = "Jan", ProductName = "Product 1", Value= 5},
                new ExcelData{Month = "Jan", ProductName = "Product 2", Value= 3},
                new ExcelData{Month = "Jan", ProductName = "Product 3", Value= 10},
                new ExcelData{Month = "Feb", ProductName = "Product 1", Value= 1},
                new ExcelData{Month = "Feb", ProductName = "Product 2", Value= 8},
                new ExcelData{Month = "Feb", ProductName = "Product 3", Value= 15},
            };

            // GroupBy keeps first-seen order, so the view gets three groups, Product 1 to 3, each
            // holding its Jan and Feb rows in list order, e.g. Product 3 has 10 then 15.
            // The model is an IEnumerable of IGrouping keyed by product name.
            return View(data.GroupBy(p => p.ProductName));
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
