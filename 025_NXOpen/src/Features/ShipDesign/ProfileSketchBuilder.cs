/*
 * Wraps a native profile-sketch builder: two flags, a booklet count, and a call that hands over
 * one selected object. Each member starts the call, sets the licence context, resolves the
 * builder's Tag with JAM.Lookup, calls the matching libshipja export and throws NXException.Create
 * on a nonzero code. Here the setters start the call without names, just as the getters do, which
 * differs from the profile-list builder. No value is kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from Builder rather than FeatureBuilder, and keeps no fields; every value below is
    /// read from or written to the native builder named by Tag.
    /// </summary>
    public class ProfileSketchBuilder : NXOpen.Builder
    {
        #region Constructor

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal ProfileSketchBuilder()
        {
        }

        /// <summary>
        /// Nothing to prepare beyond the base Builder, so it only forwards.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion // Constructor

        #region Properties

        public bool CreateAllProfilesSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createAllProfilesSketch;
                int __result;
                // The flag comes back as one byte per the U1 marshalling on the import and is
                // returned only when the code is zero.
                __result = JA_PROFILE_SKETCH_BUILDER_get_CreateAllProfilesSketch(NXOpen.Utilities.JAM.Lookup(Tag), out createAllProfilesSketch);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return createAllProfilesSketch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createAllProfilesSketch;
                createAllProfilesSketch = value;
                int __result;
                // The value goes to the export unchanged; a nonzero code becomes an NXException
                // and the native flag is whatever the builder kept.
                __result = JA_PROFILE_SKETCH_BUILDER_set_CreateAllProfilesSketch(NXOpen.Utilities.JAM.Lookup(Tag), createAllProfilesSketch);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public bool CreateNewBooklet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewBooklet;
                int __result;
                // Read like CreateAllProfilesSketch: pointer from Tag, one-byte out flag,
                // exception on failure.
                __result = JA_PROFILE_SKETCH_BUILDER_get_CreateNewBooklet(NXOpen.Utilities.JAM.Lookup(Tag), out createNewBooklet);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return createNewBooklet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewBooklet;
                createNewBooklet = value;
                int __result;
                // No managed check; the native builder alone accepts or rejects the flag.
                __result = JA_PROFILE_SKETCH_BUILDER_set_CreateNewBooklet(NXOpen.Utilities.JAM.Lookup(Tag), createNewBooklet);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// A plain int passed both ways without any range check here, so negative or very large
        /// values reach the native builder as given.
        /// </summary>
        public int RelatedBooklets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int relatedBooklets;
                int __result;
                // The count is an ordinary 32-bit out int, so no MarshalAs is needed, unlike the
                // boolean getters.
                __result = JA_PROFILE_SKETCH_BUILDER_get_RelatedBooklets(NXOpen.Utilities.JAM.Lookup(Tag), out relatedBooklets);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return relatedBooklets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int relatedBooklets;
                relatedBooklets = value;
                int __result;
                // Zero or negative counts are not filtered on the managed side; only a nonzero
                // return code reports that the native builder refused them.
                __result = JA_PROFILE_SKETCH_BUILDER_set_RelatedBooklets(NXOpen.Utilities.JAM.Lookup(Tag), relatedBooklets);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        #region NXOpenInternals

        /// <summary>
        /// Unlike every other import, the second argument is an NXOpen.Tag passed as is, not a
        /// pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_AddSelectedProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_AddSelectedProfile(System.IntPtr builder, NXOpen.Tag part);
        /// <summary>
        /// The U1 MarshalAs on each out bool reads a single byte back from native code; EntryPoint
        /// names the exported symbol with its leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_get_CreateAllProfilesSketch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_get_CreateAllProfilesSketch(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createAllProfilesSketch);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_set_CreateAllProfilesSketch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_set_CreateAllProfilesSketch(System.IntPtr builder, bool createAllProfilesSketch);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_get_CreateNewBooklet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_get_CreateNewBooklet(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createNewBooklet);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_set_CreateNewBooklet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_set_CreateNewBooklet(System.IntPtr builder, bool createNewBooklet);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_get_RelatedBooklets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_get_RelatedBooklets(System.IntPtr builder, out int relatedBooklets);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_SKETCH_BUILDER_set_RelatedBooklets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_SKETCH_BUILDER_set_RelatedBooklets(System.IntPtr builder, int relatedBooklets);
    #endregion // NXOpenInternals

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Passes one object's tag to the native AddSelectedProfile export per call; the managed
        /// side keeps no list, so repeated or duplicate calls are handled only by the native
        /// builder.
        /// </summary>
        public void AddSelectedProfile(NXOpen.TaggedObject part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // The builder goes through JAM.Lookup but the part's own Tag is passed raw; a null
            // part sends Tag.Null instead of throwing NullReferenceException here, leaving that
            // case to the native call.
            __result = JA_PROFILE_SKETCH_BUILDER_AddSelectedProfile(NXOpen.Utilities.JAM.Lookup(Tag), part == null ? NXOpen.Tag.Null : part.Tag);
            // Any nonzero code, including one for a Tag.Null part if the native call refuses it,
            // becomes an NXException.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #endregion // Methods
    }
}
