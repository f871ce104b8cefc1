/*
 * Lets a script fix or clear the base instance of a referenced pattern, read the selection that
 * holds that pattern, and have the native side validate the builder. Each member makes the two JAM
 * setup calls, forwards one native call and throws NXException on a nonzero status. No state is
 * kept in the managed object. The base instance calls and the getter pass a handle from
 * JAM.Lookup, while Validate passes the raw Tag.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ReferencePattern : TaggedObject, IComponentBuilder
    {
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_set_base_instance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_PATTERN_set_base_instance(IntPtr builder, int firstIndex, int secondIndex);
        
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_reset_base_instance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_PATTERN_reset_base_instance(IntPtr builder);
        
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_get_referenced_pattern")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_PATTERN_get_referenced_pattern(IntPtr builder, out IntPtr referencedPattern);
        
        /// <summary>
        /// The bool is marshalled as a single byte, matching a one-byte native boolean rather than
        /// the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Both indexes go to the native call unchanged; no managed code checks their range or
        /// meaning.
        /// </summary>
        public void SetBaseInstance(int firstIndex, int secondIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_REFERENCE_PATTERN_set_base_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), firstIndex, secondIndex);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        /// <summary>
        /// Clears the choice made by SetBaseInstance through a single native call that takes only
        /// this builder's handle.
        /// </summary>
        public void ResetBaseInstance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaStatus = JA_REFERENCE_PATTERN_reset_base_instance(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }
        
        public SelectNXObject ReferencedPattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal;
                int __jaStatus = JA_REFERENCE_PATTERN_get_referenced_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                // Unlike the other getters in these files, this passes a type name along with the
                // handle to NXObjectManager.Get. The cast then requires a SelectNXObject.
                return (SelectNXObject)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal), "NXOpen.SelectNXObject"));
            }
        }
        
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            // Validity comes back through the out bool. A failed native call throws instead of
            // returning false, so false means the call ran and judged the builder invalid.
            int __jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retVal);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return __retVal;
        }
        
        /*---------------------------------------------
         * Create object proxy (including all default constructors )
         ----------------------------------------------*/
        
        protected internal ReferencePattern() : base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
