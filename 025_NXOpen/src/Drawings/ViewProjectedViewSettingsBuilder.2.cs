namespace NXOpen.Drawings {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Represents a <see cref="T:NXOpen.Drawings.ViewProjectedViewSettingsBuilder" /> object.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="T:NXOpen.Drawings.ViewProjectedViewSettingsBuilder" /> .
    /// </para>
    /// <para>  Created in NX7.0.0.  </para>
    /// </summary>
    public class ViewProjectedViewSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// Reads the parent-view arrow mode as DisplayArrowOnParentViewType. The enum values 0, 1
        /// and 2 must match the native numbering.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView(IntPtr builder, out NXOpen.Drawings.ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView) ;
        
        /// <summary>
        /// Writes the parent-view arrow mode. Undefined enum values are not rejected on the managed
        /// side, so only the returned status reports a failure.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView(IntPtr builder, NXOpen.Drawings.ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView) ;
        
        /// <summary>
        /// The same validate entry point as the arrow settings builder, taking a Tag and returning
        /// a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result) ;

        /// <summary>
        /// Defines the parent arrow display types
        /// </summary>
        public enum DisplayArrowOnParentViewType {
            /// <summary>
            /// Disable parent arrow.
            /// </summary>
            No = 0, 
            /// <summary>
            /// Enable parent arrow for non-orthogonal projections only.
            /// </summary>
            NonOrtho = 1, 
            /// <summary>
            /// Enable parent arrow for all projections.
            /// </summary>
            All = 2
        }

        /// <summary>
        /// Gets the Display Arrow On Parent View:
        /// <para>
        /// This setting controls the parent arrow displayed on the parent View.
        /// </para>
        /// <para>
        /// This setting is used in Projected View Dialog only.
        /// To learn more about the Projected View dialog, see
        /// <see href="nx_help:#uid=getInfo&au=NATONLINE&id=2247710" target="_blank">"Projected View Dialog"</see>
        /// in the NX documentation.
        /// </para>
        /// </summary>
        /// <value> This setting controls the parent arrow displayed on the parent View.</value>
        /// <returns>the displayArrowOnParentView</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public NXOpen.Drawings.ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType DisplayArrowOnParentView {
            // Read sequence: start the call, native get, throw on a nonzero status, then return
            // the value.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView;
                int __jaStatus = ViewProjectedViewSettingsBuilder.JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayArrowOnParentView);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
                return displayArrowOnParentView;
            }
            // Write sequence. StartCall("drafting") comes before the native set, matching the
            // other builders.
            set {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView = value;
                // Lookup converts the Tag into the pointer that this import expects.
                int __jaStatus = ViewProjectedViewSettingsBuilder.JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView(NXOpen.Utilities.JAM.Lookup(this.Tag), displayArrowOnParentView);
                if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            }
        }

        /// <summary>
        /// Validates the inputs in the Projected View Settings builder
        /// </summary>
        /// <returns> the result</returns>
        /// <exception cref="NXOpen.NXException"> An error has occured. See <see cref="NXOpen.NXException" /> for details.
        /// </exception>
        public bool Validate() {
            // Validation starts the call without the "drafting" argument, like the reads.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed unconverted because the validate import is declared with a Tag
            // parameter. A false result is returned normally rather than thrown.
            int __jaStatus = ViewProjectedViewSettingsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jaStatus != 0) throw NXOpen.NXException.Create(__jaStatus);
            return result;
        }
        
        /// <summary>
        /// Protected internal constructor, so instances come from the library and not from caller
        /// code.
        /// </summary>
        protected internal ViewProjectedViewSettingsBuilder() {}
        /// <summary>
        /// Forwards to the base initialization. There is no extra state to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
