/*
 * Gives access to the chamfer edge-chain-set builders this manager holds. It creates new builders,
 * returns the ordered list that holds them and reports whether the manager has its required input.
 * Each member runs StartCall and SetLicenseContext, calls one native entry point with this
 * manager's identity, and throws NXException on a nonzero status before using any output.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    /// Represents a class to manage chamfer creation.
    ///</summary>
    public class ChamferEdgeManager : TaggedObject, IComponentBuilder
    {
        ///<summary>
        /// Creates a ChamferEdgeChainSetBuilder, <seealso cref="NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder"/>.
        ///<para>
        /// Disposal Restrictions: The caller owns the created object and
        ///</para>
        ///<para>
        /// is responsible for explicitly calling Destroy().
        ///</para>
        ///</summary>
        public ChamferEdgeChainSetBuilder CreateChamferEdgeChainSetBuilder()
        {
            IntPtr __returnValue;
            // Creation passes two names to StartCall, "features_modeling" and then
            // "solid_modeling", before the license context is set; the builder's own setters pass
            // only the second.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeManager_CreateChamferEdgeChainSetBuilder_m0_calp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            // The native handle is mapped through JAM.Lookup and NXObjectManager.Get, and the cast
            // throws InvalidCastException if the result is not a ChamferEdgeChainSetBuilder.
            return ((NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue)));
        }
        ///<summary>
        /// Returns the ChamferEdgeChainSetBuilderList <seealso cref="NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilderList"/> .
        ///</summary>
        public ChamferEdgeChainSetBuilderList EdgeChainSetList
        {
            get 
            {
                IntPtr __returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeManager_EdgeChainSetList_get_ptr1ptrvoidp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // Unlike the builder lookup, this passes the list's full class name to
                // NXObjectManager.Get along with the handle.
                return ((NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilderList"));
            }
        }

        /// <summary>
        /// Determines whether the builder is valid
        /// </summary>
        ///<returns>
        /// Will return true if it has all required input
        ///</returns>
        public bool Validate()
        {
            bool __returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses base.Tag directly, matching the Tag parameter of the shared IComponentBuilder
            // validate entry point in libpart, and receives the result as a one-byte bool. A false
            // result is returned normally; only a nonzero status throws.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeManager_NXOpen_IComponentBuilder_Validate(base.Tag, out __returnValue);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            return __returnValue;
        }

        /// <summary>
        /// Managers are reached through native handles, not created with new outside the assembly.
        /// </summary>
        protected internal ChamferEdgeManager() {}

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_MANAGER_CreateChamferEdgeChainSetBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeManager_CreateChamferEdgeChainSetBuilder_m0_calp2(IntPtr manager, out IntPtr builder);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_MANAGER_get_EdgeChainSetList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeManager_EdgeChainSetList_get_ptr1ptrvoidp2(IntPtr builder, out IntPtr edgeChainSetList);
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeManager_NXOpen_IComponentBuilder_Validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
