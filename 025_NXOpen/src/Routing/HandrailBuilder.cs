/*
 * Wraps a native handrail builder for platforms: callers place posts one point at a time, may
 * reverse the last post, attach a characteristic list for the handrail part, and read or change
 * the post type, horizontal-rail and auto-close options. Every member follows one pattern: it
 * calls JAM.StartCall with the routing_platform area, sets the license context, passes the
 * builder's looked-up handle to a matching native function, and throws an NXException built from
 * any non-zero status. There are no managed fields, so the options live only in the native builder
 * and every get reads them from it.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HandrailBuilder : Builder
    {
        /// <summary>
        /// Getters marshal the native flag as a single byte (U1), so exactly one byte is read back
        /// into the managed bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_get_AutoCloseOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_get_AutoCloseOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoClose);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_get_HasHorizontalRails", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_get_HasHorizontalRails(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool railOption);
        /// <summary>
        /// The out parameter is marshalled with the enum's underlying integer size, which must
        /// match what the native getter writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_get_PostType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_get_PostType(IntPtr builder, out PostTypes postType);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_PlaceHandrail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_PlaceHandrail(IntPtr builder, ref Point3d postLocation);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_ReverseLastPost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_ReverseLastPost(IntPtr builder);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_set_AutoCloseOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_set_AutoCloseOption(IntPtr builder, bool autoClose);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_set_HasHorizontalRails", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_set_HasHorizontalRails(IntPtr builder, bool railOption);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_set_PostType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_set_PostType(IntPtr builder, PostTypes postType);
        [DllImport("libroutja", EntryPoint="XJA_HANDRAIL_BUILDER_SetHandrailPartCharx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDRAIL_BUILDER_SetHandrailPartCharx(IntPtr builder, IntPtr partCharx);

        protected internal HandrailBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends one post location to the native builder, passing the point by reference because
        /// the native function takes its address. Each call adds another post request, and any
        /// failure, such as a location the native side rejects, arrives as the thrown exception.
        /// </summary>
        public void PlaceHandrail(Point3d postLocation)
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            int num = JA_HANDRAIL_BUILDER_PlaceHandrail(JAM.Lookup(base.Tag), ref postLocation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes only the builder handle, so which post is reversed depends entirely on state held
        /// in the native builder. Calling it before any post has been placed is left to the native
        /// status check.
        /// </summary>
        public void ReverseLastPost()
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            int num = JA_HANDRAIL_BUILDER_ReverseLastPost(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null list is sent as IntPtr.Zero instead of being rejected, which leaves the native
        /// side to accept it or fail with a status. Otherwise the list's Handle is passed.
        /// </summary>
        public void SetHandrailPartCharx(CharacteristicList partCharx)
        {
            JAM.StartCall("routing_platform");
            JAM.SetLicenseContext();
            int num = JA_HANDRAIL_BUILDER_SetHandrailPartCharx(JAM.Lookup(base.Tag), (partCharx == null) ? IntPtr.Zero : partCharx.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool AutoCloseOption
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                // If the native read fails, the exception is thrown before autoClose is returned,
                // so callers never receive an unset value.
                int num = JA_HANDRAIL_BUILDER_get_AutoCloseOption(JAM.Lookup(base.Tag), out bool autoClose);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return autoClose;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool autoClose = value;
                int num = JA_HANDRAIL_BUILDER_set_AutoCloseOption(JAM.Lookup(base.Tag), autoClose);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool HasHorizontalRails
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                int num = JA_HANDRAIL_BUILDER_get_HasHorizontalRails(JAM.Lookup(base.Tag), out bool railOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return railOption;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                bool railOption = value;
                int num = JA_HANDRAIL_BUILDER_set_HasHorizontalRails(JAM.Lookup(base.Tag), railOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as the enum's integer numbers, so the getter returns
        /// whatever number the native side writes, cast to PostTypes.
        /// </summary>
        public PostTypes PostType
        {
            get
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                int num = JA_HANDRAIL_BUILDER_get_PostType(JAM.Lookup(base.Tag), out PostTypes postType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return postType;
            }
            set
            {
                JAM.StartCall("routing_platform");
                JAM.SetLicenseContext();
                PostTypes postType = value;
                int num = JA_HANDRAIL_BUILDER_set_PostType(JAM.Lookup(base.Tag), postType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take their implicit numbers: Start 0, Intermediate 1, None 2, End 3. These
        /// numbers are what the native getter and setter exchange, so reordering or inserting a
        /// member would change the number sent for an existing name.
        /// </summary>
        public enum PostTypes
        {
            Start,
            Intermediate,
            None,
            End
        }
    }
}
