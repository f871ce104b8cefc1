/*
 * Builder for a mesh point taken from an existing point, obtained from
 * MeshPointCollection.CreateMeshpointExistingPointBuilder. Its only addition to
 * MeshPointBaseBuilder is the ExistingPoint selection list. There is no setter, so the selection
 * is only reached through the object the getter returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for a mesh point comming from an existing point</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointExistingPointBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointExistingPointBuilder : MeshPointBaseBuilder
    {
        protected internal MeshPointExistingPointBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes an unmanaged pointer to the builder's point selection list; zero is returned on
        /// success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point(IntPtr builder, out IntPtr existingPoint);

        /// <summary>Returns the selected existing point</summary>
        public SelectPointList ExistingPoint
        {
            get
            {
                // JAM.StartCall takes no argument here, as in every getter of these builders.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr existingPointTmp;
                // The builder is identified by the handle JAM.Lookup derives from its tag, not by
                // the tag itself.
                int errorCode = JA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point(JAM.Lookup(this.Tag), out existingPointTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The pointer is converted back to a tag and passed with the wrapper type name;
                // the cast to SelectPointList follows.
                return (SelectPointList)NXObjectManager.Get(JAM.Lookup(existingPointTmp), "NXOpen.SelectPointList");
            }
        }
    }
}
