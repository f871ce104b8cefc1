/*
 * Wraps a native builder that renumbers the plies of laminate layups. Each property read or write,
 * and each added global layup, goes straight to a libcaelaminate entry point keyed by the
 * builder's native pointer. Every member follows the same order: StartCall, then
 * SetLicenseContext, then Lookup(Tag) to turn the managed tag into that pointer, then the native
 * call, and a nonzero status becomes an NXException before any value is used. Getters call
 * StartCall with no argument, while setters and AddGlobalLayup pass "nx_lam_comp_adv". No value is
 * held on the managed side; all settings live in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="LaminateRelabelPliesBuilder"/>
    /// </summary>
    public class LaminateRelabelPliesBuilder : Builder
    {
        ///<summary>Value</summary>
        public enum RelabelOptionEnum
        {
            /// <summary>"RELABEL_INCREMENT" </summary>
            LabelAndIncrement,

            /// <summary>"RELABEL_OFFSET" </summary>
            Offset
        }

#region Basic
#endregion
        
        /// <summary>
        /// Each import returns an int status where zero means success. The native symbol in
        /// EntryPoint carries an X prefix that the C# method name lacks, so binding depends on
        /// EntryPoint, not on the managed method name.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup(IntPtr builder, Tag layup);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment(IntPtr builder, out int increment);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment(IntPtr builder, int increment);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel(IntPtr builder, out int minLabel);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel(IntPtr builder, int minLabel);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset(IntPtr builder, out int offset);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset(IntPtr builder, int offset);

        /// <summary>
        /// The enum is marshalled as its underlying int, so by declaration order LabelAndIncrement
        /// is 0 and Offset is 1. Reordering or inserting enum members would change the numbers sent
        /// to and read from native code.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption(IntPtr builder, out LaminateRelabelPliesBuilder.RelabelOptionEnum relabelOption);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption(IntPtr builder, LaminateRelabelPliesBuilder.RelabelOptionEnum relabelOption);

        /// <summary>
        /// Protected internal, so scripts cannot construct it directly; the object reaches its
        /// native builder only through the inherited Tag, not through constructor arguments.
        /// </summary>
        protected internal LaminateRelabelPliesBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Method </summary>
        public void AddGlobalLayup(NXOpen.CAE.LaminateGlobalLayup layup)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            // A null layup is sent as Tag.Null instead of throwing here, so native code decides
            // whether that is an error; any nonzero code then surfaces as NXException.
            int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup(Utilities.JAM.Lookup(Tag), layup == null ? NXOpen.Tag.Null : layup.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Property Value</summary>
        public int Increment
        {
            get 
            {
                // Reading starts the call without a licence name, unlike the setter, which passes
                // "nx_lam_comp_adv".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value_out;
                // value_out is returned only after the status check, so a failed read throws
                // instead of handing back whatever the out argument holds.
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment(Utilities.JAM.Lookup(Tag), out value_out);
                if (error != 0) throw NXException.Create(error);
                return value_out;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                int value_local;
                value_local = value;
                
                // No range check on the managed side: an increment of 0 or -1 is sent unchanged,
                // and only a nonzero native status rejects it.
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment(Utilities.JAM.Lookup(Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public int MinLabel
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value_out;
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel(Utilities.JAM.Lookup(Tag), out value_out);
                if (error != 0) throw NXException.Create(error);
                return value_out;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                int value_local;
                value_local = value;
                
                // For example, MinLabel = -5 reaches native code as -5; any refusal comes back as
                // a nonzero status and is thrown.
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel(Utilities.JAM.Lookup(Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public int Offset
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value_out;
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset(Utilities.JAM.Lookup(Tag), out value_out);
                if (error != 0) throw NXException.Create(error);
                return value_out;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                int value_local;
                value_local = value;
                
                // The offset is forwarded as given, so a negative offset such as -10 is not
                // filtered here and is left to native code.
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset(Utilities.JAM.Lookup(Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Property Value 
        /// The Laminate RelabelOption property
        /// </summary>
        public NXOpen.CAE.LaminateRelabelPliesBuilder.RelabelOptionEnum RelabelOption
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateRelabelPliesBuilder.RelabelOptionEnum value_out;
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption(Utilities.JAM.Lookup(Tag), out value_out);
                if (error != 0) throw NXException.Create(error);
                return value_out;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateRelabelPliesBuilder.RelabelOptionEnum value_local;
                value_local = value;
                
                // An int cast to RelabelOptionEnum outside 0..1 still compiles and is sent as is,
                // so only the native status guards against an undefined option.
                int error = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption(Utilities.JAM.Lookup(Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
    }
}
