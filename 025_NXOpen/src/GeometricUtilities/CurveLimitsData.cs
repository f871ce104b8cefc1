/*
 * Drives one native curve-limits builder, identified by the inherited Tag, through functions
 * exported from libmodl and libpart. FullCircle can be read and written, and StartLimit and
 * EndLimit hand back the CurveExtendData children that hold each end's settings. ComplementArc
 * takes no input besides the tag and returns nothing, so its effect shows only when the properties
 * are read afterwards. Nothing is cached here, and every member runs the same steps in the same
 * order: StartCall, SetLicenseContext, the native call, then a check of the returned code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///<para>Represents the curve limits component builder </para>
    ///</summary>
    public class CurveLimitsData : TaggedObject, IComponentBuilder
    {
        #region Public Methods and Operators

        #region Methods
        ///<summary>
        ///Completes the arc using the specified inputs. Automatic population of default values.  
        ///This function overwrites the original start/end limit data values by complementing the arc  
        ///For example : if full circle is true for the input circle then if ends of the arc are  
        ///selected [quadrants of the circle are not complete] then  
        ///start limit of the arc will be origin of the circle.  
        ///<br>  License requirements : solid_modeling, drafting, cam_base or insp_programming </br>
        ///</summary>

        public void ComplementArc()
        {
            // The FullCircle setter passes the same four licence names and the getters pass none,
            // so these two members are the only ones with a licence list and the two lists should
            // stay alike.
            NXOpen.Utilities.JAM.StartCall(new String[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This export is declared with a Tag parameter, so Tag goes in as is, without the
            // JAM.Lookup step that the property accessors use to get an IntPtr.
            int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_CURVE_LIMITS_DATA_complement_arc(Tag);
            // Zero is the only code treated as success; any other value becomes an NXException and
            // is thrown, and nothing done by native code is undone here.
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion
        #endregion
        #region Public Properties and Indexers

        #region Properties

        ///<summary>
        ///Retrieves the curve extend data object which represent the end limit capability. 
        ///This can be used to get/set the various end limit properties of the several line extends supported 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveExtendData EndLimit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // JAM.Lookup is used in both directions: on Tag it gives the IntPtr handle this
                // export takes, and on the pointer written to objectPtr it gives what
                // NXObjectManager.Get accepts.
                int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_CURVE_LIMITS_DATA_get_end_limit(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object found for that pointer is not
                // a CurveExtendData.
                return (NXOpen.GeometricUtilities.CurveExtendData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
            

        ///<summary>
        ///Gets or sets whether to change the original limits of the selected circle/ellipse to full circle 
        ///<br>  Default value is False </br>
        ///<br>  License requirements to set : solid_modeling, drafting, cam_base or insp_programming </br>
        ///</summary>
        public bool FullCircle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fullCircle;
                // The out flag is used only after the code check, because a nonzero code throws
                // before the return is reached.
                int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_CURVE_LIMITS_DATA_get_full_circle(NXOpen.Utilities.JAM.Lookup(Tag), out fullCircle);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return fullCircle;
            }
            set
            {
                // Writing needs one of these licences while reading does not, which is why the
                // getter above calls StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall(new String[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inFullCircle = value;
                // No check is made on the managed side, and a nonzero code from the native setter
                // is the only way a write is refused here.
                int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_CURVE_LIMITS_DATA_set_full_circle(NXOpen.Utilities.JAM.Lookup(Tag), inFullCircle);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
            

        ///<summary>
        ///Retrieves the curve extend data object which represent the start limit capability. 
        ///This can be used to get/set the various start limit properties of the several line extends supported 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveExtendData StartLimit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // Follows the same path as EndLimit with only the export changed, so a change to
                // one getter's conversion belongs in both.
                int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_CURVE_LIMITS_DATA_get_start_limit(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.CurveExtendData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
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
            // Like ComplementArc, this export takes Tag directly, and it lives in libpart rather
            // than libmodl. A false result returns normally, while a failure of the call itself
            // throws, so callers handle the two outcomes separately.
            int errorCode = NXOpen.GeometricUtilities.CurveLimitsData.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        /// <summary>
        /// Because it is protected internal, code outside the assembly can reach this constructor
        /// only from a subclass.
        /// </summary>
        protected internal CurveLimitsData(){}

        /// <summary>
        /// The new modifier hides the inherited initialize rather than overriding it, so the
        /// version that runs depends on the static type at the call; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #endregion
        #region DLL Imports
        /// <summary>
        /// Cdecl has to agree with how the exports are built. CharSet.Ansi has no effect in this
        /// block because no signature passes a string, and EntryPoint maps each private name to its
        /// X-prefixed export.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_LIMITS_DATA_complement_arc",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIMITS_DATA_complement_arc( Tag builder );
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_LIMITS_DATA_get_end_limit",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIMITS_DATA_get_end_limit( IntPtr builder, out IntPtr endLimit );
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte on the native side.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_LIMITS_DATA_get_full_circle",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIMITS_DATA_get_full_circle( IntPtr builder,
             [ MarshalAs(UnmanagedType.U1) ] out bool fullCircle );
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_LIMITS_DATA_set_full_circle",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIMITS_DATA_set_full_circle( IntPtr builder,
             bool fullCircle );
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_LIMITS_DATA_get_start_limit",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIMITS_DATA_get_start_limit( IntPtr builder, out IntPtr startLimit );
        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the .NET Framework permission stack walk on each
        /// call; the same validate export is declared again in each builder class here.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [ MarshalAs(UnmanagedType.U1) ] out bool result );
        #endregion

    }
}
