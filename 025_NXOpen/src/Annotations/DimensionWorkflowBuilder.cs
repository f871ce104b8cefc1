/*
 * Wraps a native dimension-workflow builder, exposing two flags and an integer delay as
 * properties, plus a Validate check. Every property accessor follows one pattern: call
 * JAM.StartCall, map the managed Tag to a native handle with JAM.Lookup, call the matching
 * libannja entry point, and turn any nonzero status into an NXException before returning. Getters
 * call StartCall with no arguments, while setters pass "geometric_tol" and "drafting". Validate
 * differs by calling libpart with the raw Tag instead of a looked-up handle.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DimensionWorkflowBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getter entry point: it returns a status code, where zero means success, and writes the
        /// flag through the out parameter, which the U1 attribute marshals as a single byte.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_get_automatic_creation_intersection_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_get_automatic_creation_intersection_symbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticCreationIntersectionSymbol);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_set_automatic_creation_intersection_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_set_automatic_creation_intersection_symbol(IntPtr builder, bool automaticCreationIntersectionSymbol);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_get_enable_directed_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_get_enable_directed_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool directedDimension);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_set_enable_directed_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_set_enable_directed_dimension(IntPtr builder, bool directedDimension);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_get_hover_scene_dialog_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_get_hover_scene_dialog_delay(IntPtr builder, out int hoverSceneDialogDelay);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIMENSION_WORK_FLOW_BUILDER_set_hover_scene_dialog_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_WORK_FLOW_BUILDER_set_hover_scene_dialog_delay(IntPtr builder, int hoverSceneDialogDelay);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor does no work; setup runs in initialize, which only forwards to the base
        /// class.
        /// </summary>
        protected internal DimensionWorkflowBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get and set goes straight to the native builder; nothing is cached on the managed
        /// side.
        /// </summary>
        public bool AutomaticCreationIntersectionSymbol
        {
            get
            {
                JAM.StartCall();
                bool automaticCreationIntersectionSymbol;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the builder entry
                // points take.
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_get_automatic_creation_intersection_symbol(JAM.Lookup(base.Tag), out automaticCreationIntersectionSymbol);
                // Any nonzero status aborts the read: the out value is then never returned, and
                // NXException.Create builds the exception from the code.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return automaticCreationIntersectionSymbol;
            }
            set
            {
                // Setters pass "geometric_tol" and "drafting" to StartCall, unlike the
                // argument-free call in the getter.
                JAM.StartCall("geometric_tol", "drafting");
                bool automaticCreationIntersectionSymbol = value;
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_set_automatic_creation_intersection_symbol(JAM.Lookup(base.Tag), automaticCreationIntersectionSymbol);
                // A failed write throws, so callers see either success or an NXException carrying
                // the native code.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read/write pattern as AutomaticCreationIntersectionSymbol, backed by the
        /// enable_directed_dimension entry points.
        /// </summary>
        public bool EnableDirectedDimension
        {
            get
            {
                JAM.StartCall();
                bool directedDimension;
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_get_enable_directed_dimension(JAM.Lookup(base.Tag), out directedDimension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directedDimension;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool directedDimension = value;
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_set_enable_directed_dimension(JAM.Lookup(base.Tag), directedDimension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer counterpart of the flag properties, passed to and from native code as a plain
        /// int. There is no range check here, so an out-of-range value is rejected only if the
        /// native setter returns a nonzero status.
        /// </summary>
        public int HoverSceneDialogDelay
        {
            get
            {
                JAM.StartCall();
                int hoverSceneDialogDelay;
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_get_hover_scene_dialog_delay(JAM.Lookup(base.Tag), out hoverSceneDialogDelay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hoverSceneDialogDelay;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                int hoverSceneDialogDelay = value;
                int num = JA_DIMENSION_WORK_FLOW_BUILDER_set_hover_scene_dialog_delay(JAM.Lookup(base.Tag), hoverSceneDialogDelay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the boolean reported by the native validate call. False comes back as a normal
        /// result; only a nonzero status code throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the property accessors, this passes base.Tag directly, because the libpart
            // entry point declares a Tag parameter rather than an IntPtr handle.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
