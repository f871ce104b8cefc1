/*
 * Reads a native appearance scheme: its name and description, the designators it holds, and the
 * visual material it assigns to a given designator. Schemes are obtained from Area. Designators
 * returned by GetAppearanceDesignators can be fed straight back into
 * GetVisualMaterialForDesignator. The two text queries use the studio_visualize licence, while the
 * designator and material queries use the appearance_mgmt pair. The material result is a transient
 * wrapper that frees native data, not a tagged object, and it may be null.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;
using NXOpen.Utilities;

namespace NXOpen.Appearance
{
    /// <summary>
    /// Represents an appearance scheme.
    /// </summary>
    /// <remarks>
    /// <para>Created in NX5.0.0.</para>
    /// </remarks>
    public class Scheme : NXObject
    {
        #region Overloads
        /// <summary>
        /// Gets the name of the appearance scheme.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Scheme name. </returns>
        public string GetSchemeName()
        {
            // Name and description reads share this licence and the same call, check, convert
            // order.
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr schemeName;
            int ret = JA_APPEARANCE_SCHEME_GetSchemeName(JAM.Lookup(Tag), out schemeName);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // The native locale string becomes a managed string only after a zero status.
            return NXOpen.Utilities.JAM.ToStringFromLocale(schemeName);
        }
        /// <summary>
        /// Gets the description of the appearance scheme.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Scheme description. </returns>
        public string GetSchemeDescription()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr schemeDescription;
            int ret = JA_APPEARANCE_SCHEME_GetSchemeDescription(JAM.Lookup(Tag), out schemeDescription);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(schemeDescription);
        }
        /// <summary>
        /// Returns all appearance designators of the appearance scheme.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Designators collection. </returns> <param name="designators"> </param>
        public void GetAppearanceDesignators(out Designator[] designators)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int numOfDesignators;
            // Stays zero until the native call fills it together with numOfDesignators.
            IntPtr designatorsTemp = System.IntPtr.Zero;
            int ret = JA_APPEARANCE_SCHEME_GetAppearanceDesignators(JAM.Lookup(Tag), out numOfDesignators, out designatorsTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
            // The count and pointer from the same call build a Designator[] of exactly that
            // length.
            designators = (Designator[])JAM.ToObjectArray(typeof(NXOpen.Appearance.Designator), numOfDesignators, designatorsTemp);
        }
        /// <summary>
        /// Gets the visual material for the appearance designator.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Visual material </returns> <param name="designator"> </param>
        public VisualMaterialUsage GetVisualMaterialForDesignator(Designator designator)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr visualMaterialData;
            // A null designator is sent as IntPtr.Zero instead of reading its Tag. No
            // NullReferenceException is raised here, and the native call decides the outcome.
            int ret = JA_APPEARANCE_SCHEME_GetVisualMaterialForDesignator(JAM.Lookup(Tag), designator == null ? IntPtr.Zero : JAM.Lookup(designator.Tag), out visualMaterialData);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }

            // A zero pointer means no material data came back. It is returned as null, so callers
            // must test the result before using it.
            if( visualMaterialData == IntPtr.Zero )
            {
                return null;
            }
            else
            {
                // Every call wraps the pointer in a new TransientObject. That object's
                // FreeResource releases the native data, so each result needs its own release.
                return new VisualMaterialUsage(visualMaterialData);
            }
        }
        #endregion
        #region Private Methods and Data
        /// <summary>
        /// Native entry points come from libappearancecore as cdecl calls, each returning zero on
        /// success.
        /// </summary>
        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_SCHEME_GetSchemeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_SCHEME_GetSchemeName(IntPtr scheme, out IntPtr schemeName);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_SCHEME_GetSchemeDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_SCHEME_GetSchemeDescription(IntPtr scheme, out IntPtr schemeDescription);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_SCHEME_GetAppearanceDesignators", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_SCHEME_GetAppearanceDesignators(IntPtr scheme, out int numOfDesignators, out IntPtr designators);

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_SCHEME_GetVisualMaterialForDesignator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_SCHEME_GetVisualMaterialForDesignator(IntPtr scheme, IntPtr designator, out IntPtr visualMaterialData);

        protected internal Scheme() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
