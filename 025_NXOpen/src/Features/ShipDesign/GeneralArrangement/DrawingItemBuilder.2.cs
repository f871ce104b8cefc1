/*
 * Exposes the native CreateItem flag of a general-arrangement drawing item builder as a managed
 * bool property. The getter and setter each start a call and resolve this object's Tag to a native
 * handle. Each then calls into libshipdraftingja and throws an NXException on a nonzero status.
 * Only the setter passes "nx_ship_gen_arrange" to StartCall.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    /// <summary>
    /// Represents a drawing item for General Arrangement Drawings<br /> <br />This class is available from NX10.0.3
    ///     <para>
    /// Created in NX10.0.3.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Builder" />
    public class DrawingItemBuilder : Builder
    {
#region Calls into libshipdraftingja
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// for the flag.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createItem);

        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses the default bool
        /// marshalling, a four-byte Win32 BOOL, unlike the getter's one-byte form.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem(IntPtr builder, bool createItem);
#endregion

#region Framework use only

        protected internal DrawingItemBuilder() : base()
        {
        }

        internal void initialize()
        {
            // This only runs Builder's initialization; the class adds no managed state.
            base.initialize();
        }
#endregion
        /// <summary> 
        /// Returns or sets the create item. true to create items.<br /> 
        /// <br /> Created in NX10.0.3.<br />
        /// </summary> 

        public bool CreateItem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __funcReturn;
                bool createItem;
                __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out createItem);
                // A nonzero status throws here, so the out value is returned only after a
                // successful native read.
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
                return createItem;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                // The value is copied into a local matching the extern's parameter name and passed
                // unchanged; true asks for items to be created.
                bool createItem = value;
                int __funcReturn;
                __funcReturn = JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem(NXOpen.Utilities.JAM.Lookup(this.Tag), createItem);
                if ((__funcReturn != 0)) throw NXException.Create(__funcReturn);
            }
        }
    }

}
