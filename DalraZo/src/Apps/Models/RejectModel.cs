/*
 * Holds the rejection page's state: reason, type, item amount, folio and notes as strings, and the
 * widget visibility map by id.
 */
using System.Collections.Generic;

namespace DalraZo.Apps.Models
{
    public class RejectModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string RejectReason { get => Get<string>(); set => Set(value); }
        public string RejectType { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Kept as a string as typed; nothing here parses it as a number.
        /// </summary>
        public string ItemsAmount { get => Get<string>(); set => Set(value); }
        public string RejectFolio { get => Get<string>(); set => Set(value); }
        public string RejectNotes { get => Get<string>(); set => Set(value); }
        public Dictionary<string, bool> Widgets { get => Get<Dictionary<string, bool>>(); set => Set(value); }
    }
}
