/*
 * Drives one native curve-options builder through libfeatutils, with Validate going to libpart. It
 * exposes an Associative flag and an InputCurve choice, and each is read and written by its own
 * exported getter and setter. No value is stored in this class, so every property access is a
 * round trip that throws NXException on a nonzero code. CurveSettings.InputCurvesOption returns an
 * object of this type, and that is how the options of a settings builder are reached.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///<para>Represents the curve options component builder </para>
    ///</summary>
    public class CurveOptions : TaggedObject, IComponentBuilder
    {
        #region Enum InputCurveOption

        #endregion

        #region Public Properties and Indexers

        #region Properties

        ///<summary>
        ///Gets or sets whether the output curve should be assiciative.  An associative 
        ///output curve will get updated when the model changes. 
        ///<br>  Default value is False </br>
        ///<br>  License requirements : None </br>
        ///</summary>
        public bool Associative
        {
            get 
            {
                // Neither accessor here passes licence names to StartCall, unlike the FullCircle
                // setter in CurveLimitsData.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                // The flag is used only after the code check, since a failing call throws first.
                int errorCode = NXOpen.GeometricUtilities.CurveOptions.JA_CURVE_OPTIONS_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inAssociative = value;
                // The managed side does no checking, and a nonzero code from the native setter is
                // the only way a write is rejected here.
                int errorCode = NXOpen.GeometricUtilities.CurveOptions.JA_CURVE_OPTIONS_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), inAssociative);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
            

        ///<summary>
        ///Gets or sets how the input curve will be treated after completing the  
        ///curve.  One option is to retain the input curve, the other two options 
        ///are to replace the input curve with the output curve and to blank the  
        ///input curve.  By default the input curve is retained. 
        ///<br>  Default value is NXOpen.GeometricUtilities.CurveOptions.InputCurve.Retain </br>
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveOptions.InputCurve InputCurveOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption;
                // The enum crosses as its underlying int, so whatever number native code writes is
                // returned as an InputCurve even if it matches no named member.
                int errorCode = NXOpen.GeometricUtilities.CurveOptions.JA_CURVE_OPTIONS_get_input_curve_option(NXOpen.Utilities.JAM.Lookup(Tag), out inputCurveOption);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return inputCurveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveOptions.InputCurve inInputCurveOption = value;
                // Any number cast to InputCurve, for example (InputCurve)7, reaches native code
                // unchanged; Retain passes 0 and Replace passes 3.
                int errorCode = NXOpen.GeometricUtilities.CurveOptions.JA_CURVE_OPTIONS_set_input_curve_option(NXOpen.Utilities.JAM.Lookup(Tag), inInputCurveOption);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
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
            // This is the same check as in the other builders here: a false result returns
            // normally, a nonzero code throws, and the export takes Tag without JAM.Lookup.
            int errorCode = NXOpen.GeometricUtilities.CurveOptions.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        #endregion
        #endregion
        #region Enums

        ///<summary>
        ///Enum representing how to treat input curve by curve options
        ///</summary> 
        public enum InputCurve
        {
            ///<summary>
            ///<para>
            ///Retain the input
            ///</para>
            ///</summary>
            Retain = 0, 
            ///<summary>
            ///<para>
            ///Blank the input
            ///</para>
            ///</summary>
            Blank = 1, 
            ///<summary>
            ///<para>
            ///Delete the input
            ///</para>
            ///</summary>
            Delete = 2, 
            ///<summary>
            ///<para>
            ///Replace the input
            ///</para>
            ///</summary>
            Replace = 3        
        }

        #endregion
        #region Public Methods and Operators

        #region Methods
        /// <summary>
        /// Because it is protected internal, code outside the assembly reaches this constructor
        /// only from a subclass, so scripts get instances from other objects such as CurveSettings
        /// rather than with new.
        /// </summary>
        protected internal CurveOptions(){}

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
        /// U1 makes the out flag a single byte. All curve-option exports live in libfeatutils and
        /// use Cdecl, and CharSet.Ansi has no effect because no string is passed.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_OPTIONS_get_associative",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPTIONS_get_associative( IntPtr curveoptions,
             [ MarshalAs(UnmanagedType.U1) ] out bool associative );
        /// <summary>
        /// Called only by the Associative setter, after JAM.Lookup has turned Tag into the IntPtr
        /// handle.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_OPTIONS_set_associative",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPTIONS_set_associative( IntPtr curveoptions,
             bool associative );
        /// <summary>
        /// The enum out parameter is filled as an int-sized value with no range check.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_OPTIONS_get_input_curve_option",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPTIONS_get_input_curve_option( IntPtr curveoptions, out NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption );
        /// <summary>
        /// Receives whatever InputCurve value the setter was given, whether it matches a named
        /// member or not.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_OPTIONS_set_input_curve_option",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPTIONS_set_input_curve_option( IntPtr curveoptions, NXOpen.GeometricUtilities.CurveOptions.InputCurve inputCurveOption );
        /// <summary>
        /// Declared in libpart like the validate export of the other builders, and takes a Tag
        /// rather than an IntPtr.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [ MarshalAs(UnmanagedType.U1) ] out bool result );
        #endregion

    }
}
