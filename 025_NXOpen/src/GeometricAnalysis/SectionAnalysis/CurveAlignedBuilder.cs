/*
 * Exposes the curve-aligned section settings of a native builder object as .NET properties, each
 * getter and setter forwarding to one exported function in libjaanalysisobjects. Every accessor
 * runs in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call on
 * JAM.Lookup(Tag), then a status check that turns any nonzero code into an NXException. Nothing is
 * cached on the managed side, so each read asks the native object again and each write reaches it
 * at once. Validate asks libpart whether the builder's current settings, taken together, are
 * acceptable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Wraps one native curve-aligned builder, reached through the Tag it holds, and meets
    /// IComponentBuilder through Validate.
    /// </summary>
    public class CurveAlignedBuilder : TaggedObject, IComponentBuilder
    {
        #region Dll imports

        /// <summary>
        /// Every import returns an int status that the callers treat as success only when it is 0;
        /// getters receive their value through an out parameter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_Curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);

        /// <summary>
        /// The I1 marshaling reads the native boolean back as a single byte.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isSpacingEnabled);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_Number(IntPtr builder, out int number);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_set_Number(IntPtr builder, int number);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_Offset(IntPtr builder, out double offset);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_set_Offset(IntPtr builder, double offset);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_Spacing(IntPtr builder, out double spacing);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_set_Spacing(IntPtr builder, double spacing);

        /// <summary>
        /// Hands back a native handle to a plane builder; no setter is declared, so callers work on
        /// the returned object rather than replacing it.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useProjectedCurve);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve(IntPtr builder, bool useProjectedCurve);

        /// <summary>
        /// Comes from libpart rather than libjaanalysisobjects and takes a Tag rather than an
        /// IntPtr, which is why Validate passes Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        #endregion

        /// <summary>
        /// Being protected internal, this cannot be called with new from outside the assembly
        /// except by a derived class.
        /// </summary>
        protected internal CurveAlignedBuilder() { }

        internal void initialize() { base.initialize(); }

        public ScCollector Curves
        {
            get
            {
                // Getters in this class call StartCall with no argument, while the setters pass
                // "studio_analyze".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                // With status 0, ret holds the collector's native handle; any other status, for
                // example 3, throws before ret is used.
                int __result = JA_CURVE_ALIGNED_BUILDER_get_Curves(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                // The handle goes through JAM.Lookup and NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object found is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        public bool IsSpacingEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret;

                int __result = JA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {
                // The write path names "studio_analyze" when starting the call, unlike the getter
                // just above.
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_isSpacingEnabled = value;

                int __result = JA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled(JAM.Lookup(Tag), tmp_isSpacingEnabled);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// No range check happens here, so a value such as 0 or -1 is passed on unchanged and any
        /// rejection comes back as a nonzero status that throws.
        /// </summary>
        public int Number
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret;

                int __result = JA_CURVE_ALIGNED_BUILDER_get_Number(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int tmp_number = value;

                int __result = JA_CURVE_ALIGNED_BUILDER_set_Number(JAM.Lookup(Tag), tmp_number);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Read and written straight through; this code applies no limits or unit conversion to the
        /// double.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double ret;

                int __result = JA_CURVE_ALIGNED_BUILDER_get_Offset(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double tmp_offset = value;

                int __result = JA_CURVE_ALIGNED_BUILDER_set_Offset(JAM.Lookup(Tag), tmp_offset);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Spacing is stored apart from IsSpacingEnabled; writing one here never changes the other.
        /// </summary>
        public double Spacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double ret;

                int __result = JA_CURVE_ALIGNED_BUILDER_get_Spacing(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double tmp_spacing = value;

                int __result = JA_CURVE_ALIGNED_BUILDER_set_Spacing(JAM.Lookup(Tag), tmp_spacing);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        public SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                int __result = JA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                // The cast throws InvalidCastException if the object found for the handle is not a
                // SectionPlaneBuilder.
                return (SectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        public bool UseProjectedCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret;

                int __result = JA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_useProjectedCurve = value;

                int __result = JA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve(JAM.Lookup(Tag), tmp_useProjectedCurve);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Returns false when the native check runs successfully but judges the settings invalid;
        /// it throws only when the check itself reports a nonzero status.
        /// </summary>
        public bool Validate()
        {

            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool isValid;

            // Tag is passed as is because this import is declared with a Tag parameter.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out isValid);

            if (__result != 0)
                throw NXException.Create(__result);

            return isValid;
        }
    }
}
