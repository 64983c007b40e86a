/*
 * Translates results from the native document recognizer into the Forms model types, and
 * translates a Forms document type into the native root types to look for. Document conversion
 * walks the tree: it converts every field, then recurses into each non-null child with the same
 * method, so nesting of any depth comes out as nested GenericDocument objects. Field conversion
 * catches any exception and yields null, and the document step filters those nulls out. One
 * unreadable field therefore drops from the list instead of failing the whole document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GenericDocument = IxroDex.Xamarin.Forms.GenericDocument;
using GenericDocumentField = IxroDex.Xamarin.Forms.GenericDocumentField;
using GenericDocumentFieldType = IxroDex.Xamarin.Forms.GenericDocumentFieldType;
using GenericDocumentOcrResult = IxroDex.Xamarin.Forms.GenericDocumentOcrResult;
using GenericDocumentRootDocumentType = IxroDex.Xamarin.Forms.GenericDocumentRootDocumentType;
using GenericDocumentType = IxroDex.Xamarin.Forms.GenericDocumentType;
using GenericDocumentValidationStatus = IxroDex.Xamarin.Forms.GenericDocumentValidationStatus;
using NativeGenericDocument = IO.Lorvovo.Genericdocument.Entity.GenericDocument;
using NativeValidationField = IO.Lorvovo.Genericdocument.Entity.Field;
using NativeOcrResult = IO.Lorvovo.Genericdocument.Entity.OcrResult;
using NativeValidationStatus = IO.Lorvovo.Genericdocument.Entity.ValidationStatus;
using NativeRootDocumentType = IO.Lorvovo.Genericdocument.Entity.RootDocumentType;

namespace IxroDex.Xamarin.Forms.Android
{
    static class GenericDocumentConverter
    {
        internal static GenericDocument ToForms(this NativeGenericDocument nativeDocument)
        {
            // Null native fields are skipped before conversion, and fields whose conversion failed
            // are removed after it; for example, four native fields where one is null and one
            // throws give a list of two.
            var fields = nativeDocument.Fields.Select(f => f == null ? null : f.ToForms()).Where(f => f != null).ToList();
            // Starts empty so the result carries an empty list, not null, when the native document
            // has no children.
            var children = new List<GenericDocument>();

            if (nativeDocument.Children != null && nativeDocument.Children.Count() > 0)
            {
                // Each child goes through this same method, which converts its own fields and
                // children in turn.
                children = nativeDocument.Children
                    .Where(c => c != null)
                    .Select(c => c.ToForms())
                    .ToList();
            }

            return new GenericDocument(
                type: nativeDocument.GetType().ToForms(),
                fields: fields,
                children: children,
                confidence: nativeDocument.Confidence,
                confidenceWeight: nativeDocument.ConfidenceWeight
            );
        }

        internal static GenericDocumentRootDocumentType ToForms(this NativeGenericDocument.Type type)
        {
            return new GenericDocumentRootDocumentType(
                name: type.Name,
                fullName: type.FullName,
                normalizedName: type.NormalizedName
            );
        }

        /// <summary>
        /// Returns null instead of throwing; the document conversion above relies on that to drop
        /// the field.
        /// </summary>
        internal static GenericDocumentField ToForms(this NativeValidationField field)
        {
            try
            {
                return new GenericDocumentField(
                    type: field.GetType().ToForms(),
                    value: field.Value.ToForms(),
                    validationStatus: field.ValidationStatus.ToForms()
                );
            }
            catch (Exception e)
            {
                return null;
            }
        }

        internal static GenericDocumentFieldType ToForms(this NativeValidationField.Type fieldType)
        {
            return new GenericDocumentFieldType(
                name: fieldType.Name,
                fullName: fieldType.FullName,
                normalizedName: fieldType.NormalizedName
            );
        }

        internal static GenericDocumentOcrResult ToForms(this NativeOcrResult ocrResult)
        {
            return new GenericDocumentOcrResult(
                text: ocrResult.Text,
                confidence: ocrResult.Confidence
            );
        }

        /// <summary>
        /// Only Valid and Invalid map one to one; every other native status becomes NotAvailable.
        /// </summary>
        internal static GenericDocumentValidationStatus ToForms(this NativeValidationStatus status)
        {
            if (status == NativeValidationStatus.Valid)
            {
                return GenericDocumentValidationStatus.Valid;
            }
            else if (status == NativeValidationStatus.Invalid)
            {
                return GenericDocumentValidationStatus.Invalid;
            }
            return GenericDocumentValidationStatus.NotAvailable;
        }

        /// <summary>
        /// Builds a fresh list on each call: ID card and driver licence each yield a front and a
        /// back type, passport yields one, and any other value yields an empty list.
        /// </summary>
        internal static List<NativeRootDocumentType> ToNative(this GenericDocumentType type)
        {
            var list = new List<NativeRootDocumentType>();
            switch (type)
            {
                case GenericDocumentType.IdCard:
                    list.Add(NativeRootDocumentType.DeIdCardFront);
                    list.Add(NativeRootDocumentType.DeIdCardBack);
                    break;
                case GenericDocumentType.DriverLicense:
                    list.Add(NativeRootDocumentType.DeDriverLicenseFront);
                    list.Add(NativeRootDocumentType.DeDriverLicenseBack);
                    break;
                case GenericDocumentType.Passport:
                    list.Add(NativeRootDocumentType.DePassport);
                    break;
                default: break;
            }
            return list;
        }
    }
}
