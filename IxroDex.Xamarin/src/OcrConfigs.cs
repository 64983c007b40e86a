/*
 * OCR settings: LanguageDataPath starts null and InstalledLanguages starts as an empty list.
 */
using System.Collections.Generic;

namespace IxroDex.Xamarin
{
    public class OcrConfigs
    {
        public string LanguageDataPath;
        public List<string> InstalledLanguages = new List<string>();
    }
}
