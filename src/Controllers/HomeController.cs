/*
 * Serves the start and about pages, and builds a HomeModel for the shared Combo view, either
 * preset with a supplied number or left at its defaults.
 */
using System;
using System.Web;
using System.Web.Mvc;
using ComboBoxTest.Models;

namespace ComboBoxTest.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult ExistingSupplier(int i)
        {
            // ID and ExistingID both take i, so i = 3 yields 3 for each.
            HomeModel model = new HomeModel();
            model.ID = i;

            model.ExistingID = i;
            return View("Combo", model);
        }

        public ActionResult NewSupplier()
        {
            // Both numbers stay at their default of 0.
            HomeModel model = new HomeModel();

            return View("Combo", model);
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
