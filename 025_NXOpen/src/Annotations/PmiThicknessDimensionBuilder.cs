/*
 * Gives a PMI thickness dimension builder access to its associated-objects sub-builder, on top of
 * what BaseThicknessDimensionBuilder provides. The getter resolves this builder's Tag to a native
 * handle and fetches the sub-builder's handle from libpmija. It then maps that handle back to the
 * managed AssociatedObjectsBuilder, throwing NXException if the native status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary> Represents the PMI Thickness Dimension Builder.
    /// </summary>
    public class PmiThicknessDimensionBuilder : BaseThicknessDimensionBuilder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);


        protected internal PmiThicknessDimensionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns AssociatedObjects Builder which is used to manage inferred associated objects.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();
                // The license context is set after StartCall and before the native call, the same
                // order the document's other PMI builder getters use.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjects;
                int error = JA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(Tag), out associatedObjects);
                if (error != 0) throw NXException.Create(error);
                // The handle returned through the out parameter becomes a tag only through
                // JAM.Lookup; passing it straight to NXObjectManager.Get would not type-check.
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(associatedObjects));
            }
        }
    }
}
