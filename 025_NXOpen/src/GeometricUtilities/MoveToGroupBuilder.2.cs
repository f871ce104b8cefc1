/*
 * Wraps a native builder that moves selected features into a target design group. SelectedFeatures
 * returns the native feature-selection list, and TargetDesignGroup reads or sets the group. Each
 * accessor makes one native call with the builder's looked-up handle and throws NXException on a
 * nonzero status. Every call first passes the name "usr_defined_features" to JAM.StartCall, unlike
 * the MovePoleBuilder accessors, which pass nothing.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a MoveToGroupBuilder
    /// </summary>
    public class MoveToGroupBuilder : Builder
    {
        /// <summary>
        /// All three imports come from libjafeatures and take the builder as an IntPtr. The
        /// selected-features import hands back a pointer, while the design-group imports use a Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_get_selected_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_get_selected_features(IntPtr builder, out IntPtr selectFeature);

        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup(IntPtr builder, out Tag designGroupTag);

        [DllImport("libjafeatures", EntryPoint = "XJA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup(IntPtr builder, Tag designGroupTag);

        #region Internal Constructor
        /// <summary>
        /// The constructor is empty, and initialize() forwards to Builder.initialize, so the base
        /// class does any setup.
        /// </summary>
        protected internal MoveToGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the selected features from <see cref="NXOpen.GeometricUtilities.MoveToGroupBuilder"/>
        /// </summary>
        public NXOpen.Features.SelectFeatureList SelectedFeatures
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                IntPtr selectFeature;
                int __retVal = JA_MOVE_TO_GROUP_BUILDER_get_selected_features(JAM.Lookup(Tag), out selectFeature);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // NXObjectManager.Get receives the type name as a string here, unlike the
                // Tag-based getters, and the result is cast to SelectFeatureList.
                return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(selectFeature), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Returns the target design group for Move To Group feature from <see cref="NXOpen.GeometricUtilities.MoveToGroupBuilder"/>
        /// </summary>
        public NXOpen.NXObject TargetDesignGroup
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                Tag designGroupTag;
                int __retVal = JA_MOVE_TO_GROUP_BUILDER_get_TargetDesignGroup(JAM.Lookup(Tag), out designGroupTag);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The group comes back as a general NXObject; nothing here checks that it is a
                // design group.
                return (NXObject)NXObjectManager.Get(designGroupTag);
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                NXOpen.NXObject designGroupTagtemp = value;
                // A null group is sent as Tag.Null instead of being dereferenced, so the setter
                // does not throw NullReferenceException on null. Any refusal arrives as a nonzero
                // status.
                int __retVal = JA_MOVE_TO_GROUP_BUILDER_set_TargetDesignGroup(JAM.Lookup(Tag), designGroupTagtemp == null ? Tag.Null : designGroupTagtemp.Tag);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
