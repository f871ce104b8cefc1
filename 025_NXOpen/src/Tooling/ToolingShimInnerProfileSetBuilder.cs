/*
 * Wraps one native slug-hole inner-profile builder for a shim, obtained from
 * ShimBuilder.CreateInnerProfileSetBuilder. Each member starts the call and sets the license
 * context. It then passes the builder's looked-up Tag to libpdwdes and throws an NXException on a
 * nonzero status. Only the rough-offset flag can be written, while the profile collector and its
 * offset Expression are exposed as objects without setters.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    ///  <summary>
    ///     Represents a ShimInnerProfile builder used in die wizard
    ///     <para> To obtain an instance of this class use <see cref="NXOpen.Tooling.ShimBuilder.CreateInnerProfileSetBuilder()" /> </para> 
    ///  </summary> 
    ///  <remarks>  
    ///  This item type is unreleased.
    ///  </remarks>
    public class ShimInnerProfileSetBuilder : NXOpen.Tooling.Builder
    {
        ///<summary>
        ///used for SEWED die type
        ///</summary>
        public bool RoughOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // false is a placeholder that the native call overwrites; the import reads the
                // flag as one byte.
                bool roughOffset = false;
                int ___result = JA_SHIM_INNER_PROFILE_SET_get_RoughOffset(JAM.Lookup(Tag), out roughOffset);
                if (___result != 0)
                    throw NXException.Create(___result);
                return roughOffset;
            }
            set
            {
                // Writes go through the prog_die_wizard call context, like the ShimBuilder
                // setters.
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool roughOffset = value;
                // The flag is passed by value; a nonzero status throws, so the new value cannot be
                // assumed stored after a failure.
                int ___result = JA_SHIM_INNER_PROFILE_SET_set_RoughOffset(JAM.Lookup(Tag), roughOffset);
                if (___result != 0)
                    throw NXException.Create(___result);
            }
        }


        ///<summary>
        ///Object type ScCollector
        ///<para>The slug hole profile.</para>
        ///</summary>
        public NXOpen.ScCollector SlugHoleProfile
        {
            // No setter exists, so callers work with the returned ScCollector and cannot swap it
            // through this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr slugHoleProfile = IntPtr.Zero;
                int ___result = JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile(JAM.Lookup(Tag), out slugHoleProfile);
                if (___result != 0)
                    throw NXException.Create(___result);
                // Resolved without a type name; the cast throws if the handle does not map to an
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(slugHoleProfile));
            }
        }

        ///<summary>
        ///Slug Hole Profile Offset.
        ///<para>Unit: Part Length</para>
        ///</summary>
        public NXOpen.Expression SlugHoleProfileOffset
        {
            // Like SlugHoleProfile, exposed only as an object, here the Expression holding the
            // offset.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr slugHoleProfileOffset = IntPtr.Zero;
                int ___result = JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset(JAM.Lookup(Tag), out slugHoleProfileOffset);
                if (___result != 0)
                    throw NXException.Create(___result);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(slugHoleProfileOffset));
            }
        }

        /// <summary>
        /// Protected internal and empty, so scripts reach instances only through
        /// CreateInnerProfileSetBuilder.
        /// </summary>
        protected internal ShimInnerProfileSetBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Binds to the X-prefixed libpdwdes entry point with cdecl, and U1 reads the out bool as a
        /// single byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_RoughOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_INNER_PROFILE_SET_get_RoughOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool roughOffset);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_set_RoughOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_INNER_PROFILE_SET_set_RoughOffset(IntPtr builder, bool roughOffset);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile(IntPtr builder, out IntPtr slugHoleProfile);

        [DllImport("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset(IntPtr builder, out IntPtr slugHoleProfileOffset);
    }
}
