/*
 * Wraps a native cut-sheet builder that exposes two boolean options and a validation check. Each
 * member starts with JAM.StartCall, invokes one entry point and turns a nonzero status into an
 * NXException. The option entry points in libtableja take the pointer JAM.Lookup gives for the
 * Tag, while Validate uses the shared component-builder entry point in libpart, which takes the
 * Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /*----------------- Builder Class  -----------------------*/
    public class CutSheetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// U1 marshals the native boolean result as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_get_AutoUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUT_SHEET_BUILDER_get_AutoUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoUpdate);
        /// <summary>
        /// Setter takes the boolean by value, paired with the getter above.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_set_AutoUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUT_SHEET_BUILDER_set_AutoUpdate(IntPtr builder, bool autoUpdate);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_get_FlattenHierarchy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUT_SHEET_BUILDER_get_FlattenHierarchy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenHierarchy);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_set_FlattenHierarchy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUT_SHEET_BUILDER_set_FlattenHierarchy(IntPtr builder, bool flattenHierarchy);
        /// <summary>
        /// Shared validate entry point of the component-builder interface; it takes the Tag itself,
        /// not a looked-up pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Parameterless: the builder is identified by its Tag, not constructed around a pointer.
        /// </summary>
        protected internal CutSheetBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /* 
         * Gets and sets the option to update on open
         *  
         *  @return   option to update on open
         */
        public bool AutoUpdate
        {
            get
            {
                JAM.StartCall();
                bool result1;
                int result0;
                // Getter translates the Tag with JAM.Lookup before the call, as every option entry
                // point here needs a pointer.
                result0 = JA_CUT_SHEET_BUILDER_get_AutoUpdate(JAM.Lookup(Tag), out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                // Setters pass "routing_harness" to StartCall while getters pass nothing; keep
                // this split when adding members.
                JAM.StartCall("routing_harness");
                bool autoUpdate = value;
                int result0 = JA_CUT_SHEET_BUILDER_set_AutoUpdate(JAM.Lookup(Tag), autoUpdate);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /* 
         * Gets and sets the option to flatten hierarchy. If this cut sheet is used for a logical 
         * harness, and this option is false, the cut sheet will not contain the children
         * of parent wires that contain children wires.
         *  
         *  @return   cut sheet flatten hierarchy option
         */
        public bool FlattenHierarchy
        {
            get
            {
                JAM.StartCall();
                bool result1;
                int result0;
                result0 = JA_CUT_SHEET_BUILDER_get_FlattenHierarchy(JAM.Lookup(Tag), out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                // Same StartCall argument as the AutoUpdate setter.
                JAM.StartCall("routing_harness");
                bool flattenHierarchy = value;
                int result0 = JA_CUT_SHEET_BUILDER_set_FlattenHierarchy(JAM.Lookup(Tag), flattenHierarchy);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /**
         * Executes the validation rules on the input data in the sub stages.
         * @return  true when all the validations pass, false otherwise
         */
        public bool Validate()
        {
            JAM.StartCall();
            bool result1;
            int result0;
            // A false result means a rule did not pass and is returned normally; only a nonzero
            // status throws.
            result0 = JA_ICOMPONENT_BUILDER_validate(Tag, out result1);
            if (result0 != 0)
            {
                throw NXException.Create(result0);
            }
            return result1;
        }
    }
}
