/*
 * Wraps a single session preference: whether solids are rendered from stored facets. The property
 * getter and setter each call JAM.StartCall and JAM.SetLicenseContext, then one libdisp export,
 * and throw an NXException on any non-zero return code. No value is cached, and the Tag comes from
 * the owning SessionPreferences.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Positioning;
using static NXOpen.Xform;

#pragma warning disable 1591

namespace NXOpen.Preferences
{
    public class SessionVisualizationPerformance : NXRemotableObject
    {
        /// <summary>
        /// Supplies Tag. It is set only by the constructor and never null-checked.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// EntryPoint maps to the X-prefixed export. U1 reads the native result as a one-byte
        /// boolean rather than a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets([MarshalAs(UnmanagedType.U1)]out bool useStoredFacets);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets(bool useStoredFacets);

        /// <summary>
        /// Only this assembly or subclasses can construct it, so the owner hands out instances.
        /// </summary>
        protected internal SessionVisualizationPerformance(SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary> Provides the tag wrapper to the underlying JA</summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Passes straight to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> gets or sets whether solids are rendered using stored facets.</summary>
        public bool RenderSolidsUsingStoredFacets
        {
            get
            {
                // Runs the call setup before the license context, in the same order as every other
                // accessor here.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useStoredFacets;

                int err;
                // On a non-zero code the out value is not returned, because the exception is
                // thrown first.
                err = JA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets(out useStoredFacets);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return useStoredFacets;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The value goes through unchanged, and a failure shows up only as the thrown
                // NXException.
                err = JA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
