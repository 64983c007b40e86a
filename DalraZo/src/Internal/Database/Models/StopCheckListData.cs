/*
 * Holds one stop checklist question and its answer as a bindable item, and writes every answer
 * change to the local store. Answers arrive through the SetResponseCode overloads,
 * SetResponseCodeAlt, the picker-bound PickerSelectedIndex or the text-bound TResponseAlt; each
 * marks the question answered and calls updateDb. updateDb and saveDb read the shared Core.travel
 * state to choose between writing for the current stop only or for every stop returned by
 * db.Track.getAllFormsIds. LoadResponseOptions must run before the picker is shown, because it
 * fills the option list and restores the stored selection. All database calls block on Result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using DalraZo.Apps.Models;
using Xamarin.Forms.Internals;

namespace DalraZo.Internal.Database.Models
{
    public class StopCheckListData: INotifyPropertyChanged
    {
        public long CompanyId { set; get; }
        public long QuestionId { set; get; }
        public string QuestionName { set; get; }
        public string ResponseType { set; get; }
        public long ResponseId { set; get; }
        public string ResponseCode { set; get; }
        public string MaxLengthResp { set; get; }
        /// <summary>
        /// Backed by the public field _ResponseAlt, which starts as an empty string, so it is not
        /// null until something assigns null.
        /// </summary>
        public string ResponseAlt {
            get { return _ResponseAlt; }
            set { _ResponseAlt = value; }
        }
        public bool Answered { set; get; }
        /// <summary>
        /// isBranched and the four values below drive branching: when a picker selection changes
        /// and branched_question is above zero, they are cast to int and passed to UpdateBranched.
        /// </summary>
        public bool  isBranched { set; get; }= false;
        public long branched_question { set; get; } = 0;
        public long response_min { set; get; } = 0;
        public long response_max { set; get; } = 0;
        public long response_bool { set; get; } = 0;
        /// <summary>
        /// Number and decimal answers are typed on the numeric keyboard, any other on the default
        /// one.
        /// </summary>
        public Xamarin.Forms.Keyboard Keyboard
        {
            get { return ResponseType == "NUMBER_RESPONSE" || ResponseType == "DECIMAL_RESPONSE" ? Xamarin.Forms.Keyboard.Numeric : Xamarin.Forms.Keyboard.Default; }
        }
        public List<CompanyDirectoryModel> ResponseOptions {set;get;}
        public List<CompanyDirectoryModel> Responses { set; get; }
        public string _ResponseAlt = "";
        public string _ValidationError = "";
        /// <summary>
        /// Unlike the plain auto-properties, setting this raises PropertyChanged, so a bound view
        /// refreshes the message.
        /// </summary>
        public string ValidationError {
            get { return _ValidationError; }
            set {
                _ValidationError = value;
                OnPropertyChanged("ValidationError");
            }
        }
        
        /// <summary>
        /// Ids of zero or below are ignored: nothing changes and nothing is written. The int id is
        /// widened into the long ResponseId.
        /// </summary>
        public void SetResponseCode(int id) {
            if (id > 0) {
                Answered = true;
                ResponseId = id;
                updateDb();
            }
        }

        /// <summary>
        /// Same guard as above, but also stores the response code before writing.
        /// </summary>
        public void SetResponseCode(int id,string code)
        {
            if (id > 0)
            {
                Answered = true;
                ResponseId = id;
                ResponseCode = code;
                updateDb();
            }
        }
        /// <summary>
        /// Same guard, but stores free text in ResponseAlt instead of a code.
        /// </summary>
        public void SetResponseCodeAlt(int id, string response_alt)
        {
            if (id > 0)
            {
                Answered = true;
                ResponseId = id;
                ResponseAlt = response_alt;
                updateDb();
            }
        }
        /// <summary>
        /// Replaces Responses with a fresh list and copies the company dictionary entries for this
        /// ResponseType into it. On a null or empty result the list stays empty rather than null.
        /// </summary>
        public void LoadResponses()
        {
            Responses = new List<CompanyDirectoryModel>();
            List<CompanyDirectoryModel> dicResponses = new List<CompanyDirectoryModel>();
            dicResponses = db.StopCheckList.GetCompanyDictionary(Core.travel.CompanyId, this.ResponseType).Result;
            if (dicResponses != null)
            {
                if (dicResponses.Count <= 0 ) return;
                foreach (CompanyDirectoryModel item in dicResponses)
                {
                    Responses.Add(item);
                }
            }
        }

        /// <summary>
        /// Fills ResponseOptions for the given question, then points _SelectedItem at the option
        /// whose Id equals ResponseId. If several match, the last wins; if none match,
        /// _SelectedItem keeps its previous value.
        /// </summary>
        public void LoadResponseOptions(long question_id)
        {
            ResponseOptions = new List<CompanyDirectoryModel>();
            List<CompanyDirectoryModel> dicResponsesOptions = new List<CompanyDirectoryModel>();
            
            dicResponsesOptions = db.StopCheckList.GetResponseOptions(Core.travel.CompanyId, question_id).Result;
            if (dicResponsesOptions != null)
            {
                if (dicResponsesOptions.Count <= 0) return;
                foreach (CompanyDirectoryModel item in dicResponsesOptions)
                {
                    ResponseOptions.Add(item);
                }
                foreach (CompanyDirectoryModel item in dicResponsesOptions)
                {
                    if (this.ResponseId == item.Id)
                    {
                        // Assigns the field directly rather than the property, so restoring a
                        // stored answer triggers no database write and no branch update.
                        this._SelectedItem = item;
                    }

                }
            }
            
        }

        public CompanyDirectoryModel _SelectedItem;

        /// <summary>
        /// Returns the Id of the last entry found for the name, or 0 on a null or empty result. For
        /// entries with Ids 3 and 7 it returns 7. Because the Id goes through ToString and
        /// int.TryParse, an Id outside the int range yields 0.
        /// </summary>
        public int GetResponseId(string name) {
            int rs = 0;
            List<CompanyDirectoryModel> dicResponses = new List<CompanyDirectoryModel>();
            dicResponses = db.StopCheckList.GetResponseId(Core.travel.CompanyId, name).Result;
            if (dicResponses != null)
            {
                if (dicResponses.Count <= 0) return 0;
                foreach (CompanyDirectoryModel item in dicResponses)
                {
                    int.TryParse(item.Id.ToString(), out rs);
                }
            }

            return rs;

        }
        /// <summary>
        /// Same routing as updateDb but calls saveStopChecklist instead of updateStopChecklist.
        /// Core.travel.SupplyChainId and StopId are parsed with long.Parse, which throws on
        /// non-numeric text.
        /// </summary>
        public void saveDb()
        {
            bool with_form = false;
            bool with_form_rows = false;
            // The two configuration flags are only read in the "with_orders" workspace; in any
            // other workspace both stay false and one row is written for the current stop.
            if (Core.travel.WorkSpace == "with_orders")
                with_form_rows = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_stop_checklist_row");
            if (Core.travel.WorkSpace == "with_orders")
                with_form = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");


            if ((with_form || with_form_rows) && Core.travel.WorkSpace == "with_orders")
            {
                List<FormModel> stops = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;
                foreach (FormModel item in stops)
                {
                    // One write per form, each keyed by that form's StopId, so the same answer
                    // lands on every stop.
                    db.StopCheckList.saveStopChecklist(long.Parse(Core.travel.SupplyChainId), item.StopId, QuestionId, this.ResponseId, this.ResponseAlt);
                }
            }
            else
                db.StopCheckList.saveStopChecklist(long.Parse(Core.travel.SupplyChainId), long.Parse(Core.travel.StopId), QuestionId, this.ResponseId, this.ResponseAlt);

        }
        /// <summary>
        /// If either configuration flag is set in the "with_orders" workspace, the answer is
        /// updated for every stop from getAllFormsIds; otherwise only for Core.travel.StopId.
        /// </summary>
        public void updateDb() {
            bool with_form = false;
            bool with_form_rows = false;
            if (Core.travel.WorkSpace == "with_orders")
                with_form_rows = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_stop_checklist_row");
            if (Core.travel.WorkSpace == "with_orders")
                with_form = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");


            if ((with_form || with_form_rows) && Core.travel.WorkSpace == "with_orders") {
                List<FormModel> stops = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;
                foreach (FormModel item in stops)
                {
                    db.StopCheckList.updateStopChecklist( long.Parse(Core.travel.SupplyChainId), item.StopId, QuestionId, this.ResponseId, this.ResponseAlt);
                }
            } else
                db.StopCheckList.updateStopChecklist(long.Parse(Core.travel.SupplyChainId), long.Parse(Core.travel.StopId), QuestionId, this.ResponseId, this.ResponseAlt);
        }

        /// <summary>
        /// The setter ignores null. Otherwise it marks the question answered, stores the option Id,
        /// writes it, and only then handles branching. Any exception is caught and discarded, so
        /// ResponseId may already be changed and written when a later step fails.
        /// </summary>
        public CompanyDirectoryModel PickerSelectedIndex
        {
            get { return _SelectedItem; }
            set {
                if (value != null)
                {
                    try
                    {
                        Answered = true;
                        ResponseId = value.Id;
                        updateDb();
                        // With a previous selection, branching runs only when the option name
                        // differs. On an equal name the old object is kept as _SelectedItem, yet
                        // ResponseId and the database already hold the new Id.
                        if (this._SelectedItem != null)
                        {
                            if (this._SelectedItem.Name != value.Name)
                            {
                                if(this.branched_question > 0)
                                {
                                    isBranched = true;
                                    // Passes the chosen option's Code together with the int-cast
                                    // branch values; the returned value is not used.
                                    var r = db.StopCheckList.UpdateBranched(
                                    (int)this.branched_question,
                                    (int)this.response_min,
                                    (int)this.response_max,
                                    (int)this.response_bool,
                                    value.Code,
                                    (int)this.QuestionId
                                    ).Result;
                                    OnPropertyChanged("isBranched");

                                }
                                this._SelectedItem = value;
                            }
                            OnPropertyChanged("PickerSelectedIndex");
                        }
                        else
                        {
                            // With no previous selection, any non-null choice counts as a change
                            // and may trigger branching.
                            if (this.branched_question > 0)
                            {
                                isBranched = true;
                                var r = db.StopCheckList.UpdateBranched(
                                (int)this.branched_question,
                                (int)this.response_min,
                                (int)this.response_max,
                                (int)this.response_bool,
                                value.Code,
                                (int)this.QuestionId
                                ).Result;
                                OnPropertyChanged("isBranched");

                            }
                            this._SelectedItem = value;
                            OnPropertyChanged("PickerSelectedIndex");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Every set marks the question answered and writes to the database, even when the text is
        /// unchanged; no PropertyChanged is raised.
        /// </summary>
        public string TResponseAlt
        {
            get { return this.ResponseAlt; }
            set { 
                Answered = true;
                this.ResponseAlt = value;
                updateDb();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Exceptions thrown by subscribers are caught here, so a failing handler does not break
        /// the setter that raised the event.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            try
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            catch (Exception)
            {
            }
        }
    }
}
