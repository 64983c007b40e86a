/*
 * Holds the result model for a recognized generic document. A GenericDocument carries its root
 * type, its fields and its child documents, so documents form a tree that can nest to any depth.
 * Each field pairs a field type with an OCR result and a validation status. Field types and root
 * types each carry three names as plain strings. Every property is get-only and set once in a
 * constructor, which stores the given values and list references without any checks.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Generic document type.
  /// </summary>
  public enum GenericDocumentType
  {
    IdCard = 0,
    /// <summary>
    /// Passport is implicitly 1 and DriverLicense 2, so inserting a member here renumbers the
    /// members after it.
    /// </summary>
    Passport,
    DriverLicense
  }

  /// <summary>
  /// Generic document validation status.
  /// </summary>
  public enum GenericDocumentValidationStatus
  {
    /// <summary>
    /// NotAvailable is separate from Invalid, so a missing check is not reported as a failure.
    /// </summary>
    Invalid = 0,
    /// <summary>
    /// Valid is implicitly 1 and NotAvailable 2.
    /// </summary>
    Valid,
    NotAvailable
  }

  /// <summary>
  /// A recognized document: its type, its fields, and the documents it contains (such as the
  /// sides of a card).
  /// </summary>
  public sealed class GenericDocument
  {
    public GenericDocumentRootDocumentType Type { get; }
    public List<GenericDocumentField> Fields { get; }
    /// <summary>
    /// Children reuse this class, so each child can hold its own fields and further children.
    /// </summary>
    public List<GenericDocument> Children { get; }
    public double Confidence { get; }
    public double ConfidenceWeight { get; }

    public GenericDocument(GenericDocumentRootDocumentType type, List<GenericDocumentField> fields, List<GenericDocument> children, double confidence, double confidenceWeight)
    {
      Type = type;
      Fields = fields;
      Children = children;
      Confidence = confidence;
      ConfidenceWeight = confidenceWeight;
    }
  }

  public sealed class GenericDocumentField
  {
    public GenericDocumentFieldType Type { get; }
    /// <summary>
    /// The recognized text of this field together with its own confidence.
    /// </summary>
    public GenericDocumentOcrResult Value { get; }
    /// <summary>
    /// Read this together with the enum's values: NotAvailable means no check was run, not that a
    /// check failed.
    /// </summary>
    public GenericDocumentValidationStatus ValidationStatus { get; }

    public GenericDocumentField(GenericDocumentFieldType type, GenericDocumentOcrResult value, GenericDocumentValidationStatus validationStatus)
    {
      Type = type;
      Value = value;
      ValidationStatus = validationStatus;
    }
  }

  public sealed class GenericDocumentFieldType
  {
    public string Name { get; }
    public string FullName { get; }
    public string NormalizedName { get; }

    public GenericDocumentFieldType(string name, string fullName, string normalizedName)
    {
      Name = name;
      FullName = fullName;
      NormalizedName = normalizedName;
    }
  }

  public sealed class GenericDocumentRootDocumentType
  {
    public string Name { get; }
    public string FullName { get; }
    public string NormalizedName { get; }

    public GenericDocumentRootDocumentType(string name, string fullName, string normalizedName)
    {
      Name = name;
      FullName = fullName;
      NormalizedName = normalizedName;
    }
  }

  /// <summary>
  /// Pairs recognized text with a confidence value; nothing here checks the range of the
  /// confidence.
  /// </summary>
  public sealed class GenericDocumentOcrResult
  {
    public string Text { get; }
    public double Confidence { get; }

    public GenericDocumentOcrResult(string text, double confidence)
    {
      Text = text;
      Confidence = confidence;
    }
  }
}
