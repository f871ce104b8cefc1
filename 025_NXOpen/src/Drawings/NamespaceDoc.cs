/*
 * Carries only the namespace summary; the internal class is empty and has no behaviour.
 */
namespace NXOpen.Drawings
{
    using System;


    using NXOpen.Utilities;

    using NXOpen;

    using NXOpen.GeometricUtilities;


    /// <summary>
    /// NXOpen.Drawings represents a set of .NET libraries for the NX Managed Object Model (MOM) specific for 
    /// part drafting applications covered under NX Drawings module.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
