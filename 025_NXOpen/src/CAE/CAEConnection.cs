/*
 * Gives read-only access to the two meshes tied to a CAE connection, the ordinary mesh and the
 * spider mesh, each fetched from its own native entry point in libfemgjac. Both getters pass the
 * connection's handle from JAM.Lookup(Tag) and give nx_masterfem to StartCall. Each maps the
 * returned tag back to a managed Mesh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	public class CAEConnection : DisplayableObject
	{
        /// <summary>
        /// The native parameter named recipe receives the connection's handle.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CAECONNECTION_get_mesh", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CAECONNECTION_get_mesh(IntPtr recipe, out Tag mesh);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CAECONNECTION_get_spider_mesh", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CAECONNECTION_get_spider_mesh(IntPtr recipe, out Tag mesh);

        protected internal CAEConnection()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// The mesh connected to this object</summary>
        /// <exception> Throws an exception on failure.  </exception>        
        public Mesh Mesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag mesh;
                int r = JA_CAE_CAECONNECTION_get_mesh(JAM.Lookup(Tag), out mesh);
                if (r != 0)
                    throw NXException.Create(r);
                // The cast to Mesh throws InvalidCastException if the tag maps to another type,
                // while a null result passes through the cast.
                return (Mesh)NXObjectManager.Get(mesh);
            }
        }
		/// <summary>
		/// The spider mesh connected to this object. Note: this mesh is read-only for a joint type</summary>
        /// <exception> Throws an exception on failure.  </exception>        
        public Mesh SpiderMesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag mesh;
                int r = JA_CAE_CAECONNECTION_get_spider_mesh(JAM.Lookup(Tag), out mesh);
                if (r != 0)
                    throw NXException.Create(r);
                return (Mesh)NXObjectManager.Get(mesh);
            }
        }
    }
}
