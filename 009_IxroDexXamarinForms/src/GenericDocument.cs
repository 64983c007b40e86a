using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Generic document type.
  /// </summary>
  public enum GenericDocumentType
  {
    /// <summary>
    /// Only the first member is given a number; the rest follow in order, so inserting a member
    /// shifts the values after it.
    /// </summary>
    DeIdCard = 0,
    DePassport,
    DeDriverLicense
  }

  /// <summary>
  /// Generic document validation status.
  /// </summary>
  public enum GenericDocumentValidationStatus
  {
    /// <summary>
    /// Unknown is separate from Invalid, so a missing check is not reported as a failure.
    /// </summary>
    Invalid = 0,
    Valid,
    Unknown
  }
}
