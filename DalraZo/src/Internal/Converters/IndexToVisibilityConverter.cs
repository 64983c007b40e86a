/*
 * Picks the boolean at one position of a List<bool> for a one-way binding. The converter parameter
 * gives the index as text, and any unusable input yields false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace DalraZo.Internal.Converters
{
    public class IndexToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool isList = value is List<bool>;
            // The parameter goes through ToString, so both the integer 2 and the string "2" work;
            // a null parameter makes parsing fail.
            bool isIndex = int.TryParse(parameter != null ? parameter.ToString() : null, out int id);

            // An empty default keeps listValue.Count valid when the value is not a list.
            List<bool> listValue = new List<bool>();
            if (isList)
            {
                listValue = (List<bool>)value;
                // Writes a diagnostic line, for example "3 < 2 ? = False" for parameter "3" and a
                // two-item list.
                System.Console.WriteLine($"{parameter} < {listValue.Count} ? = {id < listValue.Count}");
            }
            else
            {
                System.Console.WriteLine($"Value is not a List<bool>");
            }

            // The range check turns an index of "-1", or "5" against three items, into false.
            if (isList && isIndex && (id >= 0 && id < listValue.Count))
            {
                return listValue[id];
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

}
