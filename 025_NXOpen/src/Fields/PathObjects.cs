/*
 * Adds direction control to a selected set of path objects, on top of the list behaviour inherited
 * from SelectObjectList. Each method runs JAM.StartCall and JAM.SetLicenseContext, passes
 * JAM.Lookup(Tag) to a libfields entry point, and throws NXException when the returned fault is
 * non-zero. Nothing is returned and no managed state changes, so all effects happen on the native
 * side.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
#region PathObjects wrapper class

    ///<summary>
	/// Represents the path objects for field driver.
    ///</summary>
    public class PathObjects : SelectObjectList
    {
        #region Function Delegates

        [DllImport("libfields", EntryPoint="XJA_PATH_OBJECTS_reverse_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_OBJECTS_reverse_direction(IntPtr pathObjects);

        [DllImport("libfields", EntryPoint="XJA_PATH_OBJECTS_handle_latest_sel_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_OBJECTS_handle_latest_sel_direction(IntPtr pathObjects);

        [DllImport("libfields", EntryPoint="XJA_PATH_OBJECTS_reverse_section_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_OBJECTS_reverse_section_direction(IntPtr pathObjects, int index);

        #endregion

        #region Instance constructors

        protected internal PathObjects() : base() 
        {
        }
       
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion 

        #region Public Methods
        /// <summary>
        /// Takes no index, unlike ReverseSectionDirection, so the native call acts on the path
        /// objects as a whole.
        /// </summary>
        public void ReverseDirection ()
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            int fault;
            fault = JA_PATH_OBJECTS_reverse_direction(JAM.Lookup(Tag));
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        ///<summary>
		///Causes path objects to act on their selection direction based on latest user selection.
        /// </summary>
        public void HandleLatestSelDirection ()
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            int fault;
            fault = JA_PATH_OBJECTS_handle_latest_sel_direction(JAM.Lookup(Tag));
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        /// <summary>
        /// The index goes to native code unchecked, with no range test on the managed side. An
        /// out-of-range value is handled only by the native side, and any non-zero fault it returns
        /// is thrown as NXException.
        /// </summary>
        public void ReverseSectionDirection (int index)
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            int fault;
            fault = JA_PATH_OBJECTS_reverse_section_direction(JAM.Lookup(Tag), index);
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        #endregion

    }

#endregion

}
