using System;
using DalraZo.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo
{
    /// <summary>
    /// Gives XAML the texts of AppResource: {local:Translate Key} or {local:Translate Text=Key}.
    /// </summary>
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
                return string.Empty;

            return AppResource.ResourceManager.GetString(Text, AppResource.Culture) ?? Text;
        }
    }
}
