/*
 * Chooses the cell template for each checklist row. Number, decimal and text response types get
 * entryDataSet, and every other response type gets radioDataSet.
 */
using DalraZo.Internal.Database.Models;
using Xamarin.Forms;

namespace DalraZo.Internal.CustomElements
{
    public class StpCklDataTemplate : DataTemplateSelector
    {
        public DataTemplate entryDataSet { get; set; }
        public DataTemplate radioDataSet { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The item must be a StopCheckListData, otherwise the cast throws.
            var rpt = ((StopCheckListData)item).ResponseType;

            // A null or unknown ResponseType falls to radioDataSet.
            if (rpt == "NUMBER_RESPONSE" || rpt == "DECIMAL_RESPONSE" || rpt == "TEXT_RESPONSE")
                return entryDataSet;
            else
                return radioDataSet;
        }
    }

}
