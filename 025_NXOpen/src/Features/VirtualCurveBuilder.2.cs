/*
 * Wraps a native virtual-curve builder in "libmodl", with each property accessor forwarding to one
 * exported function. Each accessor calls JAM.StartCall, looks up the builder's Tag, makes the
 * native call and checks its status, in that order. A nonzero status is thrown as an NXException
 * before the out value is used. The collector and fit-data getters return native handles, which
 * are resolved and cast to managed objects. Associative and Type are plain values copied across
 * the boundary in both directions.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VirtualCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status and delivers its result through an out parameter. For
        /// Associative, the out flag is marshaled as a single byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_set_Associative(IntPtr builder, bool associative);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_BlendFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_BlendFace(IntPtr builder, out IntPtr blendFace);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data(IntPtr builder, out IntPtr curveFitMethod);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace(IntPtr builder, out IntPtr revolvedFace);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_TubeFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_TubeFaces(IntPtr builder, out IntPtr tubeFace);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side reads and writes
        /// the numeric values of Types.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_get_type(IntPtr builder, out NXOpen.Features.VirtualCurveBuilder.Types type);
        [DllImport("libmodl", EntryPoint="XJA_VIRTUAL_CURVE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_CURVE_BUILDER_set_type(IntPtr builder, NXOpen.Features.VirtualCurveBuilder.Types type);
        /// <summary>
        /// Because this constructor is protected internal, code outside the assembly can only reach
        /// it through a derived type. Setup is done by initialize, which only forwards to the base
        /// class.
        /// </summary>
        protected internal VirtualCurveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool Associative
        {
            get
            {
                // Getters start the call with no argument. Setters pass "solid_modeling" instead.
                JAM.StartCall();
                bool associative;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_Associative(JAM.Lookup(base.Tag), out associative);
                // On a nonzero status, the associative value written by the native call is
                // discarded and an exception is thrown.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return associative;
            }
            set
            {
                // Setters begin the call with the "solid_modeling" argument, unlike every getter
                // in this class.
                JAM.StartCall("solid_modeling");
                bool associative = value;
                // The bool argument carries no MarshalAs attribute, so it uses the default bool
                // marshaling.
                int error = JA_VIRTUAL_CURVE_BUILDER_set_Associative(JAM.Lookup(base.Tag), associative);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ScCollector BlendFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_BlendFace(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved and cast to ScCollector. No type name is passed to the
                // object manager here.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public CurveFitData CurveFitData
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This uses the same resolve-and-cast steps. The explicit cast throws
                // InvalidCastException if a non-null object of another type comes back.
                return (CurveFitData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public CurveFitJoin CurveFitJoinData
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The native function is named for curve-fit join data. Its handle is cast to
                // CurveFitJoin.
                int error = JA_VIRTUAL_CURVE_BUILDER_get_curve_fit_join_data(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CurveFitJoin) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector RevolvedFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_RevolvedFace(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This follows the same pattern as BlendFace, but with the RevolvedFace export.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector TubeFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_TubeFaces(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This follows the same pattern again, with the TubeFaces export.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public VirtualCurveBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.VirtualCurveBuilder.Types type;
                int error = JA_VIRTUAL_CURVE_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The chosen value is sent as its integer. For example, TubeCenterline goes across
                // as 3.
                NXOpen.Features.VirtualCurveBuilder.Types type = value;
                int error = JA_VIRTUAL_CURVE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members take the default values 0 to 3 in declaration order: RotationAxis is 0,
        /// BlendCenterline 1, VirtualIntersection 2 and TubeCenterline 3. Reordering or inserting
        /// members changes what Type sends to and reads back from the native library.
        /// </summary>
        public enum Types
        {
            RotationAxis,
            BlendCenterline,
            VirtualIntersection,
            TubeCenterline
        }
    }
}
