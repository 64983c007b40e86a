/*
 * Maps a selection flag to a color: true gives white, while false or any non-boolean value gives
 * the same grey.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace DalraZo.Internal.Converters
{
    public class SelectedToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-boolean value falls through to the grey below.
            if (value is Boolean)
            {
                if ((Boolean)value)
                    return Color.White;
                return Color.FromHex("#58595b");
            }
            return Color.FromHex("#58595b");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
