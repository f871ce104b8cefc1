/*
 * Wraps a native builder for a surface-curvature indicator, exposing its analysis point, angle,
 * flatness tolerance and scale as properties, plus a point reset and a validity check. Every
 * member follows one pattern: start a JAM call, set the license context, call one entry point in
 * libmodlgeom or libpart, and turn any nonzero return code into an NXException. The class keeps no
 * fields of its own, so every value lives in the native object addressed by the inherited Tag, and
 * a read always returns what the native side holds at that moment. Point values cross the boundary
 * as tags and are mapped back to managed objects through NXObjectManager.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Besides its own curvature settings, the class implements IComponentBuilder, whose only
    /// member shown here is Validate.
    /// </summary>
    public class DupinBuilder : TaggedObject, IComponentBuilder
    {

        /// <summary>
        /// The reset import takes the builder's Tag directly, while the property imports take an
        /// IntPtr produced by JAM.Lookup; each call below must pass the form its import declares.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_ResetAnalysisPoint", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_ResetAnalysisPoint(Tag builder);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_get_AnalysisPoint", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_AnalysisPoint(IntPtr builder, out Tag analysisPoint);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_set_AnalysisPoint", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_AnalysisPoint(IntPtr builder, Tag analysisPoint);

        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_get_Angle", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_Angle(IntPtr builder, out double angle);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_set_Angle", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_Angle(IntPtr builder, double angle);

        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_get_FlatnessTolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_FlatnessTolerance(IntPtr builder, out double flatnessTolerance);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_set_FlatnessTolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_FlatnessTolerance(IntPtr builder, double flatnessTolerance);

        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_get_Scale", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_Scale(IntPtr builder, out double scale);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DUPIN_BUILDER_set_Scale", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_Scale(IntPtr builder, double scale);

        /// <summary>
        /// The validate entry point lives in libpart under the IComponentBuilder name and takes a
        /// Tag; its bool is marshalled as a single byte (U1), so one byte is read back, not a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is protected internal, so outside code cannot build instances directly;
        /// after construction, initialize runs the base setup.
        /// </summary>
        protected internal DupinBuilder()
        {
        }

        /// <summary>
        /// No setup of its own is needed because the class holds no managed state; it only forwards
        /// to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ResetAnalysisPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // base.Tag is passed without JAM.Lookup because this import is declared with a Tag
            // parameter, not an IntPtr.
            int errorCode = JA_DUPIN_BUILDER_ResetAnalysisPoint(base.Tag);
            // A nonzero code is the only failure signal; it becomes an NXException, so callers
            // never see the raw error number.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Point AnalysisPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // JAM.Lookup turns the tag into the native pointer that the getter import expects;
                // the point comes back as a tag in the out parameter.
                int errorCode = JA_DUPIN_BUILDER_get_AnalysisPoint(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved to its managed wrapper and cast; if it resolves to an object
                // that is not a Point, the cast throws InvalidCastException.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point target = value;
                // A null value is sent as Tag.Null instead of dereferencing target, so assigning
                // null clears the point on the native side rather than throwing
                // NullReferenceException.
                int errorCode = JA_DUPIN_BUILDER_set_AnalysisPoint(JAM.Lookup(base.Tag), ((target is null) ? NXOpen.Tag.Null : target.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Angle is passed through unchanged in both directions; the managed code checks no range,
        /// so any limit is enforced natively and shows up only as an NXException.
        /// </summary>
        public double Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                int errorCode = JA_DUPIN_BUILDER_get_Angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_DUPIN_BUILDER_set_Angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like Angle, the tolerance goes straight to and from the native builder with no managed
        /// validation; for example, a negative value is forwarded as is.
        /// </summary>
        public double FlatnessTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double flatnessTolerance;
                int errorCode = JA_DUPIN_BUILDER_get_FlatnessTolerance(JAM.Lookup(base.Tag), out flatnessTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flatnessTolerance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double flatnessTolerance = value;
                int errorCode = JA_DUPIN_BUILDER_set_FlatnessTolerance(JAM.Lookup(base.Tag), flatnessTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Scale follows the same pass-through pattern, with no managed checks on zero or negative
        /// values.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scale;
                int errorCode = JA_DUPIN_BUILDER_get_Scale(JAM.Lookup(base.Tag), out scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scale;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scale = value;
                int errorCode = JA_DUPIN_BUILDER_set_Scale(JAM.Lookup(base.Tag), scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A nonzero error code throws rather than returning false, so a false result means the
        /// call succeeded and the native side judged the builder invalid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Like the reset, this import takes the raw Tag, not a looked-up pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
