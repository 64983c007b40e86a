/*
 * Holds the bindable state of one stop's detail page: bar texts, contact info, a picker, the stop
 * itself as a TrackItem, which widgets show, and a text for each detail label. Every property
 * keeps its value in PageModel, so an unset string reads as null and an unset flag as false.
 */
using System.Collections.Generic;

namespace DalraZo.Apps.Models
{
    public class ActivityDetailModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string InfoCall { get => Get<string>(); set => Set(value); }
        public string InfoChat { get => Get<string>(); set => Set(value); }
        public string PickerTitle { get => Get<string>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public bool PickerEnabled { get => Get<bool>(); set => Set(value); }
        public TrackItem Item { get => Get<TrackItem>(); set => Set(value); }
        /// <summary>
        /// Maps a widget id to its visible flag and is null until assigned. Changing entries inside
        /// it sends no change, and assigning the same instance again equals the stored one, so only
        /// a different dictionary notifies the page.
        /// </summary>
        public Dictionary<string, bool> Widgets { get => Get<Dictionary<string, bool>>(); set => Set(value); }
        /// <summary>
        /// One string per detail label; each notifies on its own, so filling them all raises one
        /// change for each label whose text differs.
        /// </summary>
        public string activityDetail_ActivityNum_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_ActivityPart_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Person_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_PersonFiscalCode_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Location_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Address_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Zone_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_PhoneLandLine_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_PhoneCell_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_EntranceDate_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_ExitDate_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Ticket_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_ChepPallets_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_WhitePallets_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Aux1Pallets_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_AgreementChep_Label { get => Get<string>(); set => Set(value); }
        public string activityDetail_Contact_Label { get => Get<string>(); set => Set(value); }
    }
}
