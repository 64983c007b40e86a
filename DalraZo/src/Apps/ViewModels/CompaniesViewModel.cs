/*
 * Lists companies for the user to pick from. A refresh fetches the company list over RPC, replaces
 * the local Company table with it, and then rebuilds Model.Items from that table. Tapping an item
 * only records it as the selection and enables the model. The separate ToPage command then resets
 * Core.travel, loads that company's configuration on a worker thread and pushes the Tracks page.
 * The doubleAvoid flag stops repeated bar-button refreshes from overlapping while an update is
 * running.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Database.Models;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
   public class CompaniesViewModel 
    {
        #region Public components

        public Internal.Libraries.Progress Dialog;

        public INavigation Navigation { get; set; }
        public Command ItemTappadCommand { get; set; }
        public Command CommandBarActions { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandToPage { get; set; }

        public CompanyItem SelectedItem { get; set; }
        public CompaniesModel Model { get; set; }
        public Internal.Activity Activity{ get; set; }

        #endregion
        /// <summary>
        /// Set to false when a bar-triggered update starts and set back to true in UpdateAction's
        /// finally block, so taps made during an update are ignored. PullRefresh calls UpdateAction
        /// directly and does not check this flag.
        /// </summary>
        public bool doubleAvoid = true;

        #region Constructor

        public CompaniesViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Dialog = DependencyService.Get<Internal.Libraries.Progress>();
            ItemTappadCommand = new Command<CompanyItem>(ItemTappad);
            CommandBarActions = new Command(BarActions);
            CommandPullRefresh = new Command(PullRefresh);
            CommandToPage= new Command(ToPage);

            Model = new CompaniesModel { BarTitle = AppResource.Companies };
            
            // This must run before any UpdateAction call, because UpdateAction reads
            // Core.loaderConfig.functions.
            Core.loaderConfig.init();
            // WindowConfigurations reads its parameters from this activity, so the activity has to
            // be created first.
            Activity = new Internal.Activity("company", false);
            WindowConfigurations();
        }

        #endregion

        #region Private methods
        private void WindowConfigurations()
        {
            // The parameter comes back as a string and goes through bool.Parse, so any value other
            // than "true" or "false" (case-insensitive) throws from the constructor. ActionUpdate
            // is only ever set to true here, never reset to false.
            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible"))) Model.ActionUpdate = true;

        }
        private void PullRefresh()
        {
            // The refresh spinner is cleared before the update starts, not when it finishes.
            Model.IsRefreshing = false;
            UpdateAction();
        }

        private async void ToPage()
        {

            // ItemTappad sets Enabled to true and this method sets it to false, so each tap allows
            // one navigation. After a failure it stays false until another item is tapped.
            if (Model.Enabled)
            {
                Dialog.Show(AppResource.DialogWaiting);
                Model.Enabled = false;
                try
                {
                    // The Core.travel reset and the config load run off the UI thread. Navigation
                    // waits until both have finished.
                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        Core.travel.ResetCompanyForm();
                        Core.travel.CurrentActivityProductItem = null;
                        Core.travel.CompanyId = SelectedItem.CompanyId.ToString() ?? "";
                        Config.LoadCompanyConfig(SelectedItem.CompanyId.ToString() ?? "");
                    });
                    Dialog.Dismiss();
                    await Navigation.PushAsync(new Tracks());
                }
                catch (Exception e)
                {
                    Dialog.Dismiss();
                    await Application.Current.MainPage.DisplayAlert(null, e.Message, AppResource.ItsOk);
                    Console.WriteLine(e);
                }
                
            }
        }

        private void ItemTappad(CompanyItem Item)
        {
            SelectedItem = Item;
            Model.Enabled = true;
        }

        private async void BarActions()
        {
            
            if (doubleAvoid)
            {
                doubleAvoid = false;
                UpdateAction();
            }
        }

        /// <summary>
        /// When the device is online, this fetches on a worker thread, rewrites the Company table
        /// and shows a toast. In every case it then rebuilds Model.Items from the table, so when
        /// offline the last stored list is shown.
        /// </summary>
        public async void UpdateAction()
        {
            try
            {

                if (Core.network.IsConnected())
                {
                    Dialog.Show(AppResource.DialogWaiting);
                    DataResult resultCompany = null;
                    Core.DataSource companyDataSource = Core.loaderConfig.functions["COMPANY_MOBILE_LIST"];
                    

                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        // If the configured data source is missing or has no function name, the
                        // call falls back to a fixed function name with the single argument
                        // "TRACKING".
                        if (companyDataSource != null && !String.IsNullOrEmpty(companyDataSource.FunctionName))
                        {
                            resultCompany = new RpcClientMobile().GetDataResult(companyDataSource.FunctionName, companyDataSource.args);
                        }
                        else
                        {
                            resultCompany = new RpcClientMobile().GetDataResult("get_company_system_mobile_by_id_user", new[] { "TRACKING" });
                        }
                    });
                    Dialog.Dismiss();

                    if (!UpdateDbCompanyList(resultCompany))
                        DependencyService.Get<Toast>().Show(AppResource.WithoutUpdateRegisters);
                    else
                        DependencyService.Get<Toast>().Show(AppResource.UpdatedRegisters);
                }
                else
                {
                    DependencyService.Get<Toast>().Show(AppResource.DialogNoSignal);
                }
                // This runs whether or not the fetch happened. A failed fetch throws before this
                // line, so in that case the list is not reloaded.
                if (!UpdateCompanyList(db.Company.GetItemsAsync().Result))
                {
                    DependencyService.Get<Toast>().Show(AppResource.WithoutRegisters);
                }

            }
            catch (Exception e)
            {
                // Dismiss also runs on error paths where the dialog was never shown, for example
                // when reading the table fails while offline.
                Dialog.Dismiss();
                await Application.Current.MainPage.DisplayAlert(null, e.Message, AppResource.ItsOk);
                Console.WriteLine(e);
            }
            finally
            {
                doubleAvoid = true;
            }
        }

        private bool UpdateDbCompanyList(DataResult resultCompany)
        {
   
            // The table is cleared before the result is checked, so a null or empty result leaves
            // no stored companies and the reload that follows finds none.
            db.Company.DeleteAllItemAsync().Wait();
            if (resultCompany == null || resultCompany.Data.Count < 1)
            {
                return false;
            }
            // Rows are saved one at a time, and each save is waited on before the next starts.
            for (int i = 0; i < resultCompany.Data.Count; i++)
            {
                Company company = db.Company;
                // Each row is read positionally: column 0 is the company id, column 1 the name. The
                // save finishes before the list is read back from the table.
                company.SaveItemAsync(new CompanyItem
                {
                    CompanyId = resultCompany.Data[i][0],
                    CompanyName = resultCompany.Data[i][1]
                }).Wait();
            }
            return true;
        }

        /// <summary>
        /// Each stored item is copied into a new CompanyItem and Model.Items is replaced as a
        /// whole. On null or empty input the previous Items stay in place and the method returns
        /// false.
        /// </summary>
        private bool UpdateCompanyList(List<CompanyItem> resultCompany)
        {

            if (resultCompany == null || resultCompany.Count < 1)
            {
                return false;
            }
            var source = new ObservableCollection<CompanyItem>();
            foreach (var item in resultCompany)
            {
                source.Add(new CompanyItem
                {
                    CompanyId = item.CompanyId,
                    CompanyName = item.CompanyName
                });
            }

            Model.Items = source;
            return true;
        }

        #endregion

    }
}
