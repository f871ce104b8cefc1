/*
 * Wraps a native physical compartment builder. Each member calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this builder's Tag to a native handle with JAM.Lookup, calls an
 * entry point in libshipja, and throws an NXException for any nonzero return code. The parent node
 * goes in as a Tag and comes back as a Tag that NXObjectManager turns into a managed object. The
 * boundary selection comes back as a native pointer, which is looked up and fetched as a
 * SelectNXObjectList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    namespace ShipDesign
    {
        /// <summary>
        /// Represents a physical compartment feature builder.
        /// </summary>
        public class PhysicalCompartmentBuilder : FeatureBuilder
        {
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly can only
            /// create instances through subclasses.
            /// </summary>
            protected internal PhysicalCompartmentBuilder() {}
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// this Cdecl import, and each import below uses the same pattern.
            /// </summary>
            [DllImport ("libshipja", EntryPoint = "XJA_PHYSICAL_COMPARTMENT_BUILDER_SetParentNodeTag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            extern static int JA_PHYSICAL_COMPARTMENT_BUILDER_SetParentNodeTag(IntPtr builder, Tag parentNodeTag);

            /// <summary>
            ///This sets the parent node of the built feature to the given object. The object should either be a physical compartment or a sub-node group in the product outline.It must be set prior to commit.
            /// </summary>
            public void SetParentNodeTag(NXOpen.TaggedObject parentNodeTag)
            {
                // Every wrapper here makes these two JAM calls, in this order, before its native
                // call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null argument is sent as Tag.Null rather than dereferenced, so the engine's
                // return code decides whether clearing the parent is accepted.
                int __return_val = JA_PHYSICAL_COMPARTMENT_BUILDER_SetParentNodeTag(NXOpen.Utilities.JAM.Lookup(this.Tag), parentNodeTag == null ? NXOpen.Tag.Null : parentNodeTag.Tag);
                if ((int)__return_val != 0)
                {
                    // The setter returns nothing, so an exception built from the error code is its
                    // only failure signal.
                    throw NXException.Create(__return_val);
                }
            }
            [DllImport ("libshipja", EntryPoint = "XJA_PHYSICAL_COMPARTMENT_BUILDER_GetParentNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            extern static int JA_PHYSICAL_COMPARTMENT_BUILDER_GetParentNode(IntPtr builder, out NXOpen.Tag tNode);

            /// <summary>
            ///Returns the currently set value of the parent node
            /// </summary>
            public NXOpen.TaggedObject GetParentNode()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tNode;
                // tNode is filled through the out parameter and is read only after the return code
                // passes.
                int __return_val = JA_PHYSICAL_COMPARTMENT_BUILDER_GetParentNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out tNode);
                if ((int)__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The cast to TaggedObject throws InvalidCastException if the object found for
                // tNode is of another type.
                return (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(tNode);
            }
            [DllImport ("libshipja", EntryPoint = "XJA_PHYSICAL_COMPARTMENT_BUILDER_get_BoundarySelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            extern static int JA_PHYSICAL_COMPARTMENT_BUILDER_get_BoundarySelection(IntPtr builder, out IntPtr boundarySelection);

            /// <summary>
            ///Returns boundary object collector
            /// </summary>
            public NXOpen.SelectNXObjectList BoundarySelection
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    IntPtr boundarySelection;
                    int __return_val = JA_PHYSICAL_COMPARTMENT_BUILDER_get_BoundarySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundarySelection);
                    if ((int)__return_val != 0)
                    {
                        throw NXException.Create(__return_val);
                    }
                    // The selection arrives as a native pointer rather than a Tag, so JAM.Lookup
                    // converts it first and the expected type name is passed along.
                    return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundarySelection), "NXOpen.SelectNXObjectList");
                }
            }
        }
    }
}
