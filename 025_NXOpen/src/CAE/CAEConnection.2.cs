/*
 * Reads the two meshes tied to a connection object: the ordinary mesh and the spider mesh. Both
 * getters convert the object's tag with JAM.Lookup and call their own native getter. They throw
 * NXException on a nonzero status and otherwise map the returned tag back to a Mesh.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CAEConnection : DisplayableObject
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_CAECONNECTION_get_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CAECONNECTION_get_mesh(IntPtr recipe, out Tag mesh);
        [DllImport("libfemg", EntryPoint="XJA_CAE_CAECONNECTION_get_spider_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CAECONNECTION_get_spider_mesh(IntPtr recipe, out Tag mesh);

        protected internal CAEConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Mesh Mesh
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_masterfem");
                // JAM.Lookup turns the tag into the IntPtr this native entry point takes, whereas
                // CAEBody's calls take the Tag itself.
                int num = JA_CAE_CAECONNECTION_get_mesh(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A cast rather than as, so an object of another type raises InvalidCastException.
                // Every read makes a fresh native call and nothing is cached.
                return (Mesh) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same steps as Mesh, but through the spider-mesh entry point.
        /// </summary>
        public Mesh SpiderMesh
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_masterfem");
                int num = JA_CAE_CAECONNECTION_get_spider_mesh(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Mesh) NXObjectManager.Get(tag);
            }
        }
    }
}
