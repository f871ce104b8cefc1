/*
 * Exposes a business modifier that holds a list of text items with one current entry. GetList
 * reads the whole list from the native library, and CurrentItemIndex reads or changes which entry
 * is current. The native object is identified by its Tag rather than a pointer, and every call
 * starts through JAM, sets the license context and turns a nonzero result into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    #region Signature Definitions
    #endregion

    /// <summary>
    /// Business modifier holding a list which current item may be changed.
    /// 
    /// </summary>
    public class ListBusinessModifier : BusinessModifier
    {

///<exclude/>
[DllImport ("libpmija", EntryPoint = "XJA_LIST_BMOD_get_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LIST_BMOD_get_list
    (
        Tag listBusinessModifier,
        out int nItems,
        out IntPtr items
    );

///<exclude/>
[DllImport ("libpmija", EntryPoint = "XJA_LIST_BMOD_get_current_item_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LIST_BMOD_get_current_item_index
    (
        Tag listBusinessModifier,
        out int currentItemIndex
    );

///<exclude/>
[DllImport ("libpmija", EntryPoint = "XJA_LIST_BMOD_set_current_item_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LIST_BMOD_set_current_item_index
    (
        Tag listBusinessModifier,
        int currentItemIndex
    );




            /// <summary>
            /// Takes no arguments, because the Tag used by every native call here is an inherited
            /// member rather than state set in this constructor.
            /// </summary>
            protected internal ListBusinessModifier()
            {
            }
            /// <summary>
            /// Forwards to the base, since this class holds no managed fields of its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
        /// <summary>
        /// Returns the list associated with object.
        /// </summary>
        /// <returns>
        /// The list
        /// </returns>


        public string[] GetList()
        {
            Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int __out_nItems;
                // Initialized to IntPtr.Zero before the call, which then fills it with the array
                // of native text items and fills the count alongside.
                IntPtr __out_items = IntPtr.Zero;
                int __result = JA_LIST_BMOD_get_list(Tag, out __out_nItems, out __out_items);
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
                // The count and the pointer are converted together into a managed string array, so
                // a count of 3 yields a three-element array.
                return Utilities.JAM.ToStringArrayFromText(__out_nItems, __out_items);
        }
        ///<summary>
        /// Gets the Current Item Index 
        ///<para>
        /// Sets the Current Item Index 
        /// </para>
        ///</summary>


        public int CurrentItemIndex
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                int currentItemIndex;
                int __result = JA_LIST_BMOD_get_current_item_index(Tag, out currentItemIndex);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                return (int) currentItemIndex;
            }

            set 
            {
                // Unlike the getter and GetList, this setter passes "geometric_tol" to StartCall.
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                // The index is sent as given, with nothing here comparing it against the length of
                // the array from GetList. Any rejection comes back as a nonzero result, which is
                // thrown below.
                int currentItemIndex = (int)value;
                    int __result = JA_LIST_BMOD_set_current_item_index(Tag, currentItemIndex);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }
    }
}
