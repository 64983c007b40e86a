/*
 * Encryption settings: Password starts null and Mode defaults to AES256.
 */
namespace IxroDex.Xamarin
{
    public class QUAVEDEXEncryption
    {
        public string Password;
        public EncryptionMode Mode = EncryptionMode.AES256;
    }
}
