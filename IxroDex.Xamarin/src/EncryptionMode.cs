/*
 * Encryption choices; QUAVEDEXEncryption sets its Mode to AES256 by default.
 */
namespace IxroDex.Xamarin
{
    public enum EncryptionMode
    {
        None,
        AES256,
        AES128
    }
}
