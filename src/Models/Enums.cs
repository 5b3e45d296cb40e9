/*
 * Builds the fixed drop-down choices for a service type, with values 0 and 1, and marks the choice
 * matching selectedItem as selected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Cosmetology.Web.Models {
    public class Enums {

        public static List<SelectListItem> ServiceType(int? selectedItem) {
            var list = new List<SelectListItem>();
            list.Add(new SelectListItem { Text = "Centro", Value = 0.ToString() });
            list.Add(new SelectListItem { Text = "Prestação de Serviços", Value = 1.ToString() });
            // First throws when selectedItem is neither 0 nor 1, and null leaves nothing selected.
            if (selectedItem.HasValue) list.Where(o => o.Value == selectedItem.ToString()).First().Selected = true;
            return list;
        }

    }
}
