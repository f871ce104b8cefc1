/*
 * Wraps a native builder for one shim inner profile set, exposing a rough-offset flag, the
 * slughole profile curve collector and the expression for its offset. Each accessor calls
 * JAM.StartCall and then JAM.SetLicenseContext before its native call, throws an NXException when
 * the status is nonzero, and either returns the plain value or fetches the returned handle as a
 * managed object. ShimBuilder.CreateInnerProfileSetBuilder returns objects of this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a builder for a shim inner profile set.
    /// </summary>
    public class ShimInnerProfileSetBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a Cdecl entry point in libpdwdes that returns an int status, zero for
        /// success, with results written to out parameters; the flag getter reads its result as one
        /// byte through U1 marshalling.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_RoughOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_INNER_PROFILE_SET_get_RoughOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean roughOffset);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_set_RoughOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_INNER_PROFILE_SET_set_RoughOffset(IntPtr builder, System.Boolean roughOffset);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile(IntPtr builder, out IntPtr slugHoleProfile);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset(IntPtr builder, out IntPtr slugHoleProfileOffset);
        #region Internal Constructor

        /// <summary>
        /// Does no work; any setup is left to initialize.
        /// </summary>
        protected internal ShimInnerProfileSetBuilder() { }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it.
        /// </summary>
        internal new  void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// True if the profile is to be offset roughly.<para>To access this property, see <see cref="ShimInnerProfileSetBuilder"/>.</para>
        /// </summary>
        public bool RoughOffset
        {
            get 
            {
                 JAM.StartCall();
                 // Every accessor in this class calls SetLicenseContext right after StartCall and
                 // before the native call, in that order.
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool roughOffsetTmp;
                int __exception = JA_SHIM_INNER_PROFILE_SET_get_RoughOffset(JAM.Lookup(Tag), out roughOffsetTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // Identity cast; the flag is returned as read.
                bool ret = (bool)roughOffsetTmp;

                     return ret;
            }
            
            set 
            {
                 // Like the ShimBuilder setters, this setter passes "prog_die_wizard" to
                 // StartCall.
                 JAM.StartCall("prog_die_wizard");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool roughOffsetTmp = (bool)value;
                // The flag is sent by value and takes effect only if the returned status is zero.
                int __exception = JA_SHIM_INNER_PROFILE_SET_set_RoughOffset(JAM.Lookup(Tag), roughOffsetTmp);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
            }
        }

        /// <summary>
        /// Returns the slughole profile curve<para>To access this property, see <see cref="ShimInnerProfileSetBuilder"/>.</para>
        /// </summary>
        public ScCollector SlugHoleProfile
        {
            get 
            {
                 JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = System.IntPtr.Zero;
                // Returns the handle of the curve collector that holds the slughole profile.
                int __exception = JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfile(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                // Fetched with the handle alone; the cast throws InvalidCastException if the
                // object is not a ScCollector.
                ScCollector ret = (ScCollector)NXObjectManager.Get(JAM.Lookup(__result));
                     return ret;
            }
        }

        /// <summary>
        /// The offset of the slughole profile<para>To access this property, see <see cref="ShimInnerProfileSetBuilder"/>.</para>
        /// </summary>
        public Expression SlugHoleProfileOffset
        {
            get 
            {
                 JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = System.IntPtr.Zero;
                // Returns the handle of the expression the builder owns for the profile offset.
                int __exception = JA_SHIM_INNER_PROFILE_SET_get_SlugHoleProfileOffset(JAM.Lookup(Tag), out __result);
                if (__exception != 0)
                {
                    throw NXException.Create(__exception);
                }
                Expression ret = (Expression)NXObjectManager.Get(JAM.Lookup(__result));
                     return ret;
            }
        }
    }
}
