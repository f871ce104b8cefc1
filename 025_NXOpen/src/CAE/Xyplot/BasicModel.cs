/*
 * Gives read-only access to a basic model's display style. The native call returns a tag, which
 * NXObjectManager maps to the managed object, and a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Basic Model
    /// </summary>
    public  class BasicModel : BaseModel
    {
        #region Internal Construction
        /// <summary>
        /// The style comes back as a Tag rather than a pointer, so the getter needs no JAM.Lookup
        /// on the result.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASIC_MODEL_get_DisplayStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASIC_MODEL_get_DisplayStyle(IntPtr basicModel, out Tag displayStyle);
        
        protected internal BasicModel()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets basic model display style
        /// </summary>
        public IDisplayStyle DisplayStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                Tag displayStyle__Dummy;
                int ret = JA_XYPLOT_BASIC_MODEL_get_DisplayStyle(JAM.Lookup(Tag), out displayStyle__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the object for the returned tag does not
                // implement IDisplayStyle.
                return (IDisplayStyle) NXObjectManager.Get( displayStyle__Dummy );
            }
        }
        #endregion
    }
}
