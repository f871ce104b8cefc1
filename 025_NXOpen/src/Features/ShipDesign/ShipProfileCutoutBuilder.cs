/*
 * Exposes a profile cutout builder for ship design by forwarding to native library functions, plus
 * a ship section class built on a body feature. Every accessor follows the same sequence: call
 * JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, invoke the native
 * function, and throw an NXException if the returned code is nonzero. Only after that check is the
 * native result converted into a managed object or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Class for a Profile Cutout builder
    /// </summary>
    public class ShipProfileCutoutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native entry points each return an int error code where zero means success; results come
        /// back through out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_PROFILE_CUTOUT_BUILDER_get_pierce_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling=false)]
        static extern int JA_SHIP_PROFILE_CUTOUT_BUILDER_get_pierce_faces(IntPtr builder, out IntPtr pierceFaces);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_PROFILE_CUTOUT_BUILDER_get_profile_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling=false)]
        static extern int JA_SHIP_PROFILE_CUTOUT_BUILDER_get_profile_bodies(IntPtr builder, out IntPtr profileBodies);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_PROFILE_CUTOUT_BUILDER_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling=false)]
        static extern int JA_SHIP_PROFILE_CUTOUT_BUILDER_get_size(IntPtr builder, out IntPtr size);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_PROFILE_CUTOUT_BUILDER_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling=false)]
        static extern int JA_SHIP_PROFILE_CUTOUT_BUILDER_set_size(IntPtr builder, IntPtr size);

        protected internal ShipProfileCutoutBuilder() { }
        /// <summary>
        /// Runs only the base class initialization; this builder adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the select object
        /// </summary>
        public NXOpen.SelectFaceList PierceFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr jamReturn;
                // The handle comes from JAM.Lookup(Tag) on each call rather than being stored in a
                // field.
                int errorCode = JA_SHIP_PROFILE_CUTOUT_BUILDER_get_pierce_faces(JAM.Lookup(Tag), out jamReturn);
                if (errorCode != 0) 
                    throw NXOpen.NXException.Create(errorCode);
                // The native handle is looked up and wrapped as the named managed type, then cast
                // to match that name.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jamReturn), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Returns the select object
        /// </summary>
        public NXOpen.SelectBodyList ProfileBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr jamReturn;
                int errorCode = JA_SHIP_PROFILE_CUTOUT_BUILDER_get_profile_bodies(JAM.Lookup(Tag), out jamReturn);
                if (errorCode != 0) 
                    throw NXOpen.NXException.Create(errorCode);
                // Same conversion as PierceFaces, but for a body selection list.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jamReturn), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Returns or sets the expression
        /// </summary>
        public string Size
        {
            get
            {
                JAM.StartCall();
                IntPtr jamReturn;
                int errorCode = JA_SHIP_PROFILE_CUTOUT_BUILDER_get_size(JAM.Lookup(Tag), out jamReturn);
                if (errorCode != 0) 
                    throw NXOpen.NXException.Create(errorCode);
                // The returned native text is converted into a managed string.
                return JAM.ToStringFromText(jamReturn);
            }
            set
            {
                // Unlike the getters, the setter passes an argument to StartCall.
                JAM.StartCall("nx_ship_concept");
                IntPtr val;
                val = JAM.ToText(value);
                int errorCode = JA_SHIP_PROFILE_CUTOUT_BUILDER_set_size(JAM.Lookup(Tag),val);
                // The native text is freed before the error check, so it is released whether or
                // not the call fails.
                JAM.TextFree(val);
                if (errorCode != 0)
                 throw NXOpen.NXException.Create(errorCode);
                
            }
        }
    }

    /// <summary>
    /// A ship section is a type of body feature.
    /// </summary>
    public class ShipSection : BodyFeature
    {
        /// <summary>
        /// Has no members of its own; everything comes from BodyFeature.
        /// </summary>
        protected internal ShipSection() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
