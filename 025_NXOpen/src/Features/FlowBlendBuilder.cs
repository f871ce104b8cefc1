/*
 * Wraps one native flow blend builder, found through the inherited Tag. Its options are exposed as
 * properties, and two factory methods add sub-builders. Every member runs the same sequence:
 * StartCall, SetLicenseContext, turn base.Tag into a native handle with JAM.Lookup, call the entry
 * point, and throw NXException.Create for any non-zero return. Any handle that comes back is then
 * mapped to a managed object through JAM.Lookup and NXObjectManager.Get. Nothing is cached on the
 * managed side, so every read goes to the native builder and reflects its current state.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FlowBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every extern returns an int status where 0 means success, and its out value is used only
        /// in that case. The managed names drop the leading X of the exported EntryPoint names, so
        /// search by the EntryPoint string when tracing into the native library.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_new_control_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_new_control_point(IntPtr builder, out IntPtr variableRadiusPointsBuilder);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_new_smooth_range"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_new_smooth_range(IntPtr builder, out IntPtr smoothRangeBuilder);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_ControlPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_ControlPoint(IntPtr builder, out IntPtr controlPoint);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_EdgeToBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_EdgeToBlend(IntPtr builder, out IntPtr edgeToBlend);
        /// <summary>
        /// Out booleans are marshalled as a single unsigned byte, so any non-zero byte from native
        /// code reads as true.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_Patch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Patch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patch);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_set_Patch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Patch(IntPtr builder, bool patch);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_SmoothRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_SmoothRange(IntPtr builder, out IntPtr smoothRange);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_Tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_set_Tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_Trim"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Trim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trim);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_set_Trim"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Trim(IntPtr builder, bool trim);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimInputFacesToExtendedRail);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail(IntPtr builder, bool trimInputFacesToExtendedRail);
        /// <summary>
        /// Empty constructor; the only setup is in initialize, which defers entirely to the base
        /// builder.
        /// </summary>
        protected internal FlowBlendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create a new variable radius points builder attached to this
        /// builder. The IntPtr it returns goes back through JAM.Lookup before NXObjectManager.Get,
        /// which reverses the lookup done on base.Tag.
        /// </summary>
        public VariableRadiusPointsBuilder NewControlPoint()
        {
            // Factory methods and setters pass "solid_modeling" to StartCall, while getters call
            // it with no argument, so reading and changing options are started differently.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr variableRadiusPointsBuilder = IntPtr.Zero;
            int error = JA_FLOW_BLEND_BUILDER_new_control_point(JAM.Lookup(base.Tag), out variableRadiusPointsBuilder);
            if (error != 0)
            {
                // On failure the out handle is never read; the status code alone decides the
                // exception.
                throw NXException.Create(error);
            }
            // The cast is checked at run time only, so an object of another type from the object
            // manager would raise InvalidCastException rather than return null.
            return (VariableRadiusPointsBuilder) NXObjectManager.Get(JAM.Lookup(variableRadiusPointsBuilder));
        }

        /// <summary>
        /// Same pattern as NewControlPoint, but it creates a smooth range builder through its own
        /// entry point.
        /// </summary>
        public SmoothRangeBuilder NewSmoothRange()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr smoothRangeBuilder = IntPtr.Zero;
            int error = JA_FLOW_BLEND_BUILDER_new_smooth_range(JAM.Lookup(base.Tag), out smoothRangeBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SmoothRangeBuilder) NXObjectManager.Get(JAM.Lookup(smoothRangeBuilder));
        }

        /// <summary>
        /// Unlike the single-object getters, the list getters also pass the full managed type name
        /// as a string to NXObjectManager.Get along with the handle.
        /// </summary>
        public VariableRadiusPointsBuilderList ControlPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr controlPoint = IntPtr.Zero;
                int error = JA_FLOW_BLEND_BUILDER_get_ControlPoint(JAM.Lookup(base.Tag), out controlPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (VariableRadiusPointsBuilderList) NXObjectManager.Get(JAM.Lookup(controlPoint), "NXOpen.Features.VariableRadiusPointsBuilderList");
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers change the edges through the returned
        /// collector object rather than by replacing it.
        /// </summary>
        public ScCollector EdgeToBlend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr edgeToBlend = IntPtr.Zero;
                int error = JA_FLOW_BLEND_BUILDER_get_EdgeToBlend(JAM.Lookup(base.Tag), out edgeToBlend);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(edgeToBlend));
            }
        }

        /// <summary>
        /// The local starts as false, but a failed call throws before returning, so that default is
        /// never returned.
        /// </summary>
        public bool Patch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool patch = false;
                int error = JA_FLOW_BLEND_BUILDER_get_Patch(JAM.Lookup(base.Tag), out patch);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patch;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool patch = value;
                int error = JA_FLOW_BLEND_BUILDER_set_Patch(JAM.Lookup(base.Tag), patch);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SmoothRangeBuilderList SmoothRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr smoothRange = IntPtr.Zero;
                int error = JA_FLOW_BLEND_BUILDER_get_SmoothRange(JAM.Lookup(base.Tag), out smoothRange);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SmoothRangeBuilderList) NXObjectManager.Get(JAM.Lookup(smoothRange), "NXOpen.Features.SmoothRangeBuilderList");
            }
        }

        /// <summary>
        /// No range check is done on the managed side. Any double, including zero, negative or NaN,
        /// goes straight to native code, and a rejection arrives only as a non-zero status turned
        /// into an exception.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance = 0.0;
                int error = JA_FLOW_BLEND_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                int error = JA_FLOW_BLEND_BUILDER_set_Tolerance(JAM.Lookup(base.Tag), tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so every use gives a compiler warning, yet both accessors still call
        /// their native entry points exactly like the other flags.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  This functionality is no longer supported.")]
        public bool Trim
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trim = false;
                int error = JA_FLOW_BLEND_BUILDER_get_Trim(JAM.Lookup(base.Tag), out trim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return trim;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool trim = value;
                int error = JA_FLOW_BLEND_BUILDER_set_Trim(JAM.Lookup(base.Tag), trim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as Patch, reading the flag as one byte and writing
        /// it through its own entry point.
        /// </summary>
        public bool TrimInputFacesToExtendedRail
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trimInputFacesToExtendedRail = false;
                int error = JA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail(JAM.Lookup(base.Tag), out trimInputFacesToExtendedRail);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return trimInputFacesToExtendedRail;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool trimInputFacesToExtendedRail = value;
                int error = JA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail(JAM.Lookup(base.Tag), trimInputFacesToExtendedRail);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
