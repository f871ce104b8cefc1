/*
 * Builder for a single mesh point on a parameterised surface, obtained from
 * MeshPointCollection.CreateMeshpointOnFaceBuilder. It exposes a Face selection list and two
 * expressions, UParameter and VParameter, all read-only. Each getter calls JAM.StartCall and
 * JAM.SetLicenseContext, calls native code with the handle JAM.Lookup derives from the builder's
 * tag, throws NXException on a non-zero code, then converts the returned pointer to a tag and
 * wraps it. The members are independent of one another, so they can be read in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for a mesh point placed on a parameterized surface</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointOnFaceBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointOnFaceBuilder : MeshPointBaseBuilder
    {
        protected internal MeshPointOnFaceBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out parameter is named node, but it carries the face selection list as an unmanaged
        /// pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_ON_FACE_BUILDER_get_face(IntPtr builder, out IntPtr node);

        /// <summary>Returns the face</summary>
        public SelectIParameterizedSurfaceList Face
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nodeTmp;
                // The builder is addressed by its looked-up handle, not by its tag.
                int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_face(JAM.Lookup(this.Tag), out nodeTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The selection pointer is mapped to a tag, and the
                // SelectIParameterizedSurfaceList type name is passed explicitly.
                return (SelectIParameterizedSurfaceList)NXObjectManager.Get(JAM.Lookup(nodeTmp), "NXOpen.SelectIParameterizedSurfaceList");
            }
        }
        /// <summary>
        /// Writes an unmanaged pointer to the expression holding the u parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter(IntPtr builder, out IntPtr uParameter);

        /// <summary>Returns the u parameter</summary>
        public Expression UParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr uParameterTmp;
                int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter(JAM.Lookup(this.Tag), out uParameterTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The pointer is converted with JAM.Lookup; expressions are wrapped without a type
                // name and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(uParameterTmp));
            }
        }
        /// <summary>
        /// Writes an unmanaged pointer to the expression holding the v parameter, in the same way
        /// as the u getter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter(IntPtr builder, out IntPtr vParameter);

        /// <summary>Returns the v parameter</summary>
        public Expression VParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr vParameterTmp;
                int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter(JAM.Lookup(this.Tag), out vParameterTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The v expression is mapped and cast exactly as UParameter is, so the two can be
                // read in either order.
                return (Expression)NXObjectManager.Get(JAM.Lookup(vParameterTmp));
            }
        }
    }
}
