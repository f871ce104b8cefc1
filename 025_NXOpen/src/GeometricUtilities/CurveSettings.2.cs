/*
 * Gives managed code access to a native settings object that exposes two child objects: curve-fit
 * data and input-curve options. Both are read-only properties that call libfeatutils, map the
 * returned native pointer back through JAM.Lookup and NXObjectManager.Get, and cast the result to
 * the expected type. JAM.StartCall precedes each call, and nonzero return codes throw NXException.
 * Validate calls the shared libpart validation with the object's tag.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveSettings : TaggedObject, IComponentBuilder
    {
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveFitData;
                int errC = JA_CURVE_SETTINGS_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveFitData);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                // The cast fails with InvalidCastException if the managed object found for the
                // pointer is not CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData));
            }
        }

        /// <summary>
        /// This returns the CurveOptions child, whose Associative and InputCurveOption are then set
        /// on that instance. With no setter here, every change goes through the returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveOptions;
                int errC = JA_CURVE_SETTINGS_get_input_curves_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveOptions);
                if (errC != 0)
                {
                    throw NXException.Create(errC);
                }
                return (NXOpen.GeometricUtilities.CurveOptions) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveOptions));
            }
        }

        protected internal CurveSettings()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_SETTINGS_get_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SETTINGS_get_curve_fit_data(IntPtr curveSettingsData, out IntPtr curveFitData);
        [DllImport("libfeatutils", EntryPoint="XJA_CURVE_SETTINGS_get_input_curves_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SETTINGS_get_input_curves_option(IntPtr curveSettingsData, out IntPtr curveOptions);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The tag is passed directly, since this import takes an NXOpen.Tag rather than a pointer.
        /// A native error throws rather than producing false.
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
    }
}
