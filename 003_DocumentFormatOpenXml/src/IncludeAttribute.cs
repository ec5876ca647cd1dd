namespace DocumentFormat.OpenXml
{
    using System;

    /// <summary>
    /// Represents an attribute that will allow adding a certain method or constructor.
    /// Use this attribute to prevent parameter count mismatches when generating code for platforms that require the use of different syntax.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, Inherited = false)]
    internal class IncludeAttribute : Attribute
    {}
}
