using System;
namespace NXOpen.CAE
{
    /// <summary>Represents a <see cref="NXOpen.CAE.LaminateRelabelPliesBuilder" /> </summary>
    public class LaminateRelabelPliesBuilder : Builder
    {
        /// <summary>
        /// Represents ply ordering selection options
        /// </summary>
        public enum RelabelOptionEnum
        {
            ///<summary> 
            /// Increments all labels in every ply group containing the selected plies by the increment value
            /// </summary>
            LabelAndIncrement = 0,
            ///<summary> 
            /// Offsets all plies after the first selection by the increment value
            /// </summary>
            Offset = 1
        }

        /// <summary>
        /// Every native entry point in this class returns an int status where zero means success;
        /// the wrappers turn any other value into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup(IntPtr builder, Tag layup);

        /// <summary>
        /// The getter receives the value through an out parameter because the return slot already
        /// carries the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment(IntPtr builder, out int increment);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment(IntPtr builder, int increment);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel(IntPtr builder, out int minLabel);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel(IntPtr builder, int minLabel);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset(IntPtr builder, out int offset);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset(IntPtr builder, int offset);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption(IntPtr builder, out LaminateRelabelPliesBuilder.RelabelOptionEnum relabelOption);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption(IntPtr builder, LaminateRelabelPliesBuilder.RelabelOptionEnum relabelOption);

        /// <summary>Initializes a new instance of the <see cref="LaminateRelabelPliesBuilder" /> class.</summary>
        protected internal LaminateRelabelPliesBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize so the object manager can set up this type; it adds no state
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add a global laminate layup that should have its plies updated when
        /// the selected plies are renumbered. To be importable into NX, the global
        /// laminate must have a pointer to a parent analysis.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void AddGlobalLayup(NXOpen.CAE.LaminateGlobalLayup layup)
        {
            // The "nx_lam_comp_adv" string is handed to StartCall here, while the property getters
            // below call StartCall with no argument, so reading values and changing them do not
            // start the same kind of call.
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            int __return_value__;
            Tag layupTag;
            // A null layup is passed on as Tag.Null instead of being rejected here, so whether
            // null is accepted is decided by the native library.
            if (layup == null)
                layupTag = Tag.Null;
            else
                layupTag = layup.Tag;
            // The builder is addressed by the pointer that Lookup returns for this.Tag, not by the
            // Tag itself, which matches the IntPtr builder parameter of the import.
            __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_add_global_layup( NXOpen.Utilities.JAM.Lookup(this.Tag),layupTag);

            // Throwing only after the native call has returned means a failed add raises an
            // exception instead of leaving a silent error code.
            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>Gets or sets an integer value to increment/offset ply label.</summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public int Increment
        {
            get
            {
                // Reading the value starts the call with no feature string, unlike the setter
                // below.
                Utilities.JAM.StartCall();

                int __let_result__;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Increment( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                // __let_result__ is returned only when the status is zero; on failure the out
                // value is never used.
                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                // Changing the increment starts the call with the "nx_lam_comp_adv" string, the
                // same one AddGlobalLayup uses.
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int increment = value;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Increment( NXOpen.Utilities.JAM.Lookup(this.Tag),increment);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Gets or sets an integer value that indicates the lowest ply label to begin
        /// incrementation. Use -1 to indicate ignore property.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public int MinLabel
        {
            get
            {
                // As with Increment, reading starts the call without a feature string while
                // setting passes one.
                Utilities.JAM.StartCall();

                int __let_result__;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_MinLabel( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                // Any int is passed through unchecked; the documented -1 marker for "ignore" is
                // interpreted only by the native side.
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int minLabel = value;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_MinLabel( NXOpen.Utilities.JAM.Lookup(this.Tag),minLabel);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Gets or sets an integer value as an offset for ply label.  The offset is
        /// used to allow for plies in other parts of a global stack labeled in
        /// sequential order, such as an analysis only ply. Plies before the first
        /// selected ply are not incremented.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public int Offset
        {
            get
            {
                Utilities.JAM.StartCall();

                int __let_result__;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_Offset( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                // The offset is passed as a plain int with no range check here, so negative values
                // reach the native library unchanged.
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int offset = value;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_Offset( NXOpen.Utilities.JAM.Lookup(this.Tag),offset);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Gets or sets the ply ordering option specifying the method of renumbering
        /// the selected plies
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public LaminateRelabelPliesBuilder.RelabelOptionEnum RelabelOption
        {
            get
            {
                // The enum is marshalled as its underlying int, so the native side must return 0
                // or 1 to match a named RelabelOptionEnum member.
                Utilities.JAM.StartCall();

                LaminateRelabelPliesBuilder.RelabelOptionEnum __let_result__;
                int __return_value__;
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_get_RelabelOption( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateRelabelPliesBuilder.RelabelOptionEnum relabelOption = value;
                int __return_value__;
                // RelabelOptionEnum is passed by value as its int; a cast value other than 0 or 1
                // is not filtered out here.
                __return_value__ = JA_LAMINATE_RELABEL_PLIES_BUILDER_set_RelabelOption( NXOpen.Utilities.JAM.Lookup(this.Tag),relabelOption);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }
    }
}
