/*
 * Wraps a native positioning-task builder. It exposes the builder's Work and Context selection
 * lists and lets the owning subset be read or set; no commit logic is defined here. Each accessor
 * calls libassy with the builder's looked-up handle and throws NXException on a non-zero status.
 * The two collection getters resolve a returned pointer to a SelectDisplayableObjectList, whereas
 * OwningSubset exchanges a plain Tag in both directions.
 */
using System;

namespace NXOpen.Assemblies
{
    /// <summary>Builder for a positioning task.</summary>
    ///      <para>
    ///     After changing the settings, call #Commit to accept your  selections, then #Destroy to release the resources allocated by the  builder. 
    ///     </para>
    public class PositioningTaskBuilder : NXOpen.Builder
    {
        #region Dll Imports

        /// <summary>
        /// The collection getters receive a pointer, while the subset accessors use a Tag. The
        /// wrappers therefore resolve the two differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_ContextCollection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_BUILDER_get_ContextCollection(
            global::System.IntPtr builder, 
            out global::System.IntPtr contextCollection);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_OwningSubset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_BUILDER_get_OwningSubset(
            global::System.IntPtr builder, 
            out NXOpen.Tag subsetInstance);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_set_OwningSubset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_BUILDER_set_OwningSubset(
            global::System.IntPtr builder, 
            NXOpen.Tag subsetInstance);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_WorkCollection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_BUILDER_get_WorkCollection(
            global::System.IntPtr builder, 
            out global::System.IntPtr workCollection);

        #endregion

        #region Constructor

        /// <summary>
        /// Empty parameterless constructor. Setup happens in initialize, which only forwards to the
        /// base Builder.
        /// </summary>
        protected internal PositioningTaskBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Properties
        /// <summary>
        ///  Collection of the context objects of this builder.
        ///  Refer to <see cref="NXOpen.SelectDisplayableObjectList"/>.  
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ContextCollection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The returned pointer is converted with JAM.Lookup and then resolved by
                // NXObjectManager.Get with an explicit type name. Only a getter is defined, so the
                // list's contents are changed through the returned object.
                int __errorcode = JA_POSITIONING_TASK_BUILDER_get_ContextCollection(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out global::System.IntPtr contextCollection);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(contextCollection), "NXOpen.SelectDisplayableObjectList");
            }
        }
        public NXOpen.Assemblies.Subset OwningSubset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call already yields a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                int __errorcode = JA_POSITIONING_TASK_BUILDER_get_OwningSubset(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out NXOpen.Tag subsetInstance);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return (NXOpen.Assemblies.Subset)NXOpen.Utilities.NXObjectManager.Get(subsetInstance);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null subset is sent as Tag.Null. The setter, unlike the getters, passes a
                // string to StartCall.
                int __errorcode = JA_POSITIONING_TASK_BUILDER_set_OwningSubset(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)value == null ? NXOpen.Tag.Null :
                value.Tag);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        /// <summary>
        ///  Collection of objects being positioned by this builder.
        ///  Refer to <see cref="NXOpen.SelectDisplayableObjectList"/>.  
        /// </summary>
        public NXOpen.SelectDisplayableObjectList WorkCollection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same resolution path as ContextCollection, applied to the list of objects being
                // positioned.
                int __errorcode = JA_POSITIONING_TASK_BUILDER_get_WorkCollection(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out global::System.IntPtr workCollection);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(workCollection), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion
    }
}
