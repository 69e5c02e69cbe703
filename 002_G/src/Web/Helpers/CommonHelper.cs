/*
 * Builds the drop-down lists for the search forms. One method puts a localized "all" entry in
 * front of an existing list. The other builds a fixed vehicle-status filter whose values are
 * TransportStatuses numbers written as strings.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using G.DataEntities;
using G.Resources.Properties;

namespace G.Web.Helpers
{
    public static class CommonHelper
    {
        /// <summary>
        /// The list with an "all" item (value "") first.
        /// </summary>
        public static SelectList AddSelectList(SelectList items)
        {
            // The empty value is what the form posts back when the "all" entry is chosen. Its text
            // comes from the resources in the request's current UI culture.
            var list = new List<SelectListItem> { new SelectListItem { Value = "", Text = Resource.SearchAll } };
            // The source items follow the "all" entry in their own order.
            list.AddRange(items);
            return new SelectList(list, "Value", "Text");
        }

        /// <summary>
        /// The vehicle status filter; each value is a TransportStatuses flag, All for everything.
        /// </summary>
        public static SelectList GetSelectListStatus()
        {
            // The running entry carries the None value, meaning a vehicle with no status flag set.
            // It sits beside the All value and one entry for each single flag.
            var list = new List<SelectListItem>
            {
                new SelectListItem { Value = ((int)TransportStatuses.All).ToString(), Text = Resource.SearchAll },
                new SelectListItem { Value = ((int)TransportStatuses.None).ToString(), Text = Resource.SearchRunning },
                new SelectListItem { Value = ((int)TransportStatuses.Stop).ToString(), Text = Resource.SearchStop },
                new SelectListItem { Value = ((int)TransportStatuses.OpenEngine).ToString(), Text = Resource.SearchEngineOff },
                new SelectListItem { Value = ((int)TransportStatuses.SpeedOver).ToString(), Text = Resource.SearchSpeedOver },
                new SelectListItem { Value = ((int)TransportStatuses.SOS).ToString(), Text = Resource.SearchSos },
                new SelectListItem { Value = ((int)TransportStatuses.GpsLost).ToString(), Text = Resource.SearchGpsLoss }
            };
            return new SelectList(list, "Value", "Text");
        }
    }
}
