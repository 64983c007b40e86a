/*
 * Text helpers that return their input unchanged, pick singular or plural forms by a count, and
 * format text with String.Format.
 */
using System;
using System.Resources;

namespace DalraZo.Internal.Libraries
{
    public static class rc
    {
        static rc()
        {
        }

        /// <summary>
        /// Returns the text exactly as given, which is why every registered error message stays as
        /// written.
        /// </summary>
        public static String T(String str)
        {
            return str;
        }

        /// <summary>
        /// Translates plurar text
        /// </summary>
        public static String TP(String singular, String plural, int n)
        {
            // Counts of 1, 0 and negative numbers choose singular, while 2 or more choose plural.
            if (n <= 1)
                return singular;
            else
                return plural;
        }

        /// <summary>
        /// Translates formated text
        /// </summary>
        public static String TFmt(String format, params object[] args)
        {
            return String.Format(format, args);
        }

        /// <summary>
        /// Translates plurar and formated text
        /// </summary>
        public static String TFmtP(String singularFormat, String pluralFormat, int n, params object[] args)
        {
            // Uses the same threshold as TP; e.g. n = 3 formats pluralFormat with args.
            if (n <= 1)
                return String.Format(singularFormat, args);
            else
                return String.Format(pluralFormat, args);
        }
    }
}
