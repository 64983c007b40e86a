/*
 * Reads one boolean out of a string-keyed dictionary for a one-way binding. The bound value
 * supplies the Dictionary<string, bool> and the converter parameter supplies the key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace DalraZo.Internal.Converters
{
    public class DictionaryConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value of any other type, including null, gives false instead of an exception.
            if (!(value is Dictionary<string, bool> booleanDictionary))
            {
                return false;
            }

            if (!(parameter is string stringKey))
            {
                return false;
            }


            // TryGetValue leaves flag as false when the key is absent, so a missing key also shows
            // as false.
            booleanDictionary.TryGetValue(stringKey, out var flag);

            return flag;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
