/*
 * Builder for a mesh point placed inside a volume, obtained from
 * MeshPointCollection.CreateMeshpointInsideVolumeBuilder. It holds a Point, which can be read and
 * written, and a Volume selection list, which can only be read. The two members come back from the
 * native side differently: Point as a tag that maps directly to its wrapper, Volume as an
 * unmanaged pointer that JAM.Lookup must first turn into a tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for a mesh point placed inside a volume</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointInsideVolumeBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointInsideVolumeBuilder : MeshPointBaseBuilder
    {
        protected internal MeshPointInsideVolumeBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Receives the point as a tag; zero stands for no point, as the setter below sends for
        /// null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point(IntPtr builder, Tag point);

        /// <summary>
        /// Unlike the selection getters, this writes a tag, not a pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point(IntPtr builder, out Tag point);

        /// <summary>The Cartesian coordinates of the point</summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pointTmp;
                int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point(JAM.Lookup(this.Tag), out pointTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The out tag goes straight to NXObjectManager.Get, with no JAM.Lookup step.
                return (Point)NXObjectManager.Get(pointTmp);
            }
            set
            {
                // The setter passes the string argument to JAM.StartCall, as the collection's
                // factories do.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as tag 0 rather than dereferenced, so clearing the point
                // does not throw on the managed side.
                int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point(JAM.Lookup(Tag), ((object)point == null) ? (Tag)0 : point.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Writes an unmanaged pointer to the builder's volume selection.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume(IntPtr builder, out IntPtr volume);

        /// <summary>The selected volume</summary>
        public SelectIBody Volume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr volumeTmp;
                // Any non-zero code throws before the pointer is used.
                int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume(JAM.Lookup(this.Tag), out volumeTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The pointer is mapped to a tag with JAM.Lookup, then wrapped with the
                // SelectIBody type name passed explicitly.
                return (SelectIBody)NXObjectManager.Get(JAM.Lookup(volumeTmp), "NXOpen.SelectIBody");
            }
        }
    }
}
