/*
 * Exposes the laminate query linked to a laminate value as a read-write property backed by two
 * native calls. The getter resolves the returned native pointer to its managed wrapper, and the
 * setter sends the query's native pointer. Both start with the same two StartCall calls and turn a
 * nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LaminateValue : NXOpen.NXObject
    {
        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LaminateValue()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        /// <summary>
        /// A get and set pair for the same link, each returning an int status, with the query
        /// carried as a native pointer.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query(IntPtr value, out IntPtr query);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query(IntPtr value, IntPtr query);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: LaminateQuery Property
        //------------------------------------------------------------------------------
        public LaminateQuery LaminateQuery
        {
            get
            {
                IntPtr query;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // The value object is addressed through the native pointer Lookup gives for its
                // tag.
                int ugerr = JA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), out query);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                
                // The cast throws InvalidCastException if the linked object is not a
                // LaminateQuery.
                return (LaminateQuery)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query));
            }
            
            set
            {
                LaminateQuery temp_query = value;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // Assigning null sends IntPtr.Zero, so clearing the link is accepted or refused by
                // native code, which reports a refusal through the status.
                int ugerr = JA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp_query == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_query.Tag));
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
    }
}
