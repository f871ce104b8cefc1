/*
 * Builds a reference line feature from three inputs, each exposed as a live native object: a
 * datum-plane selection list, an offset expression and a face collector. Each getter turns this
 * builder's Tag into a pointer, fetches the sub-object's native pointer and wraps it. There are no
 * setters, so callers change the inputs by editing the returned objects. A nonzero native status
 * becomes an NXException, and none of the getters names a license.
 */
using System;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class ReferenceLineBuilder : FeatureBuilder
    {
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REFERENCE_LINE_BUILDER_get_frame_plane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_frame_plane(IntPtr builder, out IntPtr framePlane);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REFERENCE_LINE_BUILDER_get_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_offset(IntPtr builder, out IntPtr offset);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REFERENCE_LINE_BUILDER_get_reference_face", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_reference_face(IntPtr builder, out IntPtr referenceFace);
        protected internal ReferenceLineBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public SelectDatumPlaneList FramePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jaframePlane;
                int __jastatus = JA_REFERENCE_LINE_BUILDER_get_frame_plane(NXOpen.Utilities.JAM.Lookup(Tag), out jaframePlane);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // This object is wrapped with an explicit type name, unlike Offset and
                // ReferenceFace, which leave the object manager to choose the managed type before
                // the cast.
                return (NXOpen.SelectDatumPlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaframePlane), "NXOpen.SelectDatumPlaneList");
            }
        }

        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jaoffset;
                int __jastatus = JA_REFERENCE_LINE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out jaoffset);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // Per the ReferenceFace summary, this expression sets the distance from the
                // selected datum plane, and it is changed by editing the returned Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaoffset));
            }
        }

        /// <summary>
        /// A curve-datum of the selected face is computed at its mid-plane which is used for snap-point generation.<br />
        /// It is on this curve-datum that reference line is computed by offsetting from the selected datum plane
        /// </summary>
        public ScCollector ReferenceFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jareferenceFace;
                int __jastatus = JA_REFERENCE_LINE_BUILDER_get_reference_face(NXOpen.Utilities.JAM.Lookup(Tag), out jareferenceFace);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // The face is changed by editing this collector, since the builder has no setter
                // for it.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jareferenceFace));
            }
        }
    }

}
