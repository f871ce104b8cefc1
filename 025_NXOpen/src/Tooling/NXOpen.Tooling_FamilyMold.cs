/*
 * Wraps a native family mold builder in libmwdes, whose calls select an item in a list and mark
 * items as deleted. Each member converts the builder's tag with JAM.Lookup, because the native
 * entry points take a pointer rather than a tag. String arguments are marshalled to locale-encoded
 * native buffers, which are freed straight after the call. Every native status other than zero is
 * turned into an NXException. ItemIndex and ListItem read and write the current selection, either
 * by position or by value.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents an internal builder.
    /// <para>Use <see cref="NXOpen.Tooling.FamilyMoldCollection.CreateFamilyMoldBuilder"/> to create a new instance of this builder.</para>
    /// </summary>
    public class FamilyMoldBuilder : Builder
    {
    
        /// <summary>
        /// The item is passed as a native string pointer, not a .NET string, because the caller
        /// builds a locale-encoded buffer itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_BUILDER_AddItemToDeletedList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_BUILDER_AddItemToDeletedList(System.IntPtr builder, System.IntPtr detetedItem);
    
        /// <summary>
        /// The index is returned through an out parameter, while the int return value carries only
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_BUILDER_get_item_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_BUILDER_get_item_index(System.IntPtr builder, out int intItemIndex);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_BUILDER_set_item_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_BUILDER_set_item_index(System.IntPtr builder, int intItemIndex);
    
        /// <summary>
        /// The list item comes back as a raw pointer, and the getter converts it from the locale
        /// encoding into a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_BUILDER_get_list_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_BUILDER_get_list_item(System.IntPtr builder, out System.IntPtr strListItem);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_BUILDER_set_list_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_BUILDER_set_list_item(System.IntPtr builder, System.IntPtr strListItem);
    
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal FamilyMoldBuilder()
        {
        }
      
        internal void initialize()
        {
            base.initialize();
        }

    
        /// <summary>
        /// Add items to deleted list
        /// </summary>
        public void AddItemToDeletedList(string detetedItem)
        {
            // Unlike the property accessors, which call StartCall with no arguments, this passes
            // one name string to StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Converts the item name into a locale-encoded native buffer, and this method must
            // free that buffer.
            System.IntPtr __detetedItem = NXOpen.Utilities.JAM.ToLocaleString(detetedItem);
            int __result = JA_FAMILY_MOLD_BUILDER_AddItemToDeletedList(NXOpen.Utilities.JAM.Lookup(this.Tag), __detetedItem);
            // The buffer is freed before the status is checked, so it is released even when the
            // call failed and an exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(__detetedItem);
            if (__result != 0)
                throw NXException.Create(__result);
        }
      /// <summary>
      /// select items in list by current item index
      /// </summary>
      public int ItemIndex
      {
          // Reads the current selection by position; a nonzero status throws instead of returning
          // the value.
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            int value;
            int __result = JA_FAMILY_MOLD_BUILDER_get_item_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            return value;
          }
          // Passes the new index straight to native code; this wrapper does no range check, so any
          // rejection shows up as an NXException.
          set
          {
            NXOpen.Utilities.JAM.StartCall();
            int __value = value;
            int __result = JA_FAMILY_MOLD_BUILDER_set_item_index(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
          }
      }
      /// <summary>
      /// select items in list by value
      /// </summary>
      public string ListItem
      {
          // Reads the current selection by value, converted from a locale-encoded native string.
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr value;
            int __result = JA_FAMILY_MOLD_BUILDER_get_list_item(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall();
            // The new value is encoded into a native buffer that exists only for the length of
            // this call.
            System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __result = JA_FAMILY_MOLD_BUILDER_set_list_item(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            // The buffer is freed before the throw check, as in AddItemToDeletedList, so a failed
            // set does not skip the cleanup.
            NXOpen.Utilities.JAM.FreeLocaleString(__value);
            if (__result != 0)
                throw NXException.Create(__result);
          }
      }
    }
}
