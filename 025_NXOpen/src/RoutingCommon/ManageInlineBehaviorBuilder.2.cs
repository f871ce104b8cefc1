using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a builder to edit inline behavior for a multi-ended component.
    /// </summary>
    /// 
    public class ManageInlineBehaviorBuilder : Builder
    {
        /// <summary>
        /// This entry point takes the revision as a looked-up pointer, while SetComponent takes a
        /// raw Tag.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(IntPtr builder, IntPtr modelElementRevision);

        /// <summary>
        /// Sets the model element revision of the component
        /// </summary>
        /// <remarks>
        /// This method is used to specify the component for which the inline
        /// behavior is to be edited. The methods SetModelElementRevision() and 
        /// SetComponent() are mutually exclusive, and only one of the methods may 
        /// be used
        /// </remarks>
        /// <param name="modelElementRevision">the revision of the component</param>
        /// <exception cref="NXOpen.NXException">
        /// <c> NXOpen.NXException </c> 
        /// </exception> 
        /// <obsolete> Deprecated in NX1847.0.0.  Use RoutingCommon.ManageInlineBehaviorBuilder.SetComponent instead. </obsolete> 
        [Obsolete("Deprecated in NX1847.0.0.  Use RoutingCommon.ManageInlineBehaviorBuilder.SetComponent instead.")]
        public void SetModelElementRevision(NXOpen.PDM.ModelElementRevision modelElementRevision)
        {
            JAM.StartCall("routing_base");
            // A null revision is passed as IntPtr.Zero instead of throwing in managed code.
            int __result = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(JAM.Lookup(Tag), (modelElementRevision == null) ? System.IntPtr.Zero : JAM.Lookup(modelElementRevision.Tag));
            if ((__result != 0)) { throw NXException.Create(__result); }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent(IntPtr builder, Tag component);

        /// <summary>
        /// Sets the component
        /// </summary>
        /// <remarks>
        /// This method is used to specify the component for which the inline
        /// behavior is to be edited. The methods SetModelElementRevision() and 
        /// SetComponent() are mutually exclusive, and only one of the methods may 
        /// be used
        /// </remarks>
        /// <param name="component">the component</param>
        /// <exception cref="NXOpen.NXException">
        /// <c> NXOpen.NXException </c> 
        /// </exception> 
        public void SetComponent(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_base");
            // A null component is sent as Tag.Null, leaving the native side to accept or reject
            // it.
            int __result = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent(JAM.Lookup(Tag), (component == null) ? Tag.Null : component.Tag);
            if ((__result != 0)) { throw NXException.Create(__result); }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents(IntPtr builder, int numComps, Tag[] components);

        /// <summary>
        /// Sets the component of components 
        /// </summary>
        /// <remarks>
        ///  This method is used to specify the components for which the inline
        /// behavior is to be edited.
        /// </remarks>
        /// <param name="components">the component</param>
        /// <exception cref="NXOpen.NXException">
        /// <c> NXOpen.NXException </c> 
        /// </exception> 
        public void SetComponents(NXOpen.TaggedObject[] components)
        {
            JAM.StartCall("routing_base");
            // A null array throws NullReferenceException at components.Length before any native
            // call; an empty array passes a count of zero.
            int __result = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents(JAM.Lookup(Tag), components.Length, JAM.ToTagArray(components));
            if ((__result != 0)) { throw NXException.Create(__result); }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(IntPtr builder, bool isInline);

        /// <summary>
        /// Sets inline behavior
        /// </summary>
        /// <remarks>
        /// Sets or unsets inline behavior for the specified multi ended component
        /// </remarks>
        /// <param name="isInline">whether to set inline behavior for the specified multi 
        /// ended component</param>
        /// <exception cref="NXOpen.NXException">
        /// <c> NXOpen.NXException </c> 
        /// </exception> 
        public void SetInlineBehavior(bool isInline)
        {
            JAM.StartCall("routing_base");
            // The bool is marshalled with default rules here while GetInlineBehavior reads a
            // one-byte bool.
            int __result = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(JAM.Lookup(Tag), isInline);
            if ((__result != 0)) { throw NXException.Create(__result); }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isInline);

        /// <summary>
        /// Gets the inline behavior
        /// </summary>
        /// <remarks>
        /// Gets whether the inline behavior is inline for the specified multi ended 
        /// component
        /// </remarks>
        /// <returns>  Whether inline behavior is inline for the multi ended 
        /// componenent</returns>
        /// <exception cref="NXOpen.NXException">
        /// <c> NXOpen.NXException </c> 
        /// </exception> 
        public bool GetInlineBehavior()
        {
            JAM.StartCall("routing_base");
            bool isInline;
            // Reports the state for the component set earlier by SetComponent or SetComponents, so
            // one of them must be called first.
            int __result = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(JAM.Lookup(Tag), out isInline);
            if ((__result != 0)) { throw NXException.Create(__result); }
            return isInline;
        }
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ManageInlineBehaviorBuilder() { }
    }
}
