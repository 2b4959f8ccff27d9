/*
 * Serves three pages that each set a ViewBag message and render their default view, plus an
 * endpoint returning a fixed in-memory list of hit-count records as JSON. Each record carries a
 * series name and date, so a client can group points by series.
 */
using ChartDynamicBinding.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ChartDynamicBinding.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Static, so one list is shared by every request. DateTime.Parse uses the current culture,
        /// so "1/12/2013" reads as month-first or day-first depending on server settings.
        /// </summary>
        static List<ViewModel> data = new List<ViewModel>()
            { 
               new ViewModel() { Hitcount = 3 , Date = DateTime.Parse("1/1/2011"), Series = "Series1" },
               new ViewModel() { Hitcount = 4 , Date = DateTime.Parse("1/12/2013"), Series = "Series1" },
               new ViewModel() { Hitcount = 5 , Date = DateTime.Parse("1/1/2011"), Series = "Series2" },
               new ViewModel() { Hitcount = 5 , Date = DateTime.Parse("1/12/2013"), Series = "Series2" },
               new ViewModel() { Hitcount = 6 , Date = DateTime.Parse("1/1/2011"), Series = "Series3" },
               new ViewModel() { Hitcount = 3 , Date = DateTime.Parse("1/12/2013"), Series = "Series3" },
            };
        public ActionResult Index()
        {
            ViewBag.Message = "Welcome to ASP.NET MVC!";
            return View();
        }

        public ActionResult Series()
        {
            // Without JsonRequestBehavior.AllowGet, MVC refuses this JSON result for GET requests,
            // so clients must call it with POST.
            return Json(data);
        }


        public ActionResult About()
        {
            ViewBag.Message = "Your app description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
