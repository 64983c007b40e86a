/*
 * Turns a string that may be null or empty into display text. When a parameter is given, it is
 * appended after a comma.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace DalraZo.Internal.Converters
{
    public class NullToEmptyStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-string value becomes null through as, so an int value returns an empty string.
            string textValue = value as string;
            string textParameter = parameter as string;

            // The parameter is ignored when the value is empty, so the result never starts with ",
            // ".
            if (String.IsNullOrEmpty(textValue))
            {
                return string.Empty;
            }
            else
            {
                if (!String.IsNullOrEmpty(textParameter))
                {
                    // For example, "Paris" with parameter "FR" gives "Paris, FR".
                    return textValue + ", " + textParameter;
                }
                else
                {
                    return textValue;
                }
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
