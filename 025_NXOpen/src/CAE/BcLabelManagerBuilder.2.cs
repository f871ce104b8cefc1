/*
 * Wraps a native builder that manages labels for boundary conditions. SetBcTags and GetBcTags
 * exchange the DramerelBC array held by the native side, and the NumOfBc, RenumberMethod and
 * RenumberStartValue properties read and write its numbering settings. Each method and property
 * calls JAM.StartCall, passes the handle JAM.Lookup returns for the builder's Tag to a libfemg
 * entry point, and throws an NXException when the returned status is nonzero. The managed object
 * keeps no state, so every read reflects the native builder at that moment.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for Boundary Condition Label Manager. Builder <p><blockquote>
    /// <i>See </i> <see cref="NXOpen.Builder"/></blockquote>
    /// </summary>
    public class BcLabelManagerBuilder : Builder
    {
        /// <summary>
        /// Renumber Type </summary>
        public enum RenumberType
        {
            /// <summary>
            /// Renumber start at the start renumber value and apply in the objects order </summary>
            Renumber,
            
            /// <summary>
            /// Offset by the start renumber value </summary>
            Offset
        }

        /// <summary>
        /// Returns the managed BC set as a count plus a native pointer, which GetBcTags converts.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_GetBcTags",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_GetBcTags(IntPtr builder, out int numBCs, out IntPtr bcTags);

        /// <summary>
        /// Takes the count and tags as separate arguments, both filled from one managed array by
        /// SetBcTags.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_SetBcTags",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_SetBcTags(IntPtr builder, int numBCs, Tag[] bcTags);

        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc(IntPtr builder, out int numOfBc);

        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc(IntPtr builder, int numOfBc);

        /// <summary>
        /// RenumberType crosses the boundary as its underlying int, so with default enum numbering
        /// Renumber is 0 and Offset is 1.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod(IntPtr builder, out RenumberType renumberMethod);

        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod(IntPtr builder, RenumberType renumberMethod);

        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue(IntPtr builder, out int renumberStartValue);

        [DllImport("libfemg", EntryPoint = "XJA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue(IntPtr builder, int renumberStartValue);

        /// <summary>
        /// Only code in this assembly or in a derived class can construct the wrapper; all state
        /// lives in the native object.
        /// </summary>
        protected internal BcLabelManagerBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns A copy of array of BC tags being managed
        /// </summary>
        /// 
        /// <param name="bcTags">
        ///  Copy of BC array </param>
        public void GetBcTags(out NXOpen.CAE.DramerelBC[] bcTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numBCs;
            IntPtr bcTagsArry = IntPtr.Zero;
            // Fetches the BC array currently held by the native builder, which reflects the last
            // successful SetBcTags.
            int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_GetBcTags(NXOpen.Utilities.JAM.Lookup(Tag), out numBCs, out bcTagsArry);
            // The status is checked before the pointer is read, so a failure never reaches the
            // conversion.
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            // Wraps numBCs tags as DramerelBC objects; bcTags is assigned only when the call
            // succeeds.
            bcTags = (DramerelBC[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), numBCs, bcTagsArry));
        }
        /// <summary>
        /// Sets array of BC tags
        /// </summary>
        /// <param name="bcTags">
        ///  BC array </param>
        public void SetBcTags(NXOpen.CAE.DramerelBC[] bcTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count is bcTags.Length, so the native side receives exactly as many tags as the
            // managed array holds. bcTags must be non-null, since reading Length on null throws
            // before the native call.
            int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_SetBcTags(NXOpen.Utilities.JAM.Lookup(Tag),                 bcTags.Length,                 NXOpen.Utilities.JAM.ToTagArray(bcTags));
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
        }

        /// <summary>
        /// Number of BC's managed
        /// </summary>
        public int NumOfBc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numOfBc;

                // Read from the native builder on every access.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc(NXOpen.Utilities.JAM.Lookup(Tag),                 out numOfBc);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                return numOfBc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int numOfBc = value;

                // Passed through with no managed range check; nothing in this wrapper ties it to
                // the length given to SetBcTags.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc(NXOpen.Utilities.JAM.Lookup(Tag),                 numOfBc);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// Renumber Method
        /// </summary>
        public NXOpen.CAE.BcLabelManagerBuilder.RenumberType RenumberMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.BcLabelManagerBuilder.RenumberType renumberMethod;

                // The native int is read straight into the enum type, with no managed check that
                // it names a defined member.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod(NXOpen.Utilities.JAM.Lookup(Tag),                 out renumberMethod);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                return renumberMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.BcLabelManagerBuilder.RenumberType renumberMethod = value;

                // The setter does no validation, so a value cast to RenumberType outside Renumber
                // and Offset is still passed on.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod(NXOpen.Utilities.JAM.Lookup(Tag),                 renumberMethod);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// Renumber Start Value
        /// </summary>
        public int RenumberStartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int renumberStartValue;

                // Read fresh from the native builder, like the other properties.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue(NXOpen.Utilities.JAM.Lookup(Tag),                 out renumberStartValue);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                return renumberStartValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int renumberStartValue = value;

                // Sent as a plain int with no managed range check, so zero or negative values
                // reach the native builder as given.
                int __flowControl = JA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue(NXOpen.Utilities.JAM.Lookup(Tag),                 renumberStartValue);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }
    }
}
