/*
 * Passes a design-space builder's material, name and body selection between managed callers and
 * the native topology-optimization engine. Every accessor follows the same order: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native entry point with the builder's handle from
 * JAM.Lookup(Tag). A nonzero status becomes an NXException before any result is converted.
 * Materials travel as tags, names as locale-encoded native strings, and the body selection as a
 * pointer resolved into a managed SelectBody.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.TopologyOptimization
{
    public class DesignSpaceBuilder : Builder
    {
        protected internal DesignSpaceBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base Builder initialization, since the class declares no fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the material selected for the design space.
        /// </summary>
        ///<returns>Returns an instance of a NXOpen.Material object</returns>
        public Material Material
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag res;
                // The native call fills res with the material's tag, which is mapped to a managed
                // object only after the status check passes.
                int ret = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Material(JAM.Lookup(Tag), out res);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Material)NXObjectManager.Get(res);
            }
            set
            {
                // Unlike the getters, the setters pass two identifiers to StartCall before
                // touching native state.
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                Material val = value;
                // A null material is sent as tag 0, so assigning null is forwarded to the native
                // side rather than rejected here.
                int ret = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Material(JAM.Lookup(Tag), val == null ? (Tag)0 : val.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Returns or sets name of the design space object
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                System.IntPtr val;
                int ret = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Name(JAM.Lookup(Tag), out val);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Converts the locale-encoded native string returned through val into a .NET
                // string.
                return JAM.ToStringFromLocale(val);
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                // The string is converted into a native locale buffer that this setter owns and
                // must release.
                System.IntPtr val = JAM.ToLocaleString(value);
                int ret = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Name(JAM.Lookup(Tag), val);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and an exception follows.
                JAM.FreeLocaleString(val);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Returns the SelectBody where the body representing the design space region can be selected
        /// </summary>
        ///<returns>Returns an instance of a NXOpen.SelectBody object</returns>
        public SelectBody SelectBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr val;
                int ret = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_SelectBody(JAM.Lookup(Tag), out val);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native call yields a pointer rather than a tag, so it goes through
                // JAM.Lookup and is resolved with an explicit type name before the cast.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectBody");
            }
        }


        /// <summary>
        /// Each import returns an int status, with zero meaning success. The X-prefixed entry
        /// points live in libjaspecialfeatures and use the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Material(IntPtr builder, out Tag assignedMaterial);

        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Material(IntPtr builder, Tag assignedMaterial);

        /// <summary>
        /// Hands back the name as a native pointer, which the Name getter decodes.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_SelectBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_BUILDER_get_SelectBody(IntPtr builder, out IntPtr designSpaceBody);
    }
}
