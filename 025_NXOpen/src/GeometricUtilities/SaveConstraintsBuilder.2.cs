/*
 * Exposes a native builder's save-constraints flag and its validation check to .NET code, with
 * every operation making one call into native libraries. Each member first calls JAM.StartCall,
 * then the native function, and turns any nonzero status code into an NXException before it
 * returns a value. The property accessors pass the native pointer from JAM.Lookup(Tag), while
 * Validate passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.GeometricUtilities
{
    public class SaveConstraintsBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("libmodl", EntryPoint = "XJA_SaveConstraintsBuilder_get_save_constraints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SaveConstraintsBuilder_get_save_constraints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSaveConstraints);
        [DllImport ("libmodl", EntryPoint = "XJA_SaveConstraintsBuilder_set_save_constraints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SaveConstraintsBuilder_set_save_constraints(IntPtr builder, bool isSaveConstraints);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SaveConstraintsBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get/Set whether to save constraints
        /// </summary>
        public bool SaveConstraints
        {
            get
            { 
                    Utilities.JAM.StartCall();
             // The native side writes the flag as a one-byte bool, so the U1 marshaling on the
             // import must stay in step with it; the false default is returned only if the call
             // succeeds without setting it.
             bool __tmp__result_0 = false;             int __result = JA_SaveConstraintsBuilder_get_save_constraints(JAM.Lookup(Tag), out __tmp__result_0);
             if (__result != 0)
                 throw NXException.Create(__result); 
                     return __tmp__result_0;
            }
            set
            { 
                    // Unlike the getter, the setter passes a name to StartCall, so a change to one
                    // accessor does not carry over to the other.
                    Utilities.JAM.StartCall("solid_modeling");
             bool __tmp_value = value;             int __result = JA_SaveConstraintsBuilder_set_save_constraints(JAM.Lookup(Tag), __tmp_value);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
            }
        }
        /// <summary>
        /// Makes sure that all inputs are valid
        /// </summary>
        /// <returns>   
        /// TRUE if the inputs are valid 
        /// </returns>         
        public bool Validate()        
        { 

             Utilities.JAM.StartCall();
             // The validate import takes a Tag rather than an IntPtr, so no lookup is done here; a
             // nonzero status throws rather than returning false.
             bool result = false;             int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
             if (__result != 0)
                 throw NXException.Create(__result); 
             return result;
        }
    }
}
