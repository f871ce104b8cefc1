/*
 * Wraps the native probe tracking builder, which holds the probe's axial percent, axis, stem top
 * object and tip type, and offers a call that fills location parameters from another object. Every
 * member follows one path: start the call, set the license context, resolve this builder's Tag to
 * a native pointer with JAM.Lookup, call the libcmminspectbuilderja export, and throw NXException
 * for a nonzero result. Object-valued members travel as Tags: setters turn a null object into
 * Tag.Null, and getters map the returned Tag back through NXObjectManager. Reads start with a bare
 * StartCall, while writes pass "insp_programming".
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for inspection probe tracking.
    /// </summary>
    public class InspectionProbeTrackingBuilder : SolidTrackingBuilder
    {
        /// <summary>
        /// Takes the location as a Tag, not a pointer; the managed wrapper supplies Tag.Null when
        /// no object is given.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters(IntPtr builder, Tag tpLocation);

        /// <summary>
        /// The percent travels as a plain double in both directions, and no range is checked on the
        /// managed side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent(IntPtr builder, out double pct);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent(IntPtr builder, double pct);

        /// <summary>
        /// Axis and stem top are exchanged as Tags; conversion to and from NXObject happens in the
        /// properties.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis(IntPtr builder, out Tag axis);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis(IntPtr builder, Tag axis);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top(IntPtr builder, out Tag stemTop);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top(IntPtr builder, Tag stemTop);

        /// <summary>
        /// TipTypes crosses as its underlying int: Sphere 0, Cylinder 1, Disk 2 under C#'s default
        /// numbering, so reordering the enum changes what the native side receives.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType(IntPtr builder, out TipTypes type);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType(IntPtr builder, TipTypes type);

        protected internal InspectionProbeTrackingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to SolidTrackingBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the location parameters from the given location object.
        /// </summary>
        public void SetLocationParameters(NXObject tpLocation)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // A null location becomes Tag.Null instead of throwing, so null is forwarded to the
            // native call and any rejection comes back as an error code.
            Tag tpLocation_tag = (tpLocation == null) ? Tag.Null : tpLocation.Tag;
            IntPtr builder = JAM.Lookup(this.Tag);
            int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters(builder, tpLocation_tag);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, so the caller sees
                // the native failure rather than a managed check.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Gets or sets the axial percent.
        /// </summary>
        public double AxialPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // pct is only meaningful when errorCode is zero; otherwise the throw below skips
                // the return.
                double pct;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent(builder, out pct);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pct;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // No managed check limits the range: for example, 150.0 reaches the native setter
                // as 150.0.
                double pct = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent(builder, pct);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the axis.
        /// </summary>
        public NXObject Axis
        {
            // The axis Tag is fetched from the native builder on every read; the class holds no
            // fields, so nothing is cached on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axis;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis(builder, out axis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag to its managed object, and the cast means an
                // object that is not an NXObject would raise InvalidCastException.
                return (NXObject) NXObjectManager.Get(axis);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXObject axis = value;
                // Assigning null sends Tag.Null instead of dereferencing the object.
                Tag axis_tag = (axis == null) ? Tag.Null : axis.Tag;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis(builder, axis_tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the stem top.
        /// </summary>
        public NXObject StemTop
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // stemTop receives the Tag of the stem top object, and a failure leaves it unused
                // because the throw comes first.
                Tag stemTop;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top(builder, out stemTop);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same Tag-to-object mapping and cast as the Axis getter.
                return (NXObject) NXObjectManager.Get(stemTop);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXObject stemTop = value;
                // As with Axis, null is sent as Tag.Null.
                Tag stemTop_tag = (stemTop == null) ? Tag.Null : stemTop.Tag;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top(builder, stemTop_tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the tip type.
        /// </summary>
        public TipTypes TipType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TipTypes type;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType(builder, out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Whatever integer the native side wrote comes back unchanged; a value outside 0
                // to 2 would still return as an unnamed TipTypes value, because C# enums do not
                // check their range.
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The enum is passed straight through, so a cast value such as (TipTypes)7 is not
                // rejected here and reaches the native setter unchanged.
                TipTypes type = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType(builder, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Defines the probe tip types.
        /// </summary>
        public enum TipTypes
        {
            /// <summary>
            /// The tip is a sphere.
            /// </summary>
            Sphere,
            /// <summary>
            /// The tip is a cylinder.
            /// </summary>
            Cylinder,
            /// <summary>
            /// The tip is a disk.
            /// </summary>
            Disk
        }
    }
}
