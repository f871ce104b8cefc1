/*
 * Wraps a native routing builder that switches whether selected components behave inline, at the
 * PDM or sub-assembly level. Every public method follows the same path: it runs the shared call
 * preamble, turns the builder's Tag into a native handle, and passes that handle and its arguments
 * to a Cdecl entry point in libroutingja. Any nonzero return code becomes an NXException. The
 * managed class holds no fields, so the selection and the inline flag live only in the native
 * builder. The targets are chosen with SetComponent or SetComponents, and the flag is then written
 * with SetInlineBehavior or read with GetInlineBehavior.
 */
namespace NXOpen.RoutingCommon 
{
    using System;
    
    /// <summary>
    ///  PDM and sub-assembly level inline behavior builder
    /// </summary>
    public class ManageInlineBehaviorBuilder : Builder
    {

        /// <summary>
        /// Every native entry point returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call unmanaged-code permission
        /// demand.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(IntPtr builder, IntPtr modelElementRevision);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent(IntPtr builder, Tag component);

        /// <summary>
        /// The native side gets the element count as a separate argument, so numComps must match
        /// the length of the tag array passed with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents(IntPtr builder, int numComps, Tag[] components);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(IntPtr builder, bool isInline);

        /// <summary>
        /// UnmanagedType.U1 reads the returned flag as a single byte instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(IntPtr builder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInline);

        /// <summary>
        /// The constructor is protected internal, so script code cannot create the builder directly
        /// with new.
        /// </summary>
        protected internal ManageInlineBehaviorBuilder() { }
        /// <summary>
        /// The class has no managed state of its own, so initialization only forwards to Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the model element 
        ///  </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use RoutingCommon.ManageInlineBehaviorBuilder.SetComponent instead.")]
        public void SetModelElementRevision(NXOpen.PDM.ModelElementRevision modelElementRevision)
        {
            // Every wrapper in these builders runs StartCall("routing_base") and then
            // SetLicenseContext before it makes its native call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null revision is sent as IntPtr.Zero. Otherwise the revision's Tag is first turned
            // into a native handle, the same way the builder's own Tag is.
            int error = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(NXOpen.Utilities.JAM.Lookup(Tag), modelElementRevision == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(modelElementRevision.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the component 
        ///  </summary>
        public void SetComponent(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This entry point takes a raw Tag rather than a looked-up handle, so a null component
            // is sent as Tag 0.
            int error = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponent(NXOpen.Utilities.JAM.Lookup(Tag), component == null ? (NXOpen.Tag)0 : component.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the components 
        ///  </summary>
        public void SetComponents(NXOpen.TaggedObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from the managed array, so three components send numComps 3 along
            // with three tags. A null array throws NullReferenceException when Length is read,
            // before the native call, and an empty array sends a count of 0.
            int error = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetComponents(NXOpen.Utilities.JAM.Lookup(Tag), components.Length, NXOpen.Utilities.JAM.ToTagArray(components));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the inline behavior 
        ///  </summary>
        public void SetInlineBehavior(bool isInline)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(NXOpen.Utilities.JAM.Lookup(Tag), isInline);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the true or false flag defining the inline behavior of the selected components 
        ///  </summary>
        public bool GetInlineBehavior()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isInline;
            // isInline is read only after the status check, because a nonzero code throws before
            // the value is returned.
            int error = JA_ROUTINGCOMMON_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(NXOpen.Utilities.JAM.Lookup(Tag), out isInline);
            if (error != 0) throw NXException.Create(error);
            return isInline;
        }
    }
}
