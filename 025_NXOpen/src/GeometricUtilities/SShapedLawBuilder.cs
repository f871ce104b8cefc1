/*
 * Wraps a native S-shaped law builder that exposes a spine Section and three
 * OnPathDimWithValueBuilder objects for the start, slope and end nodes, all read-only and fetched
 * from libcoreblockdata. Each getter receives a native pointer, maps it through JAM.Lookup and
 * NXObjectManager.Get, and casts it to the expected type. UpdateSpine is the only action besides
 * Validate. Like every member, it runs JAM.StartCall and JAM.SetLicenseContext first and throws
 * from NXException.Create when the native status is nonzero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    // NXOpen.GeometricUtilities.SShapedLawBuilder
    public class SShapedLawBuilder : TaggedObject, IComponentBuilder
    {
#region Application

        /// <summary>
        /// The import takes only the builder pointer and returns a status code; no data comes back.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_update_spine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_update_spine(IntPtr builder);

        /// <summary>
        /// Updates the spine<br/><br/>
        /// License requirements : None
        /// </summary>

        public void UpdateSpine()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so the exception below is the only sign that the update did not
            // succeed.
            int __jamTempResult__0 = JA_S_SHAPED_LAW_BUILDER_update_spine(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamTempResult__0 != (int)0)
            {
                throw NXException.Create(__jamTempResult__0);
            }
        }
        /// <summary>
        /// The node getters share one shape: the builder pointer goes in, and an out pointer to the
        /// node builder comes back.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_end_node", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_end_node(IntPtr builder, out IntPtr endNode);

        /// <summary>
        /// Returns end node<br/><br/>
        /// License requirements : None
        /// </summary>

        public OnPathDimWithValueBuilder EndNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endNode;
                int __jamTempResult__0 = JA_S_SHAPED_LAW_BUILDER_get_end_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out endNode);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                // The cast throws InvalidCastException if the object found is not an
                // OnPathDimWithValueBuilder.
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endNode));
            }
        }
        /// <summary>
        /// The native out parameter is named middleNode while the property is SlopeNode; both name
        /// the same value returned here.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_slope_node", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_slope_node(IntPtr builder, out IntPtr middleNode);

        /// <summary>
        /// Returns slope node<br/><br/>
        /// License requirements : None
        /// </summary>

        public OnPathDimWithValueBuilder SlopeNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr middleNode;
                int __jamTempResult__0 = JA_S_SHAPED_LAW_BUILDER_get_slope_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out middleNode);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(middleNode));
            }
        }
        /// <summary>
        /// Returns the spine as a Section; this getter does not call UpdateSpine, which is a
        /// separate native call.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        /// <summary>
        /// Returns spine<br/><br/>
        /// License requirements : None
        /// </summary>

        public Section Spine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spine;
                int __jamTempResult__0 = JA_S_SHAPED_LAW_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(this.Tag), out spine);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spine));
            }
        }
        /// <summary>
        /// Start node import, with the same shape as the end and slope node imports.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_start_node", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_start_node(IntPtr builder, out IntPtr startNode);

        /// <summary>
        /// Returns start node<br/><br/>
        /// License requirements : None
        /// </summary>

        public OnPathDimWithValueBuilder StartNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startNode;
                int __jamTempResult__0 = JA_S_SHAPED_LAW_BUILDER_get_start_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out startNode);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startNode));
            }
        }
#endregion

        /// <summary>
        /// Validation is imported from libpart, not libcoreblockdata, and takes the builder's Tag
        /// instead of a looked-up pointer; the result is read as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validates the builder's inputs<br/><br/>
        /// License requirements : None
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int __jamTempResult__0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamTempResult__0 != (int)0)
            {
                throw NXException.Create(__jamTempResult__0);
            }
            // A nonzero status has already thrown, so reaching this line means the native check
            // ran and this is its verdict.
            return result;
        }
        /// <summary>
        /// Construction is limited to this assembly and subclasses; the empty body sets nothing.
        /// </summary>
        protected internal SShapedLawBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
