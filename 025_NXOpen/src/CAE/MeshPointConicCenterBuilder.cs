/*
 * Builder for one mesh point at the centre of a conic, obtained from
 * MeshPointCollection.CreateMeshpointConicCenterBuilder. To what MeshPointBaseBuilder provides, it
 * adds only the Conic selection list, which has no setter, so the conic is reached through the
 * returned list object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for a mesh point at the center of a conic curve</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointConicCenterBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointConicCenterBuilder : MeshPointBaseBuilder
    {
        protected internal MeshPointConicCenterBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side returns an unmanaged pointer for the selection list, not a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic(IntPtr builder, out IntPtr conic);

        /// <summary>Returns the conic</summary>
        public SelectIBaseCurveList Conic
        {
            get
            {
                // Getters call JAM.StartCall with no argument, unlike the factories and setters,
                // which pass a string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr conicTmp;
                // JAM.Lookup turns this builder's tag into the handle the native call expects.
                int errorCode = JA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic(JAM.Lookup(this.Tag), out conicTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The pointer goes back through JAM.Lookup to a tag, and the wrapper type name is
                // passed alongside it to NXObjectManager.Get.
                return (SelectIBaseCurveList)NXObjectManager.Get(JAM.Lookup(conicTmp), "NXOpen.SelectIBaseCurveList");
            }
        }
    }
}
