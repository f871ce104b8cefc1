/*
 * Drives a reference blend builder through the native libmwdes library. Two read-only properties
 * return the collectors for the selected edges and faces, and CreateReferenceBlend asks the native
 * side to make the blend. Every member first calls JAM.StartCall and SetLicenseContext and passes
 * the builder as the pointer JAM.Lookup gives for its tag. Every member also throws NXException
 * when the native call returns a non-zero code.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
using NXOpen.Positioning;
using NXOpen.Drafting;
using NXOpen.Display;
using NXOpen.UF;

    /// <summary>Represents a Reference Blend</summary>
    /// <remarks>Use <see cref="NXOpen.Tooling.ReferenceBlendCollection.CreateReferenceBlendBuilder" /> to create a instance of this class</remarks>
    /// <seealso cref="NXOpen.Tooling.ReferenceBlendCollection.CreateReferenceBlendBuilder" />
    public class ReferenceBlendBuilder : Builder
    {
        /// <summary><para>Parameterless constructor for use when creating proxy objects</para></summary>
        protected internal ReferenceBlendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libmwdes", EntryPoint="XJA_REFERENCE_BLEND_BUILDER_create_reference_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_BLEND_BUILDER_create_reference_blend(IntPtr builder, out Tag edgeBlend);

        /// <summary>Creates a CurveEdgeBlend feature</summary>
        /// <returns>Returns the newly created Curve Edge Blend.</returns>
        /// <remarks>Corresponds to NX open last context operation CURVE_EDGE_BLEND_CREATE</remarks>        
        public TaggedObject CreateReferenceBlend()
        {
            JAM.StartCall();
JAM.SetLicenseContext();
Tag edgeBlend;
            // The builder goes in as the pointer looked up from its tag, and the new blend comes
            // back as a tag through the out parameter.
            int retValue = JA_REFERENCE_BLEND_BUILDER_create_reference_blend( JAM.Lookup(this.Tag), out edgeBlend);
if (retValue != 0) throw NXException.Create(retValue);

            // The result is typed only as TaggedObject; NXObjectManager.Get maps the new tag to
            // its managed object, and callers cast it themselves.
            return NXObjectManager.Get(edgeBlend);
        }

        [DllImport ("libmwdes", EntryPoint="XJA_REFERENCE_BLEND_BUILDER_get_SelectionEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_BLEND_BUILDER_get_SelectionEdge(IntPtr builder, out IntPtr selectionEdge);

        public ScCollector SelectionEdge
        {
            get
            {
                JAM.StartCall();
JAM.SetLicenseContext();

                IntPtr selectionEdge;
                // The native call hands the collector back as a pointer, not as a tag.
                int retValue = JA_REFERENCE_BLEND_BUILDER_get_SelectionEdge( JAM.Lookup(this.Tag), out selectionEdge);
                if (retValue != 0) throw NXException.Create(retValue);

                // JAM.Lookup turns that pointer back into a tag, and NXObjectManager.Get maps the
                // tag to its managed object; the cast throws InvalidCastException if that object
                // is not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(selectionEdge));
            }
        }

        [DllImport ("libmwdes", EntryPoint="XJA_REFERENCE_BLEND_BUILDER_get_SelectionFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_BLEND_BUILDER_get_SelectionFace(IntPtr builder, out IntPtr selectionFace);

        public ScCollector SelectionFace
        {
            get
            {
                JAM.StartCall();
JAM.SetLicenseContext();

                IntPtr selectionFace;
                int retValue = JA_REFERENCE_BLEND_BUILDER_get_SelectionFace( JAM.Lookup(this.Tag), out selectionFace);
                if (retValue != 0) throw NXException.Create(retValue);

                // Same pointer-to-tag round trip as SelectionEdge, giving the face collector
                // instead.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(selectionFace));
            }
        }
    }
}
