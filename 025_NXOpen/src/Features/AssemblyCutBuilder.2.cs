/*
 * Wraps a native assembly cut builder. Each member calls JAM.StartCall, then a native entry point,
 * and turns any nonzero status into an NXException before it reads any output. The builder handle
 * passed to that entry point comes from JAM.Lookup(this.Tag). Getters turn returned tags or
 * pointers into managed objects through NXObjectManager, except GetOperationFailures, which builds
 * an ErrorList directly. The class has no fields of its own, so all builder state is read from and
 * written to the native side on every access.
 */
namespace NXOpen.Features
{
    using System;

    /// <summary>
    /// Represents the builder object for creating an assembly cut feature.
    /// To create one, use <see cref="NXOpen.Features.FeatureCollection.CreateAssemblyCutBuilder"/>.
    /// <para>
    /// For information about the attributes of an assembly cut feature typically 
    /// available via the UI, see Assembly Cut Feature.
    /// </para>
    /// </summary>
    public class AssemblyCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native entry point that writes a pointer to the failure list into operationFailures and
        /// returns an int status, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_get_operation_failures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_operation_failures(System.IntPtr  builder, out System.IntPtr  operationFailures);

        /// <summary>
        /// <para>Returns a list of failures from the clone operations
        /// which this assembly cut feature referenced at creation time. 
        /// This funciton is only meaningful for featurs created for 
        /// clone assembly cut as opposed to promoted ones.</para>
        /// </summary>
        /// <returns>  ErrorList</returns>
        public ErrorList GetOperationFailures()
        {
            // The getters call StartCall with no argument, while both setters pass
            // "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr  operationFailures;
            // JAM.Lookup turns the managed tag into the pointer expected by the IntPtr builder
            // parameter.
            int result = JA_ASSEMBLY_CUT_BUILDER_get_operation_failures(NXOpen.Utilities.JAM.Lookup(this.Tag), out operationFailures);

            // On a nonzero status the exception is thrown before operationFailures is read, so no
            // ErrorList is built from an unset pointer.
            if (result != 0)
                throw NXException.Create(result);
            // The raw pointer goes straight into the ErrorList constructor, with no
            // NXObjectManager lookup as the other getters use.
            ErrorList returnValue = new ErrorList(operationFailures);
            return returnValue;
        }

        /// <summary>
        /// The context component crosses the native boundary as a Tag, not as a pointer, in both
        /// the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_get_ContextComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_ContextComponent(System.IntPtr  builder, out NXOpen.Tag workOccTag);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_set_ContextComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_set_ContextComponent(System.IntPtr  builder, NXOpen.Tag workOccTag);

        /// <summary>
        /// <para>Gets and sets the ContextComponent of the builder.</para>
        /// </summary>
        public NXOpen.Assemblies.Component ContextComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag workOccTag;
                int result = JA_ASSEMBLY_CUT_BUILDER_get_ContextComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out workOccTag);

                if (result != 0)
                    throw NXException.Create(result);
                // The returned tag is mapped to its managed object and cast to Component, so a tag
                // of any other object type makes this cast throw.
                NXOpen.Assemblies.Component returnValue = (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(workOccTag);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                // The cast is a no-op because value already has type Component.
                NXOpen.Assemblies.Component workOcc = (NXOpen.Assemblies.Component) value;

                // A null value is sent as Tag.Null, so assigning null clears the context component
                // instead of throwing a NullReferenceException on workOcc.Tag.
                int result = JA_ASSEMBLY_CUT_BUILDER_set_ContextComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), workOcc == null ? NXOpen.Tag.Null : workOcc.Tag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter marshals the flag as a single byte (U1), where zero reads as false and any
        /// other value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag(System.IntPtr  builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideToolBodyFlag);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag(System.IntPtr  builder, bool hideToolBodyFlag);

        /// <summary>
        /// <para>Gets and sets the hide-tool-body-flag of the builder.</para>
        /// </summary>
        /// <remarks>
        /// <para>If this flag is set then the tool bodies of the posted promoted operations will be hidden.</para>
        /// </remarks>
        public bool HideToolBodyFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool hideToolBodyFlag;
                // The flag is read again from the native builder on every get, so it reflects any
                // change made elsewhere since the last read.
                int result = JA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideToolBodyFlag);

                if (result != 0)
                    throw NXException.Create(result);
                return hideToolBodyFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                bool hideToolBodyFlag = value;

                int result = JA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), hideToolBodyFlag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Only a getter is declared, so the target body list can't be replaced; callers change its
        /// contents through the returned SelectBodyList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_get_target_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_target_body(System.IntPtr  builder, out System.IntPtr  targetBody);

        /// <summary>
        /// <para>Gets a handle to the target body.</para>
        /// </summary>
        public SelectBodyList TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr  targetBody;
                int result = JA_ASSEMBLY_CUT_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetBody);

                if (result != 0)
                    throw NXException.Create(result);
                // The second argument to Get names the managed class, "NXOpen.SelectBodyList", to
                // use when wrapping the native pointer.
                SelectBodyList returnValue = (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody), "NXOpen.SelectBodyList");
                return returnValue;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_BUILDER_get_tool_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_tool_body(System.IntPtr  builder, out System.IntPtr  toolBody);

        /// <summary>
        /// <para>Gets a handle to the tool bodies.</para>
        /// </summary>
        public SelectBodyList ToolBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr  toolBody;
                // The tool body list is fetched through its own entry point, separate from the
                // target body list, so each property returns a different SelectBodyList.
                int result = JA_ASSEMBLY_CUT_BUILDER_get_tool_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolBody);

                if (result != 0)
                    throw NXException.Create(result);
                // Uses the same named-type lookup as TargetBody, so both properties hand back
                // objects of the same managed class.
                SelectBodyList returnValue = (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolBody), "NXOpen.SelectBodyList");
                return returnValue;
            }
        }

        /// <summary>
        /// The constructor does nothing, and setup happens in initialize.
        /// </summary>
        protected internal AssemblyCutBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so this hides the base initialize rather than overriding it, and the
        /// call that runs depends on the static type used at the call site.
        /// </summary>
        internal new void initialize()
        {
            // Only delegates to the base setup, because the class keeps no state of its own to
            // initialize.
            base.initialize();
        }
    }
}
