/*
 * Kinds of field a pay form token can have, stored with a long underlying type; Unknown is the
 * last member.
 */
namespace IxroDex.Xamarin
{
    public enum PayFormTokenType : long
    {
        Receiver,
        Iban,
        Bic,
        Amount,
        ReferenceNumber,
        ReferenceNumber2,
        Sender,
        SenderIBAN,
        Unknown
    }
}
