namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native view-orientation builder, identified by the Tag inherited from TaggedObject.
    /// Every member forwards to the native library and keeps no state of its own on the managed
    /// side.
    /// </summary>
    public class ViewOrientationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is not public, so outside code cannot create this class with new.
        /// Instances are produced inside the library and then wrapped.
        /// </summary>
        protected internal ViewOrientationBuilder()
        {
        }

        /// <summary>
        /// The Orientation enum crosses this boundary as its integer value. Reordering or inserting
        /// members would change which orientation the native side receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_get_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_get_orientation_type(IntPtr builder, out Orientation orientationType);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_set_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_set_orientation_type(IntPtr builder, Orientation orientationType);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_get_select_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_get_select_view(IntPtr builder, out IntPtr selectView);
        /// <summary>
        /// This import takes a Tag rather than an IntPtr, so Validate passes base.Tag as is and
        /// does not resolve it through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only the base initialization runs here; this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the orientation type of the new view.
        /// </summary>
        public ViewOrientationBuilder.Orientation OrientationType
        {
            get
            {
                // The getters call StartCall with no argument, while the setter passes "drafting".
                // Keep each accessor's argument as it is when editing.
                JAM.StartCall();
                NXOpen.Drawings.ViewOrientationBuilder.Orientation orientationType;
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_get_orientation_type(JAM.Lookup(base.Tag), out orientationType);
                // A nonzero code means the native call failed. It is turned into an NXException,
                // so the out value is never returned in that case.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationType;
            }
            set
            {
                // The value is handed to the native side unchecked. Any rejection comes back only
                // as a nonzero code.
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewOrientationBuilder.Orientation orientationType = value;
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_set_orientation_type(JAM.Lookup(base.Tag), orientationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.SelectView SelectView
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_get_select_view(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw handle is resolved through JAM.Lookup and wrapped under the type name
                // given. The cast expects the object registered under that name to be a
                // SelectView.
                return (NXOpen.SelectView) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectView");
            }
        }

        /// <summary>
        /// Validates the builder.
        /// </summary>
        /// 
        /// <returns>
        /// Returns True if the builder "appears" to be valid. Returns False if the builder is 
        /// definitely in an invalid state.
        /// </returns>
        /// 
        /// <remarks>
        /// <para>This validation process will happen automatically as part of the commit 
        /// process. You do not normally need to call this function when using an API class. 
        /// This is a lightweight validation process, and might correctly return True, but still go on to 
        /// fail when the commit is attempted. For example, if the commit typically 
        /// requires a number to be odd, and an even number is entered, it will return 
        /// True because although it has detected an invalid state, the type of the object is correct 
        /// and this function is not performing full verification nor is it recomputing any internal data.
        /// However, if the key parameters are not set (for example directions, or curves) then this function may 
        /// return False.</para>
        /// </remarks>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate goes through the shared component-builder entry point in libpart, not a
            // drafting-specific one. It therefore follows the IComponentBuilder contract and not
            // this class's own calls.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// The values are implicit: Orthographic = 0, InheritOrientation = 1, UseParentOrientation
        /// = 2 and SectionExisting = 3. Values are passed to native code, so new members belong
        /// only at the end.
        /// </summary>
        public enum Orientation
        {
            Orthographic,
            InheritOrientation,
            UseParentOrientation,
            /// <summary>
            /// This alias has the same value (2) as UseParentOrientation, and both names map to one
            /// native value. Because the next implicit value counts on from the alias,
            /// SectionExisting stays at 3. Removing the alias would break callers that use this
            /// spelling, but it would not shift any values.
            /// </summary>
            UseParentOrienation = UseParentOrientation,
            SectionExisting
        }
    }
}
