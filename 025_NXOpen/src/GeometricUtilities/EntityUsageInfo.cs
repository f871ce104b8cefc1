/*
 * Wraps one native entity usage record and reads from it which features and other objects depend
 * on a model entity, the entity itself, and whether that use is inside the part or across parts.
 * Every member runs the same sequence: StartCall, then SetLicenseContext, then one native call
 * with the record's handle. Any nonzero return code is thrown as the exception built by
 * NXException.Create. On success, the native outputs are converted into managed wrappers or
 * arrays. No managed state is kept, so every read goes to the native side again.
 */
using global::System;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents an entity usage information.
    /// </summary>
    public class EntityUsageInfo : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Usage status
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// By C# rules these members take the integers 0, 1 and 2 in declaration order. That
            /// integer is what the native calls receive and return, so inserting or reordering
            /// members changes what the native side sees.
            /// </summary>
            Unused = 0,

            IntraPart,

            InterPart
        };


        /// <summary>
        /// Both dependency queries return one count plus two parallel unmanaged arrays, one of
        /// object tags and one of strings, which the wrapper methods convert.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_dependent_features", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_dependent_features(global::System.IntPtr builder, Status typeOfUsage, out int nDependentFeatures, out global::System.IntPtr dependentFeatures, out global::System.IntPtr detailedUsageInfo);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_other_dependents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_other_dependents(global::System.IntPtr builder, Status typeOfUsage, out int nOtherDependents, out global::System.IntPtr otherDependents, out global::System.IntPtr detailedUsageInfo);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_entity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_entity(global::System.IntPtr builder, out Tag entity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ENTITY_USAGE_INFO_get_usage_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_USAGE_INFO_get_usage_status(global::System.IntPtr builder, out Status status);

        /// <summary>
        /// Unlike the other imports here, this one takes the Tag itself rather than the pointer
        /// from Lookup, and it marshals its result as a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);


        protected internal EntityUsageInfo() { }
        /// <summary>
        /// Hides the base initialize and only forwards to it, so calling either one runs the same
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets dependent features using the specified type of usage.
        /// </summary>
        public void GetDependentFeatures(Status typeOfUsage, out NXOpen.Features.Feature[] dependentFeatures, out string[] detailedUsageInfo)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Filled by the native call and used to size both output arrays, so entry i of
            // detailedUsageInfo belongs to entry i of dependentFeatures.
            int arraysize__1;
            global::System.IntPtr dependentFeatures__1__1 = global::System.IntPtr.Zero;
            global::System.IntPtr detailedUsageInfo__2 = global::System.IntPtr.Zero;
            // Example: with typeOfUsage IntraPart and two dependent features found, arraysize__1
            // is 2 and both pointers refer to two-element native arrays.
            int result = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_dependent_features( Utilities.JAM.Lookup(Tag), typeOfUsage, out arraysize__1, out dependentFeatures__1__1, out detailedUsageInfo__2);
            // The throw leaves the method before either out parameter is assigned, so callers get
            // no partial results on failure.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            dependentFeatures = (NXOpen.Features.Feature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), arraysize__1, dependentFeatures__1__1);
            // Converted with the same count as the features, which keeps the two out arrays the
            // same length.
            detailedUsageInfo = Utilities.JAM.ToStringArrayFromLocale(arraysize__1, detailedUsageInfo__2);
        }

        /// <summary>
        /// Gets other dependents using the specified type of usage.
        /// </summary>
        public void GetOtherDependents(Status typeOfUsage, out NXObject[] otherDependents, out string[] detailedUsageInfo)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int arraysize__1;
            global::System.IntPtr otherDependents__1__1 = global::System.IntPtr.Zero;
            global::System.IntPtr detailedUsageInfo__2 = global::System.IntPtr.Zero;
            // Same pattern as GetDependentFeatures, except the objects are mapped to general
            // NXObject wrappers rather than features; one count again covers both arrays.
            int result = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_other_dependents( Utilities.JAM.Lookup(Tag), typeOfUsage, out arraysize__1, out otherDependents__1__1, out detailedUsageInfo__2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            otherDependents = (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), arraysize__1, otherDependents__1__1);
            detailedUsageInfo = Utilities.JAM.ToStringArrayFromLocale(arraysize__1, detailedUsageInfo__2);
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.DisplayableObject">entity</see>.
        /// </summary>
        public DisplayableObject Entity
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag entity__1;
                // Only the entity's tag crosses the boundary; the wrapper for it is looked up on
                // the next line.
                int result = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_entity( Utilities.JAM.Lookup(Tag), out entity__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The resolved wrapper is cast, so a tag whose wrapper is not a DisplayableObject
                // would raise InvalidCastException here.
                return (NXOpen.DisplayableObject)Utilities.NXObjectManager.Get(entity__1);
            }

        }

        /// <summary>
        /// Returns the usage status of the entity.
        /// </summary>
        public Status UsageStatus
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.GeometricUtilities.EntityUsageInfo.Status status__1;
                // The native side writes the enum value directly into status__1.
                int result = EntityUsageInfo.JA_ENTITY_USAGE_INFO_get_usage_status( Utilities.JAM.Lookup(Tag), out status__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return status__1;
            }

        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result__1;
            // The throw covers only a failed call; a completed check that finds the record invalid
            // comes back as false.
            int result = JA_ICOMPONENT_BUILDER_validate( Tag, out result__1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return result__1;
        }
    }
}
