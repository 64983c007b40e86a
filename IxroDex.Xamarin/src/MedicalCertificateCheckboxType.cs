/*
 * Kinds of checkbox a MedicalCertificateCheckbox can report; Undefined is first and so is the
 * default value.
 */
namespace IxroDex.Xamarin
{
    public enum MedicalCertificateCheckboxType
    {
        Undefined,
        InitialCertificate,
        RenewedCertificate,
        WorkAccident,
        AssignedToAccidentInsuranceDoctor,
        Accident,
        RequiresCare,
        InsuredPayCase,
        FinalCertificate
    }
}
