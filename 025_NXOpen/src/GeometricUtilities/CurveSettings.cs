/*
 * Exposes two child builders of one native curve-settings object: a CurveFitData and a
 * CurveOptions. The CurveOptions is the class whose Associative and InputCurveOption properties
 * are then set on the returned object. Both are read-only here and nothing is cached, so each
 * access calls libfeatutils again and converts the returned pointer to a managed object. Validate
 * goes to libpart and, like every member, throws NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///<para>Represents the curve settings component builder </para>
    ///</summary>
    public class CurveSettings : TaggedObject, IComponentBuilder
    {
        #region Public Properties and Indexers

        #region Properties

        ///<summary>
        ///Provides access to the CurveFitData 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // The export writes the child's pointer into objectPtr, and JAM.Lookup on Tag
                // supplies the IntPtr handle it takes.
                int errorCode = NXOpen.GeometricUtilities.CurveSettings.JA_CURVE_SETTINGS_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object found for that pointer is not
                // a CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
            

        ///<summary>
        ///Provides access to the CurveOptions 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // Uses the same steps as CurveFitData; only the export and the cast target change.
                int errorCode = NXOpen.GeometricUtilities.CurveSettings.JA_CURVE_SETTINGS_get_input_curves_option(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned CurveOptions is a separate object whose own getters and setters
                // call libfeatutils, so changes are made through that object.
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
        #endregion
        #endregion
        #region Explicit Interface Methods

        #region Methods
        #endregion
        #endregion
        #region Public Methods and Operators

        #region Methods
        ///<summary>
        ///Validates the component builder before commit or calculate. Validation step 
        ///checks the parameter group for missing and incorrect inputs.  This can be invoked 
        ///by AskWizard during its valid status of a step with false result.  In general,  
        ///AskWizard invokes the Validate method only if all commit or calculate input-missing 
        ///exceptions have been resolved.  
        ///<br>  License requirements : None </br>
        ///</summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Takes Tag directly; a false result returns normally, while a nonzero code throws.
            int errorCode = NXOpen.GeometricUtilities.CurveSettings.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        /// <summary>
        /// Because it is protected internal, code outside the assembly can call it only from a
        /// subclass.
        /// </summary>
        protected internal CurveSettings(){}

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #endregion
        #region DLL Imports
        /// <summary>
        /// Both child exports are in libfeatutils and use Cdecl, and CharSet.Ansi has no effect
        /// because no string is passed.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_SETTINGS_get_curve_fit_data",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SETTINGS_get_curve_fit_data( IntPtr curveSettingsData, out IntPtr curveFitData );
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_SETTINGS_get_input_curves_option",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SETTINGS_get_input_curves_option( IntPtr curveSettingsData, out IntPtr curveOptions );
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework permission stack walk for each
        /// call to this libpart export.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [ MarshalAs(UnmanagedType.U1) ] out bool result );
        #endregion

    }
}
