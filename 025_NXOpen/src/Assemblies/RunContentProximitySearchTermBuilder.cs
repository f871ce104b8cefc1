/*
 * Configures a native search term through its seed run name, a distance, the
 * include/exclude/filter logic and a true shape refinement flag. Every accessor takes the same
 * path: it calls JAM.StartCall with the same name string and then JAM.SetLicenseContext, turns the
 * object's Tag into a native handle with JAM.Lookup, and calls one libassy export. Any nonzero
 * status is thrown as the exception that NXException.Create builds. Nothing is cached on the
 * managed side, so each read goes back to the native object and sees the last value stored there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Adds no state of its own; every setting lives in the native builder addressed through the
    /// inherited Tag.
    /// </summary>
    public class RunContentProximitySearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// Each native function returns an int status, where the wrappers treat zero as success,
        /// and hands values back through out parameters; CharSet.Ansi and Cdecl must match the
        /// libassy exports.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName(IntPtr searchTermBuilder, out IntPtr seedRunName);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName(IntPtr searchTermBuilder, IntPtr seedRunName);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance(IntPtr searchTermBuilder, out double distance);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance(IntPtr searchTermBuilder, double distance);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);

        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte into it
        /// rather than a four-byte value.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.I1)]out bool trueShapeRefinement);

        [DllImport ("libassy", EntryPoint="XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can call this constructor.
        /// </summary>
        protected internal RunContentProximitySearchTermBuilder() : 
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }


        /// <summary>
        /// Reads the seed run name as native text and converts it with JAM.ToStringFromText; an
        /// error status throws before any conversion, so no string is ever built from a pointer the
        /// call did not fill.
        /// </summary>
        public string GetSeedName()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr seedRunName;
            int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName(JAM.Lookup(this.Tag), out seedRunName);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromText(seedRunName);
        }

        public void SetSeedName(string seedRunName)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // The managed string is copied into native text for the call and freed straight after
            // it, before the status check, so the buffer is released whether the native call
            // succeeded or failed.
            IntPtr __tmp_seedRunName = JAM.ToText(seedRunName);
            int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName(JAM.Lookup(this.Tag), __tmp_seedRunName);
            JAM.TextFree(__tmp_seedRunName);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// No range check happens here; any double, including zero, a negative value or NaN, goes
        /// to the native builder, and a rejection can only surface as the nonzero status that this
        /// setter turns into an exception.
        /// </summary>
        public double Distance
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                double __tmp_distance;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance(JAM.Lookup(this.Tag), out __tmp_distance);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __tmp_distance;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                double __tmp_distance = value;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance(JAM.Lookup(this.Tag), __tmp_distance);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The enum crosses as its underlying int: Include is 0, Exclude 1 and Filter 2. Setting
        /// Exclude passes 1 to the native setter, and a getter result of 2 reads back as Filter.
        /// </summary>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                SearchTerm.SearchTermLogicType __tmp_searchTermLogic;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(this.Tag), out __tmp_searchTermLogic);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __tmp_searchTermLogic;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                SearchTerm.SearchTermLogicType __tmp_searchTermLogic = value;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(this.Tag), __tmp_searchTermLogic);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The getter and setter are separate native calls, so a read right after a set returns
        /// whatever the native builder stored, not a cached copy of the value passed in.
        /// </summary>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                bool __tmp_trueShapeRefinement;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(this.Tag), out __tmp_trueShapeRefinement);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return __tmp_trueShapeRefinement;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                bool __tmp_trueShapeRefinement = value;
                int __result = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(this.Tag), __tmp_trueShapeRefinement);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
