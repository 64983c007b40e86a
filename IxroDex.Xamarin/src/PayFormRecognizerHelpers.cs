/*
 * Models the output of pay form recognition: each recognized field pairs a token, which gives the
 * field's kind and its rectangle, with the recognized text. PayFormRecognitionResult collects the
 * fields and renders them as text, one "Label: value" line per field, by passing each field
 * through StringFromField and joining the lines with ArrayComponentsJoinedByString. RectF is a
 * plain mutable rectangle with a readable ToString.
 */
using System;
using System.Collections.Generic;

namespace IxroDex.Xamarin
{
    public sealed class RectF
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;

        public RectF() { }

        public RectF(float x, float y, float width, float height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public override string ToString()
        {
            return $"RectF: (X: {X}, Y: {Y}, Width: {Width}, Height: {Height})";
        }
    }

    public class PayFormToken
    {
        public RectF Rect { get; }
        public PayFormTokenType Type { get; }

        /// <summary>
        /// Leaves Rect null and Type at its default, Receiver, since both are get-only and are set
        /// only by the other constructor.
        /// </summary>
        public PayFormToken() { }

        public PayFormToken(RectF newRect, PayFormTokenType tokenType)
        {
            Rect = newRect;
            Type = tokenType;
        }
    }

    public class PayFormRecognizedField
    {
        public PayFormToken Token { get; }
        public string Value { get; }

        /// <summary>
        /// Leaves Token and Value null; a field built this way cannot be passed to StringFromField,
        /// which reads both.
        /// </summary>
        public PayFormRecognizedField() { }

        public PayFormRecognizedField(PayFormToken token, string newValue)
        {
            Value = newValue;
            Token = token;
        }
    }

    public class PayFormRecognitionResult
    {
        public List<PayFormRecognizedField> RecognizedFields = new List<PayFormRecognizedField>();

        /// <summary>
        /// Requires a non-null Token and Value. Maps the token type to a label, keeping "Unknown
        /// token" for any value outside the switch, then appends the value; e.g. Amount with value
        /// 12.50 gives "Amount: 12.50".
        /// </summary>
        string StringFromField(PayFormRecognizedField field)
        {
            var description = "Unknown token";
            switch (field.Token.Type)
            {
                case PayFormTokenType.Receiver:      description = "Receiver"; break;
                case PayFormTokenType.Iban:          description = "IBAN"; break;
                case PayFormTokenType.Bic:           description = "BIC"; break;
                case PayFormTokenType.Amount:        description = "Amount"; break;
                case PayFormTokenType.ReferenceNumber: description = "Reference number"; break;
                case PayFormTokenType.ReferenceNumber2: description = "Reference number 2"; break;
                case PayFormTokenType.Sender:        description = "Sender"; break;
                case PayFormTokenType.SenderIBAN:    description = "Sender IBAN"; break;
                case PayFormTokenType.Unknown:       description = "Unknown field"; break;
            }
            description = description + ": " + (field.Value.Length > 0 ? field.Value : "");
            return description;
        }

        /// <summary>
        /// Puts the separator between items but not after the last; e.g. a, b, c joined with a
        /// newline gives a, newline, b, newline, c. Empty input gives an empty string, and a single
        /// item comes back unchanged.
        /// </summary>
        string ArrayComponentsJoinedByString(string joinString, List<string> array)
        {
            if (array.Count == 0)
            {
                return "";
            }
            string result = "";
            for (int i = 0; i < array.Count - 1; i++)
            {
                var component = array[i];
                result += component + joinString;
            }
            result += array[array.Count - 1];
            return result;
        }

        public override string ToString()
        {
            // An empty result gets a fixed message instead of an empty string.
            if (RecognizedFields.Count == 0)
            {
                return "PayFormRecognitionResult: Nothing detected";
            }

            List<string> stringRepresentation = new List<string>();
            foreach (PayFormRecognizedField field in RecognizedFields)
            {
                stringRepresentation.Add(StringFromField(field));
            }

            return ArrayComponentsJoinedByString("\n", stringRepresentation);
        }
    }
}
