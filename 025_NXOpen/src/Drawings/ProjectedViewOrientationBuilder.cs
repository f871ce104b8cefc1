/*
 * Wraps a native builder that orients a projected view through a normal direction, held as an
 * Xform, and an X direction, held as a Direction. Reads open the call with no argument, while
 * writes and Restore open it with "drafting". All of them then set the license context, call a
 * libdraw export with the looked-up handle, and throw NXException on a nonzero status. Validate
 * instead calls the libpart export with the raw tag. Each property value is a tag stored on the
 * native builder and mapped back to a managed object on read.
 */
namespace NXOpen.Drawings
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implementing IComponentBuilder is met by Validate, which uses the libpart export shared with
    /// other component builders.
    /// </summary>
    public class ProjectedViewOrientationBuilder : TaggedObject, IComponentBuilder
    {
        // Fields
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore(IntPtr builder);
        /// <summary>
        /// Directions cross the boundary as Tags of Xform and Direction objects, not as
        /// coordinates.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction(IntPtr builder, out Tag normalDirection);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction(IntPtr builder, Tag normalDirection);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction(IntPtr builder, out Tag xDirection);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction(IntPtr builder, Tag xDirection);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        // Methods
        protected internal ProjectedViewOrientationBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because the getters do not cache, reading NormalDirection or XDirection after Restore
        /// returns whatever the native builder holds at that point.
        /// </summary>
        public void Restore()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Only the handle is passed, and a nonzero status throws but leaves no managed state
            // to undo, because this class keeps none.
            int errorCode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        // Properties
        public Xform NormalDirection
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the tag maps to something other than an
                // Xform.
                return (Xform) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Xform normalDirection = value;
                // A null value becomes tag 0, so managed code can send a cleared normal direction,
                // and whether the native builder accepts it shows up only in the status code.
                int errorCode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction(JAM.Lookup(base.Tag), (normalDirection == null) ? ((Tag) 0) : normalDirection.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// XDirection uses a Direction object, not an Xform like NormalDirection, so values of the
        /// two properties are not interchangeable.
        /// </summary>
        public Direction XDirection
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Direction xDirection = value;
                // The same null-to-tag-0 rule as NormalDirection applies here.
                int errorCode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction(JAM.Lookup(base.Tag), (xDirection == null) ? ((Tag) 0) : xDirection.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        // Methods
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly because the libpart import takes a Tag, returns a false
            // result as it is, and throws on a nonzero status instead.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }
    }
}
