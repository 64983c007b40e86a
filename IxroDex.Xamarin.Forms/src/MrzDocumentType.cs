/*
 * Document kinds an MRZ can identify, with Undefined as 4.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum MrzDocumentType
  {
    Passport = 0,
    TravelDocument = 1,
    Visa = 2,
    IDCard = 3,
    Undefined = 4,
  }
}
