namespace DocumentFormat.OpenXml.Packaging;

/// <summary>
/// Represents a word-processing document package.
/// </summary>
public sealed partial class WordprocessingDocument : OpenXmlPackage
{
    [global::DocumentFormat.OpenXml.Generator.OpenXmlPackage("WordprocessingDocument")]
    private sealed partial class WordprocessingDocumentFeatures : global::DocumentFormat.OpenXml.Packaging.TypedPackageFeatureCollection<global::DocumentFormat.OpenXml.WordprocessingDocumentType, global::DocumentFormat.OpenXml.Packaging.MainDocumentPart>, global::DocumentFormat.OpenXml.Features.IApplicationTypeFeature, global::DocumentFormat.OpenXml.Features.IMainPartFeature, global::DocumentFormat.OpenXml.Features.IProgrammaticIdentifierFeature, global::DocumentFormat.OpenXml.Features.IPartFactoryFeature, global::DocumentFormat.OpenXml.Features.ITypedPartFactoryFeature, global::DocumentFormat.OpenXml.Features.IRootElementFeature, global::DocumentFormat.OpenXml.Features.IPartConstraintFeature
    {
    }
}
