using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for creating  Reference Line features
    /// </summary>
    public class ReferenceLineBuilder : NXOpen.Features.FeatureBuilder
    {
        [DllImport("libshipja", EntryPoint="XJA_REFERENCE_LINE_BUILDER_get_frame_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_frame_plane(IntPtr builder, out IntPtr framePlane);

        [DllImport("libshipja", EntryPoint="XJA_REFERENCE_LINE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_offset(IntPtr builder, out IntPtr offset);

        [DllImport("libshipja", EntryPoint="XJA_REFERENCE_LINE_BUILDER_get_reference_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REFERENCE_LINE_BUILDER_get_reference_face(IntPtr builder, out IntPtr referenceFace);

        protected internal ReferenceLineBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the frame plane selection.
        /// </summary>
        /// <value>
        /// The data type of the property is @link NXOpen::SelectDatumPlaneList NXOpen::SelectDatumPlaneList @endlink
        /// </value>
        public NXOpen.SelectDatumPlaneList FramePlane
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __jaresult = JA_REFERENCE_LINE_BUILDER_get_frame_plane(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // The handle is resolved through JAM and wrapped as a datum plane selection list
                // by the type name given.
                return (NXOpen.SelectDatumPlaneList) NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectDatumPlaneList");
            }
        }
        /// <summary>
        /// Returns the offset expression.
        /// </summary>
        /// <value>
        /// The data type of the property is @link NXOpen::Expression NXOpen::Expression @endlink
        /// </value>
        public NXOpen.Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __jaresult = JA_REFERENCE_LINE_BUILDER_get_offset(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // No type name is passed, so the object manager picks the wrapper type and the
                // cast to Expression fails if it is anything else.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Returns the reference face collector.
        /// </summary>
        /// <value>
        /// The data type of the property is @link NXOpen::ScCollector NXOpen::ScCollector @endlink
        /// </value>
        public NXOpen.ScCollector ReferenceFace
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __jaresult = JA_REFERENCE_LINE_BUILDER_get_reference_face(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // Like Offset, this relies on the object manager giving back an ScCollector for
                // the cast to succeed.
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(value));
            }
        }
    }
}
