/*
 * Wraps a native builder for a symmetric morph-mesh cage, holding the plane it uses and a side
 * flag. Both properties keep no managed copy: every get and set converts the builder's Tag with
 * JAM.Lookup, calls one native accessor and throws NXException on a nonzero status. Getters start
 * their call without a string, while setters pass "nx_polygon_modeling", as the creation methods
 * in MorphMeshCollection do. Instances come from
 * MorphMeshCollection.CreateMorphMeshSymmetricCageBuilder, which looks the new builder up by tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MorphMeshSymmetricCageBuilder : Builder
    {
        #region Internal calls

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane (IntPtr builder, out Tag plane);
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane (IntPtr builder, Tag plane);
        
        
        /// <summary>
        /// U1 makes the getter read a single byte, and any nonzero value comes back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchSide);
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide (IntPtr builder, bool switchSide);
        #endregion

        protected internal MorphMeshSymmetricCageBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The plane crosses the native boundary as a Tag, and the getter resolves it with
        /// NXObjectManager.Get; the cast throws if the tag is not a Plane.
        /// </summary>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                Tag plane;
                
                int status = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                
                JAM.SetLicenseContext();
                
                Plane plane = value;
                
                // A null plane is sent as tag 0 instead of raising an exception here.
                int status = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane(JAM.Lookup(Tag), (plane == null) ? 0 : plane.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        
        /// <summary>
        /// Like Plane, this property has no backing field; both accessors go straight to the native
        /// builder.
        /// </summary>
        public bool SwitchSide
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                bool switchSide;
                
                int status = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide(JAM.Lookup(Tag), out switchSide);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return switchSide;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                
                JAM.SetLicenseContext();
                
                bool switchSide = value;
                
                // A nonzero status throws NXException, so a failed assignment is never silent.
                int status = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide(JAM.Lookup(Tag), switchSide);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
