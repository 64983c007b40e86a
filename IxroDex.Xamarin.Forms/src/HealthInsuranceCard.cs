/*
 * Enumerates health insurance card detection outcomes, the fields a card can yield, and validation
 * modes; in each enum, members after the explicit zero count up by one.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum HealthInsuranceCardDetectionStatus
  {
    Success = 0,
    FailedDetection,
    FailedValidation,
  }

  public enum HealthInsuranceCardFieldType
  {
    Surname = 0,
    GivenName,
    DateOfBirth,
    PersonalIdentificationNumber,
    InstitutionNumber,
    InstitutionName,
    CardNumber,
    CardExpirationDate
  }

  public enum HealthInsuranceCardValidationType
  {
    None = 0,
    AutoAny,
    AutoSupported,
    German,
    Austrian
  }
}
