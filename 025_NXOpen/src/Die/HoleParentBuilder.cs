/*
 * Exposes a die hole parent builder to managed code by forwarding each member to a native function
 * in libjaautomotive, with the builder's Tag as the first argument. Every public member first
 * calls JAM.StartCall with "ug_die_design", then makes exactly one native call, and turns a
 * nonzero return code into an NXException through NXException.Create. Strings cross the boundary
 * as locale-encoded pointers built and released with JAM helpers, and child builders come back as
 * tags resolved through NXObjectManager. Nothing is stored on the managed side, so each property
 * read or write goes straight to the native object.
 */
namespace NXOpen.Die
{
    /// <summary>
    /// The members form three groups: paired string-and-color attribute calls for holes and pads,
    /// creation, deletion and listing of child hole builders, and single-value properties that
    /// include a read-only build status.
    /// </summary>
    public class HoleParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Native reader for the hole attributes. It fills five string pointers and one color
        /// integer. The strings travel as raw IntPtr values, so the CharSet setting does not govern
        /// them, and their encoding is handled by the JAM locale helpers in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_hole_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_hole_attributes(NXOpen.Tag dieholeparent, out System.IntPtr title, out System.IntPtr value, out int color, out System.IntPtr diameterTitle, out System.IntPtr depthTitle, out System.IntPtr counterBoreDiameterTitle);

        /// <summary>
        /// Writer counterpart that takes the same six values by value. The string pointers must
        /// still be allocated while this call runs, which is why SetHoleAttributes frees them only
        /// after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_hole_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_hole_attributes(NXOpen.Tag dieholeparent, System.IntPtr title, System.IntPtr value, int color, System.IntPtr diameterTitle, System.IntPtr depthTitle, System.IntPtr counterBoreDiameterTitle);

        /// <summary>
        /// Pad version of the attribute reader, with only a title, a value and a color instead of
        /// the hole's six outputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_pad_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_pad_attributes(NXOpen.Tag dieholeparent, out System.IntPtr title, out System.IntPtr value, out int color);

        /// <summary>
        /// Pad attribute writer. It receives two locale string pointers and a color, and
        /// SetPadAttributes owns both pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_pad_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_pad_attributes(NXOpen.Tag dieholeparent, System.IntPtr title, System.IntPtr value, int color);

        /// <summary>
        /// Creates a child under the parent given by the first tag and hands back the new child's
        /// tag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_create_child", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_create_child(NXOpen.Tag dieholeparent, out NXOpen.Tag dieholechild);

        /// <summary>
        /// Removes the child named by the second tag from the parent. The wrapper sends Tag.Null
        /// when the managed child is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_delete_child", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_delete_child(NXOpen.Tag dieholeparent, NXOpen.Tag dieholechild);

        /// <summary>
        /// Reports the children as a count plus a pointer to their tags. The count and pointer must
        /// be passed together to JAM.ToObjectArray, which reads that many entries from the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_children", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_children(NXOpen.Tag dieholeparent, out int numChildren, out System.IntPtr children);

        /// <summary>
        /// Writes the status straight into a DieBuildStatusOption out parameter, so whatever
        /// integer the native side stores becomes that enum value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_build_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_build_status(NXOpen.Tag dieholeparent, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// From here on, each scalar property has one getter import that returns the value through
        /// an out parameter and one setter import that passes it by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_counter_bore_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_counter_bore_diameter(NXOpen.Tag dieholeparent, out double counterBoreDiameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_counter_bore_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_counter_bore_diameter(NXOpen.Tag dieholeparent, double counterBoreDiameter);

        /// <summary>
        /// The out bool in this and the other boolean getters is marshaled as a single byte because
        /// of UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_create_with_pad", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_create_with_pad(NXOpen.Tag dieholeparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createWithPad);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_create_with_pad", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_create_with_pad(NXOpen.Tag dieholeparent, bool createWithPad);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_depth(NXOpen.Tag dieholeparent, out double depth);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_depth(NXOpen.Tag dieholeparent, double depth);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_design_status(NXOpen.Tag dieholeparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_design_status(NXOpen.Tag dieholeparent, bool designStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_diameter(NXOpen.Tag dieholeparent, out double diameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_diameter(NXOpen.Tag dieholeparent, double diameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_display_holes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_display_holes(NXOpen.Tag dieholeparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayHoles);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_display_holes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_display_holes(NXOpen.Tag dieholeparent, bool displayHoles);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_display_status(NXOpen.Tag dieholeparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_display_status(NXOpen.Tag dieholeparent, bool displayStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_drop_thru_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_drop_thru_diameter(NXOpen.Tag dieholeparent, out double dropThruDiameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_drop_thru_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_drop_thru_diameter(NXOpen.Tag dieholeparent, double dropThruDiameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_pad_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_pad_diameter(NXOpen.Tag dieholeparent, out double padDiameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_pad_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_pad_diameter(NXOpen.Tag dieholeparent, double padDiameter);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_pad_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_pad_height(NXOpen.Tag dieholeparent, out double padHeight);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_pad_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_pad_height(NXOpen.Tag dieholeparent, double padHeight);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_get_plane_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_get_plane_offset(NXOpen.Tag dieholeparent, out double planeOffset);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_PARENT_set_plane_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_PARENT_set_plane_offset(NXOpen.Tag dieholeparent, double planeOffset);

        /// <summary>
        /// Because the constructor is protected internal and empty, only this assembly and
        /// subclasses can construct the type, and it sets up no state.
        /// </summary>
        protected internal HoleParentBuilder(){}

        /// <summary>
        /// Only delegates to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads all hole attributes in one native call. The color value is written directly by the
        /// native call, while the five strings arrive as pointers and are converted afterwards.
        /// </summary>
        public void GetHoleAttributes(out System.String title, out System.String value, out System.Int32 color, out System.String diameterTitle, out System.String depthTitle, out System.String counterBoreDiameterTitle)
        {
            // StartCall runs before any native work, so it happens even when the native call later
            // fails.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            System.IntPtr tempTitle;
            System.IntPtr tempValue;
            System.IntPtr tempDiameterTitle;
            System.IntPtr tempDepthTitle;
            System.IntPtr tempCounterBoreDiameterTitle;

            // The five pointers are declared without values because the out arguments of this call
            // supply them.
            System.Int32 __result = JA_DIE_HOLE_PARENT_get_hole_attributes(this.Tag, out tempTitle, out tempValue, out color, out tempDiameterTitle, out tempDepthTitle, out tempCounterBoreDiameterTitle);
            // On a nonzero code the exception leaves the method before any pointer is converted,
            // so the caller gets no string outputs from a failed read.
            if (__result != 0) throw NXException.Create(__result);

            // Each pointer is converted on its own into a new managed string. Strings are
            // immutable, so a later SetHoleAttributes does not change values already returned
            // here.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(tempTitle);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(tempValue);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(tempDiameterTitle);
            depthTitle = NXOpen.Utilities.JAM.ToStringFromLocale(tempDepthTitle);
            counterBoreDiameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(tempCounterBoreDiameterTitle);
        }

        /// <summary>
        /// Sends all six attributes in one call. To change only one of them, read the rest with
        /// GetHoleAttributes and pass them back unchanged.
        /// </summary>
        public void SetHoleAttributes(System.String title, System.String value, System.Int32 color, System.String diameterTitle, System.String depthTitle, System.String counterBoreDiameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            // Each managed string becomes an unmanaged locale buffer that this method owns until
            // it frees the buffer below.
            System.IntPtr tempTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr tempValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            System.IntPtr tempDiameterTitle = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            System.IntPtr tempDepthTitle = NXOpen.Utilities.JAM.ToLocaleString(depthTitle);
            System.IntPtr tempCounterBoreDiameterTitle = NXOpen.Utilities.JAM.ToLocaleString(counterBoreDiameterTitle);

            // The return code is kept, but it is checked only after the buffers are released.
            System.Int32 __result = JA_DIE_HOLE_PARENT_set_hole_attributes(this.Tag, tempTitle, tempValue, color, tempDiameterTitle, tempDepthTitle, tempCounterBoreDiameterTitle);

            // All five buffers are freed before the check, so they are released whether the native
            // call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString( tempTitle );
            NXOpen.Utilities.JAM.FreeLocaleString( tempValue );
            NXOpen.Utilities.JAM.FreeLocaleString( tempDiameterTitle );
            NXOpen.Utilities.JAM.FreeLocaleString( tempDepthTitle );
            NXOpen.Utilities.JAM.FreeLocaleString( tempCounterBoreDiameterTitle );
            // The exception is raised only after cleanup, which leaves no locale buffers behind on
            // a failed write.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Pad counterpart of GetHoleAttributes. It returns one title, one value and one color
        /// through out parameters.
        /// </summary>
        public void GetPadAttributes(out System.String title, out System.String value, out System.Int32 color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            System.IntPtr tempTitle;
            System.IntPtr tempValue;

            // Color is filled directly by the native call, while title and value come back as
            // pointers that still need conversion.
            System.Int32 __result = JA_DIE_HOLE_PARENT_get_pad_attributes(this.Tag, out tempTitle, out tempValue, out color);
            // A failure throws before either pointer is converted.
            if (__result != 0) throw NXException.Create(__result);

            // Both strings are converted from the locale encoding only after the native call has
            // reported success.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(tempTitle);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(tempValue);
        }

        /// <summary>
        /// Writes the pad title, value and color together. Any attribute you are not changing must
        /// be passed back with its current value.
        /// </summary>
        public void SetPadAttributes(System.String title, System.String value, System.Int32 color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            // These two locale buffers belong to this method and are released after the native
            // call.
            System.IntPtr tempTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr tempValue = NXOpen.Utilities.JAM.ToLocaleString(value);

            // The native call gets the pointers by value, so the buffers must stay valid until it
            // returns.
            System.Int32 __result = JA_DIE_HOLE_PARENT_set_pad_attributes(this.Tag, tempTitle, tempValue, color);

            // Both buffers are released before the return code is checked, so a failing call does
            // not keep them.
            NXOpen.Utilities.JAM.FreeLocaleString( tempTitle );
            NXOpen.Utilities.JAM.FreeLocaleString( tempValue );
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Asks the native parent to make a new child and returns the managed builder for the tag
        /// it reports. Because of the explicit cast, an object of any other type raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Die.HoleChildBuilder CreateChild()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            NXOpen.Tag dieholechild;
            // The new child's tag is valid only when the return code is zero, which the next line
            // checks.
            System.Int32 __result = JA_DIE_HOLE_PARENT_create_child(this.Tag, out dieholechild);
            if (__result != 0) throw NXException.Create(__result);

            // The tag is turned into its managed object through NXObjectManager.Get before the
            // cast.
            return (NXOpen.Die.HoleChildBuilder) NXOpen.Utilities.NXObjectManager.Get(dieholechild);
        }

        /// <summary>
        /// Asks the native parent to remove the given child. Any checks on whether the child
        /// belongs to this parent happen on the native side.
        /// </summary>
        public void DeleteChild(NXOpen.Die.HoleChildBuilder dieholechild)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            // A null argument is sent as Tag.Null rather than rejected in managed code, so the
            // native side decides how a null child is handled.
            System.Int32 __result = JA_DIE_HOLE_PARENT_delete_child(this.Tag, dieholechild==null ? NXOpen.Tag.Null : dieholechild.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Lists the current children. An array returned earlier keeps its length, so call this
        /// again after CreateChild or DeleteChild to see the change.
        /// </summary>
        public NXOpen.Die.HoleChildBuilder[] GetChildren()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            System.Int32 tempChildrenCount;
            System.IntPtr tempChildren = System.IntPtr.Zero;

            // The native call fills both the number of children and the pointer to their tags.
            System.Int32 __result = JA_DIE_HOLE_PARENT_get_children(this.Tag, out tempChildrenCount, out tempChildren);
            if (__result != 0) throw NXException.Create(__result);

            // The count sets the array length. For example, a count of 2 yields a two-element
            // HoleChildBuilder array built from the two tags at the pointer.
            return (NXOpen.Die.HoleChildBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.HoleChildBuilder), tempChildrenCount, tempChildren);
        }

        /// <summary>
        /// Read-only, so the build status can be observed through this builder but never assigned.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                NXOpen.Die.DieBuildStatusOption buildStatus;
                // The enum value comes straight from the native out parameter without any
                // translation.
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_build_status(this.Tag, out buildStatus);
                if (__result != 0) throw NXException.Create(__result);

                return buildStatus;
            }
        }

        /// <summary>
        /// Neither accessor checks ranges in managed code. A negative or NaN diameter is passed on,
        /// and only a nonzero native return code stops it.
        /// </summary>
        public System.Double CounterBoreDiameter
        {
            get
            {
                // Each read makes a fresh native call, so two reads in a row may differ if the
                // builder changes in between.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double counterBoreDiameter;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_counter_bore_diameter(this.Tag, out counterBoreDiameter);
                if (__result != 0) throw NXException.Create(__result);

                return counterBoreDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double counterBoreDiameter = value;
                // The value goes to the native side unchanged, and there is no local field to keep
                // in step with it.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_counter_bore_diameter(this.Tag, counterBoreDiameter);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Boolean switch stored on the native side. The getter reads it as a single byte, and the
        /// setter passes the value straight through.
        /// </summary>
        public System.Boolean CreateWithPad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean createWithPad;
                // A failed read throws rather than returning false, so false always comes from a
                // successful call.
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_create_with_pad(this.Tag, out createWithPad);
                if (__result != 0) throw NXException.Create(__result);

                return createWithPad;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean createWithPad = value;
                // Setting the same value twice makes two native calls, because the managed side
                // keeps no state to skip the second one.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_create_with_pad(this.Tag, createWithPad);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Depth as a double. Nothing here checks its sign or magnitude, so the value reaches the
        /// native call unchanged.
        /// </summary>
        public System.Double Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double depth;
                // Read back on every access, so the returned value reflects the native state at
                // the moment of the call.
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_depth(this.Tag, out depth);
                if (__result != 0) throw NXException.Create(__result);

                return depth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double depth = value;
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_depth(this.Tag, depth);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Boolean design status on the native builder. It is separate from the read-only
        /// BuildStatus enum, and setting one does not touch the other in this code.
        /// </summary>
        public System.Boolean DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean designStatus;
                // Here too a failed read throws instead of falling back to a default bool.
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_design_status(this.Tag, out designStatus);
                if (__result != 0) throw NXException.Create(__result);

                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean designStatus = value;
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_design_status(this.Tag, designStatus);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Main hole diameter. Both accessors forward to the native builder with no conversion or
        /// validation in managed code.
        /// </summary>
        public System.Double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double diameter;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_diameter(this.Tag, out diameter);
                if (__result != 0) throw NXException.Create(__result);

                return diameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double diameter = value;
                // Passed by value. Any rule tying it to CounterBoreDiameter or DropThruDiameter
                // would be enforced on the native side, not here.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_diameter(this.Tag, diameter);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Boolean display flag for holes, read and written through separate native calls.
        /// </summary>
        public System.Boolean DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean displayHoles;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_display_holes(this.Tag, out displayHoles);
                if (__result != 0) throw NXException.Create(__result);

                return displayHoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean displayHoles = value;
                // The new value takes effect only through the native call, since no managed field
                // holds it.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_display_holes(this.Tag, displayHoles);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Boolean display status, handled in the same way as DisplayHoles but through its own
        /// native getter and setter.
        /// </summary>
        public System.Boolean DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean displayStatus;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_display_status(this.Tag, out displayStatus);
                if (__result != 0) throw NXException.Create(__result);

                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Boolean displayStatus = value;
                // Any nonzero return code becomes an NXException, so the caller can treat a normal
                // return as a successful write.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_display_status(this.Tag, displayStatus);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Double diameter with get and set forwarded to its own pair of native calls.
        /// </summary>
        public System.Double DropThruDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double dropThruDiameter;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_drop_thru_diameter(this.Tag, out dropThruDiameter);
                if (__result != 0) throw NXException.Create(__result);

                return dropThruDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double dropThruDiameter = value;
                // No managed check compares this value with Diameter or any other property before
                // it is sent.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_drop_thru_diameter(this.Tag, dropThruDiameter);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Pad diameter, kept separate from the pad title, value and color handled by
        /// SetPadAttributes.
        /// </summary>
        public System.Double PadDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double padDiameter;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_pad_diameter(this.Tag, out padDiameter);
                if (__result != 0) throw NXException.Create(__result);

                return padDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double padDiameter = value;
                // Writes only the diameter and leaves the pad attributes and CreateWithPad as they
                // were in this code.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_pad_diameter(this.Tag, padDiameter);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Pad height as a double. It follows the same read-through and write-through pattern as
        /// PadDiameter.
        /// </summary>
        public System.Double PadHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double padHeight;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_pad_height(this.Tag, out padHeight);
                if (__result != 0) throw NXException.Create(__result);

                return padHeight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double padHeight = value;
                // Any double, including zero or a negative number, reaches the native call
                // unchanged.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_pad_height(this.Tag, padHeight);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Plane offset as a double, read and written directly on the native builder.
        /// </summary>
        public System.Double PlaneOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double planeOffset;
                System.Int32 __result = JA_DIE_HOLE_PARENT_get_plane_offset(this.Tag, out planeOffset);
                if (__result != 0) throw NXException.Create(__result);

                return planeOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");

                System.Double planeOffset = value;
                // This is the last native setter in the class, and like every other member it
                // reports failure only through NXException.
                System.Int32 __result = JA_DIE_HOLE_PARENT_set_plane_offset(this.Tag, planeOffset);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
