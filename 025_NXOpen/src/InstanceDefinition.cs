/*
 * Wraps a native part-family instance definition held by pointer, and lets callers read and write
 * the text value it holds for a given family attribute. Each public method starts a JAM call and
 * passes this object's Handle plus the attribute's looked-up pointer to a libpart export. A
 * nonzero status from that export is raised as an NXException. FreeResource releases the native
 * object through the dispose export.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen
{
namespace PartFamily
{
    public class InstanceDefinition : NXOpen.Utilities.TransientObject
    {
        #region J# JApi methods.

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_dispose", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_dispose(System.IntPtr instanceDefinition);

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute(System.IntPtr instanceDefinition, System.IntPtr partFamAttr, System.IntPtr value);

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute(System.IntPtr instanceDefinition, System.IntPtr partFamAttr, out System.IntPtr value);
 
         #endregion 

        /// <summary>
        /// The pointer comes from the caller and becomes the Handle that every native call in this
        /// class passes as its first argument.
        /// </summary>
        protected internal InstanceDefinition(System.IntPtr ptr) : base(ptr) { }

        #region J#/.NET helper classes and functions.

        internal void initialize()
        {
            base.initialize();
        }
          /// <summary>
          /// Override of the base release hook: it sends Handle to the dispose export and raises a
          /// nonzero status as an NXException.
          /// </summary>
          protected override void FreeResource()
          {
               JAM.StartCall();
                int __jstatus = JA_PART_FAMILY_INSTANCE_DEFINITION_dispose(Handle);
                if (__jstatus != 0 )
                {
                    throw NXException.Create(__jstatus);
                }
          }

        public void SetValueOfAttribute(NXOpen.PartFamily.FamilyAttribute partFamAttr, string value)
        {
            
            JAM.StartCall("solid_modeling");
			System.IntPtr value_ptr = JAM.ToText( value);
            // A null attribute is sent as IntPtr.Zero, which leaves the outcome to the native
            // side; otherwise the attribute's Tag is turned into a pointer through JAM.Lookup.
            int  __jstatus = JA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute(Handle, (partFamAttr == null) ? System.IntPtr.Zero : JAM.Lookup(partFamAttr.Tag), value_ptr);
			// The text copy is freed before the status check, so it is released whether the call
			// succeeded or failed.
			JAM.TextFree(value_ptr);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                     
        }

        public string GetValueOfAttribute(NXOpen.PartFamily.FamilyAttribute partFamAttr)
        {
            
            JAM.StartCall("solid_modeling");
            System.IntPtr value;
            int  __jstatus = JA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute(Handle, (partFamAttr == null) ? System.IntPtr.Zero : JAM.Lookup(partFamAttr.Tag), out value);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                     
            // Reached only on a zero status; the native text pointer is converted to a managed
            // string.
            return JAM.ToStringFromText(value);
        }
         #endregion 
    }
}
}
