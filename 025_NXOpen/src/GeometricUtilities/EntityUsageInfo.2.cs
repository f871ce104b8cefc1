namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents usage information for a given entity.
    /// </summary>
    public class EntityUsageInfo : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The native call fills a count and two parallel arrays, one of features and one of usage
        /// strings, both of that count; the wrapper reads both with the same count.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_dependent_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_dependent_features(IntPtr builder, EntityUsageInfo.Status typeOfUsage, out int nDependentFeatures, out IntPtr dependentFeatures, out IntPtr detailedUsageInfo);

        /// <summary>
        /// Same shape as the dependent-features import: a count plus two parallel arrays, here of
        /// general objects rather than features.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_other_dependents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_other_dependents(IntPtr builder, EntityUsageInfo.Status typeOfUsage, out int nOtherDependents, out IntPtr otherDependents, out IntPtr detailedUsageInfo);

        [DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_entity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_entity(IntPtr builder, out Tag entity);


        /// <summary>
        /// The status is marshalled straight into the managed enum, so the order of Unused,
        /// IntraPart and InterPart must stay in step with the native values 0, 1 and 2.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_usage_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_usage_status(IntPtr builder, out EntityUsageInfo.Status status);


        /// <summary>
        /// Unlike the other imports in this class, this one takes the raw tag rather than a
        /// looked-up handle, and the bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// <para>Given a feature usage type, this method returns the dependent features that involve the given type of usage, as well as a string that describes the feature and a brief description of the type of usage in question.</para>
        /// <para>For example, suppose the EntityUsageInfo object represents a cylindrically faced point, and the usage type UseInFeature is selected.  The return arguments could be used to provide output something like the following:</para>
        /// <para><list type="number">
        /// <item><description>Extrude (102)
        ///	Type of usage:  Target face for the Hold Curves option</description> </item>
        /// <item><description>Hole (113)
        ///	Type of usage:  Depth limit based on selected target face</description> </item>
        /// </list> The format is "feature_description (feature_id#) \t type_of_usage", where the "detailed_usage_info" return argument is the combination of the "feature_description (feature_id#)" part and the "type_of_usage" part.  See the reference document for more explanation of how the feature usage types are determined.</para>
        /// </summary>
        public void GetDependentFeatures(EntityUsageInfo.Status typeOfUsage, out Features.Feature[] dependentFeatures, out string[] detailedUsageInfo)
        {
            JAM.StartCall();
            int count;
            IntPtr featuresPtr = IntPtr.Zero;
            IntPtr usageInfoPtr = IntPtr.Zero;
            // The builder is passed as the handle from JAM.Lookup, not as the raw tag, because
            // this native entry point takes an IntPtr.
            int error = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_dependent_features(JAM.Lookup(this.Tag), typeOfUsage, out count, out featuresPtr, out usageInfoPtr);
            if (error != 0)
            {
                // A nonzero return is a native error code, and it is turned into an exception
                // before either output pointer is read.
                throw NXException.Create(error);
            }
            // Both arrays are built from the same count, so index i of the features matches index
            // i of the usage strings. For example, with a count of 2, the second feature pairs
            // with the second description.
            dependentFeatures = (Feature[])JAM.ToObjectArray(typeof(Feature), count, featuresPtr);
            // The native strings are in the locale encoding rather than UTF-16, so they must go
            // through the locale-aware converter.
            detailedUsageInfo = JAM.ToStringArrayFromLocale(count, usageInfoPtr);
        }


        /// <summary>
        /// <para>Given a feature usage type, this method returns the list of other dependents that involve the given type of usage, as well as a string that describes the dependent and a brief description of the type of usage in question.</para>
        /// <para>For example, suppose the EntityUsageInfo object represents a block feature, and the usage type InterPart is selected.  The return arguments could be used to provide the following:</para>
        /// <para><list type="bullet">
        /// <item>
        /// <description>"Part File (control_model1.prt)" is a "Reference Set"</description>
        /// </item>
        /// <item>
        /// <description>"Part File (control_model2.prt)" is a "Layer"</description>
        /// </item>
        /// <item>
        /// <description>"Part File (control_model2.prt)" is a "Reference Set"</description>
        /// </item>
        /// </list></para>
        /// <para>The "detailed_usage_info" return argument is the combination of the "full_object_name (name_of_owner)" part and the "type_of_usage" part.</para>
        /// </summary>
        public void GetOtherDependents(EntityUsageInfo.Status typeOfUsage, out NXObject[] otherDependents, out string[] detailedUsageInfo)
        {
            JAM.StartCall();
            int count;
            IntPtr dependentsPtr = IntPtr.Zero;
            IntPtr usageInfoPtr = IntPtr.Zero;
            // The lookup and error handling follow the same pattern as GetDependentFeatures; the
            // results are typed as NXObject because these dependents need not be features.
            int error = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_other_dependents(JAM.Lookup(this.Tag), typeOfUsage, out count, out dependentsPtr, out usageInfoPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The objects and the description strings share one count and are index-aligned.
            otherDependents = (NXObject[])JAM.ToObjectArray(typeof(NXObject), count, dependentsPtr);
            detailedUsageInfo = JAM.ToStringArrayFromLocale(count, usageInfoPtr);
        }


        /// <value>
        /// The object that this usage builder is performing usage analysis on.
        /// </value>
        public DisplayableObject Entity
        {
            get
            {
                JAM.StartCall();
                Tag entityTag;
                int error = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_entity(JAM.Lookup(this.Tag), out entityTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native tag is resolved to a managed wrapper; the cast assumes the analysed
                // entity is always displayable.
                return (DisplayableObject)NXObjectManager.Get(entityTag);
            }
        }


        /// <value>
        /// The usage status of this entity.
        /// </value>
        public EntityUsageInfo.Status UsageStatus
        {
            get
            {
                JAM.StartCall();
                EntityUsageInfo.Status status;
                int error = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_usage_status(JAM.Lookup(this.Tag), out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
        }

        #region " IComponentBuilder Members"

        /// <summary>
        /// <para>Returns whether or not the input data provided on the dialog is valid.</para>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validation passes base.Tag directly, as its import declares a Tag parameter rather
            // than an IntPtr.
            int error = EntityUsageInfo.JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }


        #endregion

        /// <summary>
        /// <para>Represents the different usages of entities in parts. </para>
        /// </summary>
        /// <seealso cref="EntityUsageInfo.UsageStatus"/>
        public enum Status
        {
            /// <summary>
            /// The entity is unused
            /// </summary>
            Unused,
            /// <summary>
            /// The entity is used in feature associativity within the part it resides
            /// </summary>
            IntraPart,
            /// <summary>
            /// The entity is used in associative relations across parts
            /// </summary>
            InterPart
        }

        /// <summary>
        /// Only forwards to the base initialisation; it is kept so object-manager setup can reach
        /// it through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances are created by the object manager from native tags, not by user code.
        /// </summary>
        protected internal EntityUsageInfo()
        {
        }
    }
}
