/*
 * Gives managed code access to a native drafting builder, and every member follows the same steps.
 * It begins the call through JAM.StartCall, passes the builder's handle to an imported native
 * function, and turns any nonzero return code into an NXException. Only then does it convert the
 * native output into a managed value. The only state used is the Tag inherited from TaggedObject:
 * the property accessors turn it into a pointer with JAM.Lookup, while Validate hands the Tag
 * unchanged to a function from a second library. Managed code enforces no call order, so
 * properties can be read, set and validated in any sequence.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a SVT view builder
    /// </summary>
    public class SvtBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status, and callers treat zero as success. The real result
        /// comes back through the out parameter, and callers read it only after checking that
        /// status.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_get_BackgroundFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_get_BackgroundFaces(IntPtr builder, out IntPtr backgroundFaces);

        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_get_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_get_normal_direction(IntPtr builder, out Tag normalDirection);

        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_set_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_set_normal_direction(IntPtr builder, Tag normalDirection);

        /// <summary>
        /// The I1 marshalling reads the out bool back as a single byte.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_get_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_get_Orientation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool orientation);

        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_set_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_set_Orientation(IntPtr builder, bool orientation);

        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_get_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_get_x_direction(IntPtr builder, out Tag xDirection);

        [DllImport ("libdraw", EntryPoint = "XJA_SVT_BUILDER_set_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SVT_BUILDER_set_x_direction(IntPtr builder, Tag xDirection);

        /// <summary>
        /// Unlike the builder functions above, this import comes from libpart and takes a Tag
        /// rather than a pointer, so Validate skips the JAM.Lookup step.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Does no setup of its own and leaves the inherited Tag untouched, although every member
        /// below depends on that Tag.
        /// </summary>
        protected internal SvtBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Represents the select drafting faces 
        /// </summary>
        public NXOpen.SelectFaceList BackgroundFaces
        {
            get
            {
                // Every property accessor of this builder passes "drafting" to StartCall, whereas
                // Validate calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("drafting");

                IntPtr backgroundFaces;
                int __fail_jump_tag__ = JA_SVT_BUILDER_get_BackgroundFaces(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundFaces);

                // The status is checked before the out pointer is touched, so a failed call throws
                // and the pointer is never used.
                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                // The native call returns a raw pointer, which JAM.Lookup turns back into a tag.
                // NXObjectManager.Get then resolves that tag, together with the type name string,
                // into the managed object, and the result is cast to SelectFaceList.
                return (NXOpen.SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backgroundFaces), "NXOpen.SelectFaceList");
            }
        }
        
        /// <summary>
        /// Represents the normal direction
        /// </summary>
        public NXOpen.Direction NormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                Tag normalDirection;
                int __fail_jump_tag__ = JA_SVT_BUILDER_get_normal_direction(NXOpen.Utilities.JAM.Lookup(Tag), out normalDirection);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                // Here the native code writes a Tag directly, so it goes straight to
                // NXObjectManager.Get with no pointer lookup and no type name, unlike
                // BackgroundFaces.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(normalDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                NXOpen.Direction normalDirection = value;
                // A null Direction is sent as Tag.Null rather than failing in managed code.
                // Casting to object makes the null test a plain reference comparison, so any ==
                // overload on Direction is not involved.
                int __fail_jump_tag__ = JA_SVT_BUILDER_set_normal_direction(NXOpen.Utilities.JAM.Lookup(Tag),
                ((object)normalDirection) == null ? Tag.Null : normalDirection.Tag);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents the orientation
        /// </summary>
        public bool Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool orientation;
                // The bool goes back and forth unchanged; what true or false means for the view is
                // decided only by the native builder.
                int __fail_jump_tag__ = JA_SVT_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                bool orientation = value;
                int __fail_jump_tag__ = JA_SVT_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag),
                orientation);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents the x direction
        /// </summary>
        public NXOpen.Direction XDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                Tag xDirection;
                int __fail_jump_tag__ = JA_SVT_BUILDER_get_x_direction(NXOpen.Utilities.JAM.Lookup(Tag), out xDirection);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(xDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                NXOpen.Direction xDirection = value;
                // Uses the same null handling as NormalDirection: assigning null passes Tag.Null
                // to the native setter.
                int __fail_jump_tag__ = JA_SVT_BUILDER_set_x_direction(NXOpen.Utilities.JAM.Lookup(Tag),
                ((object)xDirection) == null ? Tag.Null : xDirection.Tag);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Validate the inputs. This routine checks the data that has been input and
        /// returns TRUE if the inputs are valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // Passes the Tag itself, to match the import's Tag parameter. The native verdict is
            // returned only when the status is zero; otherwise an NXException is thrown and no
            // bool is returned.
            int __fail_jump_tag__ = JA_ICOMPONENT_BUILDER_validate(Tag,
            out result);

            if (__fail_jump_tag__ != 0)
                throw NXException.Create(__fail_jump_tag__);
            return result;
        }
    }
}
