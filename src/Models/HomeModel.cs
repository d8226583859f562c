/*
 * View model for the Combo page. It holds two integer identifiers and a fixed drop-down list of
 * six entries. The list is built in the constructor, so every new instance already carries the
 * options before any property is set.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ComboBoxTest.Models
{
    public class HomeModel
    {
        /// <summary>
        /// Each item's Value is a digit string and its Text is the matching English word, added in
        /// order from "1" to "6".
        /// </summary>
        public HomeModel()
        {
            SelectListItem sli = new SelectListItem();
            sli.Value = "1";
            sli.Text = "One";

            SelectListItem sli2 = new SelectListItem();
            sli2.Value = "2";
            sli2.Text = "Two";

            SelectListItem sli3 = new SelectListItem();
            sli3.Value = "3";
            sli3.Text = "Three";

            SelectListItem sli4 = new SelectListItem();
            sli4.Value = "4";
            sli4.Text = "Four";

            SelectListItem sli5 = new SelectListItem();
            sli5.Value = "5";
            sli5.Text = "Five";

            SelectListItem sli6 = new SelectListItem();
            sli6.Value = "6";
            sli6.Text = "Six";

            IList<SelectListItem> list = new List<SelectListItem>();
            list.Add(sli);
            list.Add(sli2);
            list.Add(sli3);
            list.Add(sli4);
            list.Add(sli5);
            list.Add(sli6);
            // The "Value" and "Text" arguments tell SelectList which item properties supply the
            // option value and the display text. No selected value is given.
            TestList = new SelectList(list, "Value", "Text");
        }

        private int id;
        /// <summary>
        /// Defaults to 0 when it is never set, as in NewSupplier. No list entry has that value,
        /// because the values start at "1".
        /// </summary>
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }

        }

        private int existingID;
        /// <summary>
        /// ExistingSupplier sets this to the same number as ID.
        /// </summary>
        public int ExistingID
        {
            get
            {
                return existingID;
            }
            set
            {
                existingID = value;
            }
        }


        private SelectList testList;
        /// <summary>
        /// This has a public setter, so a caller can replace the list built by the constructor.
        /// </summary>
        public SelectList TestList
        {
            get
            {
                return testList;
            }
            set
            {
                testList = value;
            }
        }

    }
}
