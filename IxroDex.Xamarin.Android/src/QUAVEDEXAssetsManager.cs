using Android.Content;
using System;
using System.Collections.Generic;
using System.IO;

namespace IxroDex.Xamarin.Android
{
    /// <summary>
    /// Static helpers only; the private constructor prevents instances.
    /// </summary>
    internal class QUAVEDEXAssetsManager
    {
        private QUAVEDEXAssetsManager()
        {
        }

        /// <summary>
        /// Copy asset file to the given device target file path based on the given asset file path
        /// but only if it does not exist on device yet.
        /// 
        /// </summary>
        /// <param name="assetFilePath"> The path to the asset file to be copied </param>
        /// <param name="targetFilePath"> The target file path to copy to the asset file to </param>
        /// <param name="context"> The Android <seealso cref="Context"/> to use for file manipulation
        /// </param>
        /// <returns> <c>true</c> if copying was needed, otherwise <c>false</c> </returns>
        internal static bool CopyAssetFileIfNeeded(string assetFilePath, string targetFilePath, Context context)
        {
            // Only existence is checked, so a target left by an older copy is never
            // replaced.
            if (!File.Exists(targetFilePath))
            {
                // Both streams are disposed even if the copy throws; the copy is written to a
                // temporary file first, so a partly written target never appears.
                var tempFilePath = targetFilePath + ".tmp";
                using (var input = context.Assets.Open(assetFilePath))
                    using (var output = File.Create(tempFilePath))
                    input.CopyTo(output);
                File.Move(tempFilePath, targetFilePath);
                return true;
            }
            return false;
        }

        internal static List<string> ListAssetsInDir(string assetDirPath, Context context)
        {
            List<string> result = new List<string>();
            // A missing or empty asset directory yields an empty list rather than null.
            var assetsFileNames = context.Assets.List(assetDirPath);
            if (assetsFileNames != null && assetsFileNames.Length > 0)
            {
                result.AddRange(assetsFileNames);
            }
            return result;
        }
    }
}
