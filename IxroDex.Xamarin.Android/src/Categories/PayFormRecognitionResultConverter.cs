/*
 * Converts the pay-form scanner's native list of recognized fields into the unified
 * PayFormRecognitionResult. Each field's native token type is mapped by its enum name, and the
 * field's value is kept unchanged.
 */
using System.Collections.Generic;

namespace IxroDex.Xamarin.Android.Categories
{
    public class PayFormRecognitionResultConverter
    {
        /// <summary>
        /// Matches the exact, case-sensitive enum name: "REFERENCE_NUMBER2" gives ReferenceNumber2,
        /// and any name not listed falls to Unknown instead of throwing.
        /// </summary>
        private static PayFormTokenType NativeTokenTypeToUnifiedTokenType(IO.Lorvovo.Payformscanner.Model.TokenType nativeType)
        {
            switch (nativeType.Name())
            {
                case "RECEIVER":
                    return PayFormTokenType.Receiver;
                case "IBAN":
                    return PayFormTokenType.Iban;
                case "BIC":
                    return PayFormTokenType.Bic;
                case "AMOUNT":
                    return PayFormTokenType.Amount;
                case "REFERENCE_NUMBER":
                    return PayFormTokenType.ReferenceNumber;
                case "REFERENCE_NUMBER2":
                    return PayFormTokenType.ReferenceNumber2;
                case "SENDER":
                    return PayFormTokenType.Sender;
                case "SENDER_IBAN":
                    return PayFormTokenType.SenderIBAN;
                default:
                    return PayFormTokenType.Unknown;
            }
        }

        public static IxroDex.Xamarin.PayFormRecognitionResult NativeRecognitionResultToXamarinUnifiedResult(IList<IO.Lorvovo.Payformscanner.Model.RecognizedField> resultList)
        {
            var finalResult = new IxroDex.Xamarin.PayFormRecognitionResult();

            // Keeps the native order, one unified field per native field; an empty list yields a
            // result with no fields.
            foreach (IO.Lorvovo.Payformscanner.Model.RecognizedField payForm in resultList)
            {
                // Every token gets a zero-size rectangle at the origin, because no position from
                // the native field is carried over.
                var bounds = new RectF(0f, 0f, 0f, 0f);
                finalResult.RecognizedFields.Add(new IxroDex.Xamarin.PayFormRecognizedField(
                    new IxroDex.Xamarin.PayFormToken(bounds, NativeTokenTypeToUnifiedTokenType(payForm.TokenType)),
                    payForm.Value)
                );
            }

            return finalResult;
        }
    }
}
