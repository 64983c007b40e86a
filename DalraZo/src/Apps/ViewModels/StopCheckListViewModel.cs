using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using DalraZo.Apps.Models;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Database.Models;
using DalraZo.Resources;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    /// <summary>
    /// View model of the checklist of the current stop: shows the company's checklist questions,
    /// keeps an answer row for each one shown, shows or hides the follow-up questions as options
    /// are picked, and checks that every question is answered before leaving.
    /// </summary>
    public class StopCheckListViewModel
    {
        public INavigation Navigation { get; set; }

        public Command CommandPullRefresh { get; set; }
        public Command CancelCommand { get; set; }
        public Command SaveCommand { get; set; }

        public Activity Activity { get; set; }
        public StopCheckListPageModel Model { get; set; }

        public StopCheckListViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandPullRefresh = new Command(PullRefresh);
            CancelCommand = new Command(Cancel);
            SaveCommand = new Command(Save);
            Model = new StopCheckListPageModel();
            Activity = new Activity("stop_checklist", false);
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
            {
                Model.BarTitle = (string)Activity.GetParameter("actionBar/title/text");
            }
            Model.ActionUpdate = bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible"));

            // A stop answered for the first time starts with every follow-up question hidden and
            // an empty answer row for each question shown.
            if (db.StopCheckList.GetStopChecklistToSave(Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId).Result.Count == 0)
            {
                db.StopCheckList.UpdateBranchedSave();
                foreach (StopCheckListData question in db.StopCheckList.GetStopChecklist(Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId, null).Result)
                {
                    question.saveDb();
                }
            }
            UpdateAction();
        }

        /// <summary>
        /// Loads the questions shown for the stop. A written answer is kept with the dictionary
        /// entry of its response type; an option question gets its options.
        /// </summary>
        public void UpdateAction()
        {
            var items = new ObservableCollection<StopCheckListData>();
            foreach (StopCheckListData question in db.StopCheckList.GetStopChecklist(Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId, null).Result)
            {
                if (IsWritten(question))
                {
                    question.LoadResponses();
                    if (question.ResponseId <= 0 && question.Responses.Count > 0)
                    {
                        question.ResponseId = question.Responses[0].Id;
                    }
                }
                else
                {
                    question.LoadResponseOptions(question.QuestionId);
                }
                // Picking an option that shows or hides a follow-up question reloads the list.
                question.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == "isBranched")
                        Device.BeginInvokeOnMainThread(UpdateAction);
                };
                items.Add(question);
            }
            Model.Items = items;
        }

        static bool IsWritten(StopCheckListData question)
        {
            return question.ResponseType == "NUMBER_RESPONSE" || question.ResponseType == "DECIMAL_RESPONSE" || question.ResponseType == "TEXT_RESPONSE";
        }

        private void PullRefresh()
        {
            Model.IsRefreshing = false;
            UpdateAction();
        }

        /// <summary>
        /// Leaves without keeping the written answers of the stop.
        /// </summary>
        private async void Cancel()
        {
            db.StopCheckList.CleanStopChecklist(Core.travel.SupplyChainId, Core.travel.StopId);
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Marks each question left unanswered (or with a number that is not one); leaves only
        /// when every question shown is answered.
        /// </summary>
        private async void Save()
        {
            if (Validate())
            {
                await Navigation.PopAsync();
            }
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (StopCheckListData question in Model.Items)
            {
                string error = "";
                if (IsWritten(question))
                {
                    string answer = (question.ResponseAlt ?? "").Trim();
                    if (answer == "")
                        error = AppResource.FieldIsRequired;
                    else if (question.ResponseType == "NUMBER_RESPONSE" && !long.TryParse(answer, NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
                        error = AppResource.FieldIsRequired;
                    else if (question.ResponseType == "DECIMAL_RESPONSE" && !double.TryParse(answer, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
                        error = AppResource.FieldIsRequired;
                }
                else if (question.PickerSelectedIndex == null)
                {
                    error = AppResource.FieldIsRequired;
                }
                question.ValidationError = error;
                valid &= error == "";
            }
            return valid;
        }
    }
}
