using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.SplitDuct">Split Duct</see> Builder 
    /// </summary>
    /// <seealso cref="NXOpen.Routing.SplitDuct"/>
    /// 
    public partial class SplitDuctBuilder : Builder
    {
        #region Unmanaged methods
        /// <summary>
        /// The native call writes the handle of the new divisions builder to the out parameter. The
        /// handle is mapped to a tag before the managed wrapper is looked up.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_DUCT_BUILDER_CreateNewDivisionsListItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_DUCT_BUILDER_CreateNewDivisionsListItem(System.IntPtr builder, Tag selectedPort, bool isAbsoluteFlow, out System.IntPtr divisionsBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_DUCT_BUILDER_AddDivisionsBuilderToList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_DUCT_BUILDER_AddDivisionsBuilderToList(System.IntPtr builder, Tag selectedPort);


        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_DUCT_BUILDER_get_DivisionsList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_DUCT_BUILDER_get_DivisionsList(System.IntPtr builder, out System.IntPtr divisionsList);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_DUCT_BUILDER_get_FlowType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_DUCT_BUILDER_get_FlowType(System.IntPtr builder, out NXOpen.Routing.SplitDuctBuilder.FlowTypes flowType);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_DUCT_BUILDER_set_FlowType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_DUCT_BUILDER_set_FlowType(System.IntPtr builder, NXOpen.Routing.SplitDuctBuilder.FlowTypes flowType);
        #endregion

        protected internal SplitDuctBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method creates a new <see cref="NXOpen.Routing.DivisionsBuilder">divisions builder</see> and appends it to the list of divisions builders.  The new divisions builder will be initialized with the information of the <paramref name="selectedPort">selected port</paramref>.
        /// </summary>
        /// <returns> </returns>
        /// <param name="selectedPort">
        /// divisions selected port
        /// </param>
        /// <param name="isAbsoluteFlow">
        /// true for absolute flow and false for relative flow
        /// </param>
        /// 
        public DivisionsBuilder CreateNewDivisionsListItem(NXOpen.Routing.Port selectedPort, System.Boolean isAbsoluteFlow)
        {
            // This call and every other native call in this builder are opened under the
            // routing_hvac context.
            JAM.StartCall("routing_hvac");
            System.IntPtr divisionsBuilder;
            // A null port is passed as the default tag, and the native engine then decides whether
            // that is an error. A nonzero result is raised as an NXException.
            int __nativeResult = JA_SPLIT_DUCT_BUILDER_CreateNewDivisionsListItem(JAM.Lookup(this.Tag), selectedPort == null ? default(NXOpen.Tag) : selectedPort.Tag, isAbsoluteFlow, out divisionsBuilder);
            if (__nativeResult != 0)
                throw NXException.Create(__nativeResult);

            // A wrapper is returned only after the native call succeeds, because a failed call has
            // already thrown.
            return (NXOpen.Routing.DivisionsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(divisionsBuilder));
        }

        /// <summary>
        /// Add a divisions builder to the list of divisions builders uinsg the provided port.
        /// </summary>
        /// <param name="selectedPort">
        /// divisions selected port
        /// </param>
        public void AddDivisionsBuilderToList(NXOpen.Routing.Port selectedPort)
        {
            JAM.StartCall("routing_hvac");
            // This call returns no builder, so the caller has to read DivisionsList to see what
            // was added.
            int __nativeResult = JA_SPLIT_DUCT_BUILDER_AddDivisionsBuilderToList(JAM.Lookup(this.Tag), selectedPort == null ? default(NXOpen.Tag) : selectedPort.Tag);
            if (__nativeResult != 0)
                throw NXException.Create(__nativeResult);
        }
        
        /// <summary>
        /// List of divisions created in the divisions dialog.  
        /// </summary>
        /// <value> </value>
        public TaggedObjectList DivisionsList
        {
            get
            {
                JAM.StartCall("routing_hvac");
                System.IntPtr divisionsList;
                // Every read asks the native side again, so the returned list reflects the state
                // at the time of the call.
                int __nativeResult = JA_SPLIT_DUCT_BUILDER_get_DivisionsList(JAM.Lookup(this.Tag), out divisionsList);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                // The type name is passed so that the handle is wrapped as a TaggedObjectList
                // rather than a guessed type.
                return (NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(divisionsList), "NXOpen.TaggedObjectList");
            }
        }

        /// <summary>
        /// Attribute holding absolute/relative property. 
        /// </summary>
        /// <value> </value>
        public enum FlowTypes
        {
            /// <summary>
            /// This modifier is used to indicate an absloute type of flow in a hvac run
            /// </summary>
            AbsoluteFlow,
            /// <summary>
            /// this modifier sis used to indicate a relative type of flow in a separated run
            /// </summary>
            RelativeFlow
        };
        
        /// <summary>
        /// Absolute/ relative flow for the structure.
        /// </summary>
        /// <value> </value>
        public NXOpen.Routing.SplitDuctBuilder.FlowTypes FlowType
        {
            get
            {
                JAM.StartCall("routing_hvac");
                NXOpen.Routing.SplitDuctBuilder.FlowTypes flowType;
                // The enum travels as an int across the boundary. Its order, AbsoluteFlow first
                // and then RelativeFlow, must match what the native side expects.
                int __nativeResult = JA_SPLIT_DUCT_BUILDER_get_FlowType(JAM.Lookup(this.Tag), out flowType);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                return flowType;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                NXOpen.Routing.SplitDuctBuilder.FlowTypes flowType = value;

                // A value outside FlowTypes still reaches the native side, and any rejection
                // arrives only as a nonzero result.
                int __nativeResult = JA_SPLIT_DUCT_BUILDER_set_FlowType(JAM.Lookup(this.Tag), flowType);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);
            }
        }
    }
}
