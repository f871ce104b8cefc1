/*
 * Wraps a native handrail builder, so that every property and method below reaches the native
 * library instead of holding managed state. Each member follows the same sequence. It calls
 * JAM.StartCall with the "routing_platform" context, turns this builder's Tag into a native
 * pointer with JAM.Lookup, and calls one entry point in libroutja. A nonzero status becomes an
 * NXException. The characteristic list, the auto-close and horizontal-rail flags and the post type
 * are stored on the native side, so each getter asks the native builder again rather than reading
 * a cached field.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    //------------------------------------------------------------------------------
    // Represents the Builder class for Handrail.
    //------------------------------------------------------------------------------
    public class HandrailBuilder : Builder
    {
        /// <summary>
        /// Empty on purpose: the class keeps no fields, and every member reaches its data through
        /// the inherited Tag.
        /// </summary>
        protected internal HandrailBuilder()
        {

        }
        /// <summary>
        /// Only forwards to the base initialization; no handrail-specific setup is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The values cross the native boundary as their raw integers in both directions. Each name
        /// must keep its explicit number, or the same stored integer would be read back as a
        /// different post type.
        /// </summary>
        public enum PostTypes
        {
            Start = 0,
            Intermediate = 1,
            None = 2,
            End = 3
        }

//------------------------------------------------------------------------------
// Used to set the Characteristic list for the new Handrail to be created . 
//------------------------------------------------------------------------------
        public void SetHandrailPartCharx(NXOpen.CharacteristicList partCharx)
        {
            // StartCall runs before Lookup in every member here, so the call context is set before
            // the native builder pointer is resolved.
            JAM.StartCall("routing_platform");
            // Unlike the other arguments in this file, the characteristic list is passed by its
            // Handle, not a Tag. A null list is sent as IntPtr.Zero rather than raising a managed
            // exception, so what null means is left to the native side.
            int sts = JA_HANDRAIL_BUILDER_SetHandrailPartCharx(JAM.Lookup(this.Tag), (partCharx == null) ? IntPtr.Zero:partCharx.Handle);
            // Any nonzero status is turned into an NXException built from that code, so the method
            // either completes or throws and never fails silently.
            if (sts != 0)
            {
                 throw NXException.Create(sts);
            }
        }

//------------------------------------------------------------------------------
//Represents the Autoclose option. 
//------------------------------------------------------------------------------

        public bool AutoCloseOption
        {
            get
            {
                JAM.StartCall("routing_platform");
                bool autoClose;
                // The native side fills autoClose through an out parameter marshalled as one byte
                // (U1). The value is returned only after the status check passes.
                int sts = JA_HANDRAIL_BUILDER_get_AutoCloseOption(JAM.Lookup(this.Tag), out autoClose);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
                return autoClose;
            }
            set
            {
                JAM.StartCall("routing_platform");
                bool autoClose = value;
                // The setter passes the flag with default bool marshalling, not the one-byte U1
                // form that the getter declares.
                int sts = JA_HANDRAIL_BUILDER_set_AutoCloseOption(JAM.Lookup(this.Tag), autoClose);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
            }
        }

//------------------------------------------------------------------------------
// Represents the Rail option. 
//------------------------------------------------------------------------------
        public bool HasHorizontalRails
        {
            get
            {
                JAM.StartCall("routing_platform");
                bool railOption;
                // Same pattern as AutoCloseOption: an out flag read as a single byte, and a status
                // check before the value is returned.
                int sts = JA_HANDRAIL_BUILDER_get_HasHorizontalRails(JAM.Lookup(this.Tag), out railOption);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
                return railOption;
            }
            set
            {
                JAM.StartCall("routing_platform");
                bool railOption = value;
                int sts = JA_HANDRAIL_BUILDER_set_HasHorizontalRails(JAM.Lookup(this.Tag), railOption);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
            }
        }


//------------------------------------------------------------------------------
// Represents the Type of the Handrail post - Start,Interm..., End 
//------------------------------------------------------------------------------
        public PostTypes PostType
        {
            get
            {
                JAM.StartCall("routing_platform");
                PostTypes postType;
                // The native integer is copied straight into the enum. A number outside 0 to 3
                // would come back as an undefined PostTypes value, not an error.
                int sts = JA_HANDRAIL_BUILDER_get_PostType(JAM.Lookup(this.Tag), out postType);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
                return postType;
            }
            set
            {
                JAM.StartCall("routing_platform");
                PostTypes postType = value;
                // The enum is sent as its underlying integer, so Start sends 0 and End sends 3.
                int sts = JA_HANDRAIL_BUILDER_set_PostType(JAM.Lookup(this.Tag), postType);
                if (sts != 0)
                {
                    throw NXException.Create(sts);
                }
            }
        }

/// <summary>
/// Method PlaceHandrail
/// <para>
/// Adds Handrail Posts.
/// </para>
/// </summary>
///
/// <param name="postLocation">Post location point</param> 

        public void PlaceHandrail(Point3d postLocation)
        {
            JAM.StartCall("routing_platform");
            // postLocation is passed by ref, but it is the method's own copy of the struct. Any
            // change the native call makes to the point is not seen by the caller.
            int sts = JA_HANDRAIL_BUILDER_PlaceHandrail(JAM.Lookup(this.Tag), ref postLocation);
            if (sts != 0)
            {
                 throw NXException.Create(sts);
            }
        }

//------------------------------------------------------------------------------
// Reverses the last post.
//------------------------------------------------------------------------------

        public void ReverseLastPost()
        {
            JAM.StartCall("routing_platform");
            // Only the builder pointer is passed, so which post counts as the last one is decided
            // entirely by the native builder's state.
            int sts = JA_HANDRAIL_BUILDER_ReverseLastPost(JAM.Lookup(this.Tag));
            if (sts != 0)
            {
                 throw NXException.Create(sts);
            }
        }



        /// <summary>
        /// All imports below use the Cdecl calling convention and Ansi charset, and return an int
        /// status that the wrappers above check for zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_SetHandrailPartCharx", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_SetHandrailPartCharx(IntPtr builder, IntPtr partCharx);

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_PlaceHandrail", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_PlaceHandrail(IntPtr builder, ref Point3d postLocation);

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_ReverseLastPost", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_ReverseLastPost(IntPtr builder);

        /// <summary>
        /// MarshalAs U1 reads the native flag as one byte, so any nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_get_AutoCloseOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_get_AutoCloseOption(IntPtr builder,  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoClose);
        /// <summary>
        /// No MarshalAs attribute here, so the flag uses the default four-byte Win32 BOOL
        /// marshalling rather than the single byte used by the matching getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_set_AutoCloseOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_set_AutoCloseOption(IntPtr builder, bool autoClose);

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_get_HasHorizontalRails", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_get_HasHorizontalRails(IntPtr builder,  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool railOption);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_set_HasHorizontalRails", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_set_HasHorizontalRails(IntPtr builder, bool railOption);

        /// <summary>
        /// PostTypes has no MarshalAs attribute, so it is marshalled as its underlying int,
        /// matching the numbers fixed in the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_get_PostType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_get_PostType(IntPtr builder, out PostTypes postType);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_HANDRAIL_BUILDER_set_PostType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HANDRAIL_BUILDER_set_PostType(IntPtr builder, PostTypes postType);
    }
}
