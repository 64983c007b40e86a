/*
 * Page size choices for PDF output; A4 is first and so is the default value.
 */
namespace IxroDex.Xamarin
{
    public enum PDFPageSize
    {
        A4,
        FixedA4,
        USLetter,
        FixedUsLetter,
        Auto,
        AutoLocale,
        FromImage
    }
}
