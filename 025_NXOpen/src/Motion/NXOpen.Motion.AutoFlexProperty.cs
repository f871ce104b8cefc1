/*
 * Wraps a native auto-flex property so a script can create or update flexible bodies from it and
 * obtain a FlexBody object. Each method registers licenses through StartCall, calls one libumdmja
 * export with the object's Tag, and turns a nonzero return code into an NXException.
 */
using System;
namespace NXOpen.Motion
{
    public class AutoFlexProperty : NXOpen.Motion.MotionObject
    {
        /// <summary>
        /// Registers three license names for this call, while CreateFlexBody below registers only
        /// "mechanisms".
        /// </summary>
        public void AutomaticFlexCreate()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms", "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike ArticulationControl, this passes the Tag straight to the native export with
            // no JAM.Lookup, matching the extern's NXOpen.Tag parameter.
            int retValue__ = JA_AUTO_FLEX_PROPERTY_automatic_flex_create(this.Tag);
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// Uses the same license list and call shape as AutomaticFlexCreate, bound to the update
        /// export.
        /// </summary>
        public void AutomaticFlexUpdate()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms", "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_AUTO_FLEX_PROPERTY_automatic_flex_update(this.Tag);
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        public NXOpen.Motion.FlexBody CreateFlexBody()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpFlexBodyTag__;
            int retValue__ = JA_AUTO_FLEX_PROPERTY_create_flex_body(this.Tag, out tmpFlexBodyTag__);
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
            // NXObjectManager.Get turns the returned tag into a managed object, and the cast
            // throws InvalidCastException if that object is not a FlexBody.
            return (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpFlexBodyTag__);
        }
        
        #region Internal functions
        #region Constructor
        /// <summary>
        /// Because the constructor is protected internal, instances come only from this assembly or
        /// from subclasses.
        /// </summary>
        protected internal AutoFlexProperty() : base()
		{
		}
		
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
		
        /// <summary>
        /// These externs take NXOpen.Tag rather than IntPtr as their first parameter, which is why
        /// the methods above skip JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_automatic_flex_create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_AUTO_FLEX_PROPERTY_automatic_flex_create(NXOpen.Tag autoFlexProperty);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_automatic_flex_update", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_AUTO_FLEX_PROPERTY_automatic_flex_update(NXOpen.Tag autoFlexProperty);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_create_flex_body", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_AUTO_FLEX_PROPERTY_create_flex_body(NXOpen.Tag autoFlexProperty, out NXOpen.Tag flexBodyTag);
        #endregion
    }
}
