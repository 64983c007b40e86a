/*
 * Kinds of date a MedicalCertificateDate can carry; Undefined is first and so is the default
 * value.
 */
namespace IxroDex.Xamarin
{
    public enum MedicalCertificateDateType
    {
        Undefined,
        IncapableOfWorkSince,
        IncapableOfWorkUntil,
        DiagnosedOn,
        ChildNeedsCareFrom,
        ChildNeedsCareUntil,
        BirthDate,
        DocumentDate
    }
}
