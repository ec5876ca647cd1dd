/*
 * Defines a void callback type that receives one package of generic type TPackage.
 */
namespace DocumentFormat.OpenXml.Builder
{
    internal delegate void PackageInitializerDelegate<TPackage>(TPackage p);
}
