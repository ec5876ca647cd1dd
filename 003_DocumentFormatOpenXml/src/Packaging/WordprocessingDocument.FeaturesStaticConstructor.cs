/*
 * Gives the private Word document feature collection an explicit, empty static constructor.
 */
namespace DocumentFormat.OpenXml.Packaging
{
    public sealed partial class WordprocessingDocument : OpenXmlPackage
    {
        private sealed partial class WordprocessingDocumentFeatures : TypedPackageFeatureCollection<WordprocessingDocumentType, MainDocumentPart>, Features.IApplicationTypeFeature, Features.IMainPartFeature, Features.IProgrammaticIdentifierFeature, Features.IPartFactoryFeature, Features.ITypedPartFactoryFeature, Features.IRootElementFeature, Features.IPartConstraintFeature
        {
            /// <summary>
            /// Even when empty, this drops the beforefieldinit flag, so any static initializers in
            /// other partial parts run just before the type is first used.
            /// </summary>
            static WordprocessingDocumentFeatures()
            {
            }
        }
    }
}
