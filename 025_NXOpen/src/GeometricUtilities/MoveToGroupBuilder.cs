/*
 * Gives access, for a native builder, to a feature selection list and a target design group. Each
 * accessor passes the string usr_defined_features to JAM.StartCall, then calls
 * JAM.SetLicenseContext and a libjafeatures entry point with the handle JAM.Lookup gives for this
 * builder's Tag. A nonzero return code is thrown through NXException.Create.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.GeometricUtilities.MoveToGroupBuilder"></see> 
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use<br/> <see cref="NXOpen.GeometricUtilities.DesignGroupManager.CreateMoveToGroupBuilder"/> 
    /// </remarks>
    /// 
    /// <unmanaged>struct _p_NXOpen__UF__MoveToGroupBuilder</unmanaged>
    /// <unmanaged-short>_p_UF__MoveToGroupBuilder</unmanaged-short>
    public  class MoveToGroupBuilder : Builder
    {
        //----------------------------------------------------------------------
        // Natives

        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_get_selected_features",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_get_selected_features
        (
            IntPtr builder,
            out IntPtr selectFeature
        );

        /// <summary>
        /// The target design group travels as a Tag in both the get and set calls, so the getter
        /// result needs no JAM.Lookup.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup
        (
            IntPtr builder,
            out Tag designGroupTag
        );

        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup
        (
            IntPtr builder,
            Tag designGroupTag
        );

        /// <summary>
        /// The constructor is empty and not public; it touches no native state.
        /// </summary>
        protected internal MoveToGroupBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// returns the selected features for the operation
        /// </summary>
        public NXOpen.Features.SelectFeatureList SelectedFeatures
        {
            // This property is read-only. The returned handle is mapped back by JAM.Lookup, and
            // NXObjectManager.Get is also given the type name NXOpen.Features.SelectFeatureList.
            get
            {     
                NXOpen.Utilities.JAM.StartCall(@"usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MOVE_TO_GROUP_BUILDER_get_selected_features(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__), @"NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// returns or sets the target design group
        /// </summary>
        public NXOpen.NXObject TargetDesignGroup
        {
            // The result is typed as the base NXObject, so whatever wrapper NXObjectManager.Get
            // returns passes the cast as long as it derives from NXObject.
            get
            {     
                NXOpen.Utilities.JAM.StartCall(@"usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __native_result__;
                int __result__ = JA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__native_result__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(@"usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject __native_value__ = value;
                // Null is sent as tag 0 instead of reading value.Tag.
                int __result__ = JA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup(NXOpen.Utilities.JAM.Lookup(Tag), (__native_value__== null) ? (Tag)0 : __native_value__.Tag);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }
    }
}
