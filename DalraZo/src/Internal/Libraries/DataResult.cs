using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalraZo.Internal.Libraries
{
    /// <summary>
    /// ObtenerDatos data result.
    /// </summary>
    public class DataResult
    {
        public List<string> Fields { get; private set; }
        public List<dynamic[]> Data { get; private set; }

        public DataResult()
        {
            Data = new List<object[]>();
            Fields = new List<string>();
        }

        /// <summary>
        /// Needs "fields" and "data" keys, and a missing key throws. Each value relies on ToString
        /// yielding JSON text, which is then parsed again.
        /// </summary>
        public DataResult(Dictionary<string, dynamic> dictionary)
        {

            Fields = JsonConvert.DeserializeObject<List<string>>(dictionary["fields"].ToString());
            Data = JsonConvert.DeserializeObject<List<object[]>>(dictionary["data"].ToString());
        }

        /// <summary>
        /// Gets the first object of the first row of data.
        /// </summary>
        /// <returns>The value.</returns>
        public dynamic Value()
        {
            // Throws when Data has no rows or the first row is empty.
            return Data[0][0];
        }

        /// <summary>
        /// Returns the data as a dictionary
        /// </summary>
        /// <returns>The dictionary.</returns>
        public Dictionary<string, dynamic> ToDictionary()
        {
            Dictionary<string, dynamic> _values = new Dictionary<string, dynamic>();

            // Only the first row is read, and with duplicate field names the last column wins. Any
            // error, such as no rows or a short row, gives an empty dictionary rather than a
            // partial one.
            try
            {
                for (int o = 0; o < Fields.Count; o++)
                {
                    _values[Fields[o]] = Data[0][o];
                }
            }
            catch (Exception)
            {
                _values = new Dictionary<string, dynamic>();
            }

            return _values;
        }

        public string DictionaryToJson(Dictionary<string, dynamic> values)
        {
            return JsonConvert.SerializeObject(values, Newtonsoft.Json.Formatting.Indented);

        }

        /// <summary>
        /// Returns the data has a list of dictionaries
        /// </summary>
        /// <returns>The to dictionary list.</returns>
        public List<Dictionary<string, dynamic>> ToDictionaryList()
        {
            Dictionary<string, dynamic> _values = new Dictionary<string, dynamic>();
            List<Dictionary<string, dynamic>> _valuesList = new List<Dictionary<string, dynamic>>();

            for (int o = 0; o < Data.Count; o++)
            {
                _values = new Dictionary<string, dynamic>();

                // A duplicate field name or a row shorter than Fields throws, and neither is
                // caught here.
                for (int p = 0; p < Fields.Count; p++)
                {
                    _values.Add(Fields[p], Data[o][p]);
                }

                _valuesList.Add(_values);
            }

            return _valuesList;
        }

        /// <summary>
        /// Returns the first column of data as an array.
        /// </summary>
        /// <returns>The to array.</returns>
        public dynamic[] ToArray()
        {
            List<dynamic> _values = new List<dynamic>();

            for (int o = 0; o < Data.Count; o++)
            {
                _values.Add(Data[o][0]);
            }

            return _values.ToArray();
        }

        /// <summary>
        /// Returns the data as a list of arrays.
        /// </summary>
        /// <returns>The to array list.</returns>
        public List<object[]> ToArrayList()
        {
            List<object[]> _values = new List<object[]>();

            for (int o = 0; o < Data.Count; o++)
            {
                // Rows are added by reference, so changing an array in the result changes Data
                // too.
                _values.Add(Data[o]);
            }

            return _values;
        }
    }
}
