/*
 * Holds the bindable state of the event form page: bar texts, the chosen cause, reason, identity
 * and vehicle-state options with their keys, the typed values, button and view flags, the
 * route-news buttons, and one visibility flag per form row. Every property keeps its value in
 * PageModel and notifies the bound page only when the new value differs. Apart from the four the
 * constructor sets, each starts null or false, so every form row and view button stays hidden
 * until a view model turns it on.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class FormActivityModel : PageModel
    {
        public FormActivityModel()
        {
            // Save and cancel start enabled, photos may be taken, and no credential is scanned
            // yet: ValidateForm compares the scan with "".
            Submit = true;
            Canceled = true;
            form_photo_is_enabled = true;
            CredentialScan = "";
        }

        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string BarTitleReject { get => Get<string>(); set => Set(value); }
        public string InfoCall { get => Get<string>(); set => Set(value); }
        public string InfoChat { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Each shown option text has a Key partner holding its key; the two are separate
        /// properties, so a view model sets both, and setting one leaves the other as it was.
        /// </summary>
        public string Cause { get => Get<string>(); set => Set(value); }
        public string CauseKey { get => Get<string>(); set => Set(value); }
        public string Reason { get => Get<string>(); set => Set(value); }
        public string ReasonKey { get => Get<string>(); set => Set(value); }
        public string Identity { get => Get<string>(); set => Set(value); }
        public string IdentityKey { get => Get<string>(); set => Set(value); }
        public string VehicleState { get => Get<string>(); set => Set(value); }
        public string VehicleStateKey { get => Get<string>(); set => Set(value); }
        public string CredentialScan { get => Get<string>(); set => Set(value); }
        public string Folio { get => Get<string>(); set => Set(value); }
        public string GpsLabel { get => Get<string>(); set => Set(value); }
        public string Observations { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Pallet counts, the received amount and the POD date are kept as strings as typed;
        /// nothing here parses or checks them.
        /// </summary>
        public string Pallet_CHEP_Delivery { get => Get<string>(); set => Set(value); }
        public string Pallet_White_Delivery { get => Get<string>(); set => Set(value); }
        public string Pallet_Aux1_Delivery { get => Get<string>(); set => Set(value); }
        public string Pod_Date { get => Get<string>(); set => Set(value); }
        public string ReceivedAmount { get => Get<string>(); set => Set(value); }
        public string RejectFolio { get => Get<string>(); set => Set(value); }
        public string btnChecklist { get => Get<string>(); set => Set(value); }
        public string btnSKU { get => Get<string>(); set => Set(value); }
        public string desc { get => Get<string>(); set => Set(value); }
        public string lblChecklist { get => Get<string>(); set => Set(value); }
        public string lblFormObservationRow { get => Get<string>(); set => Set(value); }
        public string lblSku { get => Get<string>(); set => Set(value); }
        public bool Boton_nr { get => Get<bool>(); set => Set(value); }
        public bool Canceled { get => Get<bool>(); set => Set(value); }
        public bool Submit { get => Get<bool>(); set => Set(value); }
        public bool AutoGenerateReject { get => Get<bool>(); set => Set(value); }
        public bool IsRejectionSimple { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// Starts false, so the date field stays hidden until a view model sets it.
        /// </summary>
        public bool showPodDate { get => Get<bool>(); set => Set(value); }
        public bool modalTarimas { get => Get<bool>(); set => Set(value); }
        public bool showBtnTarimas { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// The view buttons for rejection, picture, signature and video start false and stay hidden
        /// until a view model shows them.
        /// </summary>
        public bool form_btnShowRejection { get => Get<bool>(); set => Set(value); }
        public bool form_btnViewPicture { get => Get<bool>(); set => Set(value); }
        public bool form_btnViewSignature { get => Get<bool>(); set => Set(value); }
        public bool form_btnViewVideo { get => Get<bool>(); set => Set(value); }
        public bool form_photo_is_enabled { get => Get<bool>(); set => Set(value); }
        public bool form_NoGps_Row { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// Changing an element of this list in place sends no change; only assigning a different
        /// list does, since Set compares the stored reference.
        /// </summary>
        public List<bool> IsVisible { get => Get<List<bool>>(); set => Set(value); }
        /// <summary>
        /// Null until assigned; adding to the same collection afterwards goes through its own
        /// collection events, not through Set.
        /// </summary>
        public ObservableCollection<NrButton> NrButtons { get => Get<ObservableCollection<NrButton>>(); set => Set(value); }
        /// <summary>
        /// NrButton does not override Equals, so assigning the same instance again sends nothing,
        /// while any other instance notifies.
        /// </summary>
        public NrButton SelectedButton { get => Get<NrButton>(); set => Set(value); }

        // One row a form widget; ConfigEvent shows or hides each by its widget id.
        public bool form_Gps_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Picture_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Signature_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Video_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Sku_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Issue_Row { get => Get<bool>(); set => Set(value); }
        public bool form_RejectionSimple_Row { get => Get<bool>(); set => Set(value); }
        public bool form_BarCode_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Activities_Row { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// This flag and form_RejectionSimple_Row are separate; nothing here keeps only one of them
        /// on.
        /// </summary>
        public bool form_Rejection_Row { get => Get<bool>(); set => Set(value); }
        public bool form_NoOntimeCauses_Row { get => Get<bool>(); set => Set(value); }
        public bool form_Scan_Row { get => Get<bool>(); set => Set(value); }
        public bool form_id_type_row { get => Get<bool>(); set => Set(value); }
        public bool form_stop_checklist_row { get => Get<bool>(); set => Set(value); }
        public bool form_vehicleStatus_row { get => Get<bool>(); set => Set(value); }
        public bool form_Causes_of_default_row { get => Get<bool>(); set => Set(value); }
        public bool form_Pallet_CHEP_row { get => Get<bool>(); set => Set(value); }
        public bool form_Pallet_White_row { get => Get<bool>(); set => Set(value); }
        public bool form_Pallet_Aux1_row { get => Get<bool>(); set => Set(value); }
        public bool form_patiero_liberation { get => Get<bool>(); set => Set(value); }
        public bool form_Observation_Row { get => Get<bool>(); set => Set(value); }
    }
}
