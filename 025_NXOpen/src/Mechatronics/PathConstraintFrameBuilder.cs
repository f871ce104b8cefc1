/*
 * Exposes one path-constraint frame definition held by the native engine: a curve, whether that
 * curve is handled as a line or a spline, a coordinate frame, and a double position value. Every
 * property accessor and Validate is a thin wrapper. Each one opens a call with StartCall and
 * SetLicenseContext, invokes one exported native function, and turns a nonzero status into an
 * NXException. Returned tags are mapped back to managed objects through NXObjectManager. Nothing
 * is cached on the managed side, so every get reads whatever the engine currently holds.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implementing IComponentBuilder adds Validate, whose binding lives in libpart and is shared,
    /// unlike the libmdphys functions behind the properties.
    /// </summary>
    public class PathConstraintFrameBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All property bindings take the handle produced by Utilities.JAM.Lookup(base.Tag) as an
        /// IntPtr and return an int status where 0 means success. Results come back through out
        /// parameters.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve(IntPtr builder, out Tag curve);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve(IntPtr builder, Tag curve);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType(IntPtr builder, out CurveTypes curveType);
        /// <summary>
        /// The enum crosses the boundary by value as its underlying int, so the native side sees
        /// the member's numeric value, not its name.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType(IntPtr builder, CurveTypes curveType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame(IntPtr builder, out Tag pathFrame);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame(IntPtr builder, Tag pathFrame);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter(IntPtr builder, out double pathParameter);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter(IntPtr builder, double pathParameter);
        /// <summary>
        /// This binding takes the raw Tag rather than a looked-up handle, and reads its result back
        /// as a single byte (U1) mapped to bool.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal means only code in this assembly or a subclass can construct a
        /// builder. Scripts cannot create one with new.
        /// </summary>
        protected internal PathConstraintFrameBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this wrapper has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXObject AssociatedCurve
        {
            get
            {
                // Every accessor in this class repeats this pair, naming the nx_mcd_core context
                // and then setting the license context, before its native call.
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve(Utilities.JAM.Lookup(base.Tag), out tag);
                // The out tag is read only after the status is checked, so a failed call never
                // hands a stale or unset tag to NXObjectManager.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is cast to NXObject, not to a curve type, so any NXObject the tag
                // maps to is returned as is.
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null value is sent as tag 0 instead of throwing, so assigning null is accepted
                // at this layer and any objection comes back as a native status.
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve(Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? 0 : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Any int cast to CurveTypes, including values other than Line and Spline, is passed
        /// through here unchecked.
        /// </summary>
        public CurveTypes CurveType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                CurveTypes curveType;
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType(Utilities.JAM.Lookup(base.Tag), out curveType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return curveType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                CurveTypes curveType = value;
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType(Utilities.JAM.Lookup(base.Tag), curveType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public CoordinateSystem PathFrame
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // CoordinateSystem.
                return (CoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem system = value;
                // As with AssociatedCurve, null becomes tag 0 rather than an exception.
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame(Utilities.JAM.Lookup(base.Tag), (system == null) ? 0 : system.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range check is made on the managed side. An unacceptable value is rejected only if
        /// the native setter returns a nonzero status.
        /// </summary>
        public double PathParameter
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter(Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the engine's verdict on the builder's current settings. This differs from the
        /// properties in two ways: StartCall gets no context name, and a failing native call throws
        /// instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The members take implicit values in declaration order, Line as 0 and Spline as 1. Those
        /// ints are what the native calls receive, so reordering the members changes what the
        /// engine is told.
        /// </summary>
        public enum CurveTypes
        {
            Line,
            Spline
        }
    }
}
