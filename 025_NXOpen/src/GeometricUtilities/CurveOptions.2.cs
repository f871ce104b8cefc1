/*
 * Gives managed code access to a native object that holds two curve settings: an associative flag
 * and an input-curve choice. Each property read or write calls a libfeatutils function with the
 * object's native pointer. Validate calls a libpart function with the tag itself. Every call is
 * preceded by JAM.StartCall, and any nonzero return code is raised as an NXException, so no value
 * is returned after a failed call. The class keeps no managed copy of either setting, so each read
 * asks the native side again.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveOptions : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The getter returns the flag only after the native call reports zero, and the setter
        /// throws rather than silently keeping the old value when the native side rejects the
        /// write.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                // JAM.Lookup turns the managed tag into the native pointer that the import
                // expects. The out value is trusted only after the error code has been checked.
                int errC = JA_CURVE_OPTIONS_get_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), out associative);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int errC = JA_CURVE_OPTIONS_set_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
            }
        }

        /// <summary>
        /// The value crosses to native code as the enum's integer, so setting Replace sends 3 and
        /// reading 1 yields Blank.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions.InputCurve InputCurveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption;
                int errC = JA_CURVE_OPTIONS_get_input_curve_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out inputCurveOption);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return inputCurveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int errC = JA_CURVE_OPTIONS_set_input_curve_option(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
            }
        }

        /// <summary>
        /// This constructor is not public, so callers get instances from accessors such as
        /// CurveSettings.InputCurvesOption rather than constructing them.
        /// </summary>
        protected internal CurveOptions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_OPTIONS_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_OPTIONS_get_associative(IntPtr curveoptions, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_OPTIONS_get_input_curve_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_OPTIONS_get_input_curve_option(IntPtr curveoptions, out NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_OPTIONS_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_OPTIONS_set_associative(IntPtr curveoptions, bool associative);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_OPTIONS_set_input_curve_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_OPTIONS_set_input_curve_option(IntPtr curveoptions, NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Unlike the property accessors, this passes base.Tag directly because the libpart import
        /// takes an NXOpen.Tag. A native failure throws instead of returning false, so false means
        /// the native check itself ran and rejected the object.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int errC = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errC != 0)
            {
                throw NXException.Create(errC);
            }
            return result;
        }

        /// <summary>
        /// The members have the implicit values 0 to 3 (Retain 0, Blank 1, Delete 2, Replace 3),
        /// and these are exchanged with native code unchanged. Reordering or inserting members
        /// would change which option the native side receives.
        /// </summary>
        public enum InputCurve
        {
            Retain,
            Blank,
            Delete,
            Replace
        }
    }
}
