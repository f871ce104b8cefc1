/*
 * Wraps a native builder that reattaches a dimension annotation to new geometry and exposes the
 * dimension selection, a PMI display flag and a feature selection list. Every member resolves this
 * builder's Tag with JAM.Lookup, calls one export in libmodlgeom, and throws NXException on any
 * nonzero code. AttachToNewGeometry is the only operation; the properties return selection
 * wrappers looked up by type name, or a plain flag.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    /// Derives from Builder rather than FeatureBuilder and keeps no managed state of its own.
    /// </summary>
    public class EditDimensionBuilder : Builder
    {
        protected internal EditDimensionBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Either argument may be null and is then sent as tag 0, so the annotation and geometry
        /// are checked only natively, with failures surfacing as NXException.
        /// </summary>
        public void AttachToNewGeometry(NXOpen.Annotations.Annotation dimTag, NXOpen.DisplayableObject newGeometry)
        {
            // Passes the single name solid_modeling to StartCall, the same as the DisplayAsPmi
            // setter.
            JAM.StartCall("solid_modeling" );
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry(JAM.Lookup(Tag), dimTag == null ? (NXOpen.Tag)0 : dimTag.Tag, newGeometry == null ? (NXOpen.Tag)0 : newGeometry.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// These exports live in libmodlgeom, not libjamodldirect; the two object arguments are
        /// tags passed by value, while the builder is an IntPtr.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry(System.IntPtr builder, NXOpen.Tag dimTag, NXOpen.Tag newGeometry);
        /// <summary>
        /// Read-only selection wrapper, fetched on every read through NXObjectManager.Get with the
        /// SelectAnnotation type name and then cast.
        /// </summary>
        public NXOpen.Annotations.SelectAnnotation Dimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr dimension;

                int errorCode = JA_EDIT_DIMENSION_BUILDER_get_dimension(JAM.Lookup(Tag), out dimension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Annotations.SelectAnnotation)NXObjectManager.Get(JAM.Lookup(dimension), "NXOpen.Annotations.SelectAnnotation");
            }
        }

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_dimension", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_get_dimension(System.IntPtr builder, out System.IntPtr dimension);
        /// <summary>
        /// Getter and setter call separate exports; the getter passes StartCall nothing and the
        /// setter passes solid_modeling.
        /// </summary>
        public bool DisplayAsPmi
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayAsPmi;

                int errorCode = JA_EDIT_DIMENSION_BUILDER_get_display_as_pmi(JAM.Lookup(Tag), out displayAsPmi);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayAsPmi;
            }
            set
            {
                JAM.StartCall("solid_modeling" );
                JAM.SetLicenseContext();
                bool t__ = value;
                int errorCode = JA_EDIT_DIMENSION_BUILDER_set_display_as_pmi(JAM.Lookup(Tag), t__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// U1 reads the flag as one byte, whereas the setter export below uses default four-byte
        /// bool marshalling.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_display_as_pmi", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_get_display_as_pmi(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayAsPmi);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_set_display_as_pmi", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_set_display_as_pmi(System.IntPtr builder, bool displayAsPmi);
        /// <summary>
        /// Read-only; the native handle comes back in an out IntPtr and is resolved by type name to
        /// a SelectFeatureList.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr features;

                int errorCode = JA_EDIT_DIMENSION_BUILDER_get_feature_set(JAM.Lookup(Tag), out features);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(features), "NXOpen.Features.SelectFeatureList");
            }
        }

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_feature_set", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_get_feature_set(System.IntPtr builder, out System.IntPtr features);
    }
}
