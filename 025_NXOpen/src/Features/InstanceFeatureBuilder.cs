/*
 * Wraps a native instance-feature builder so managed code can remove its clocking and reach its
 * edited-expressions list and its clocking sub-builder. Each member follows one sequence: start a
 * call through Utilities.JAM, pass the handle looked up from this object's Tag to a libmodl entry
 * point, and turn any nonzero return code into an NXException. The getters then map the returned
 * native handle back to a managed object through Utilities.NXObjectManager.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Callers do not construct this type: the constructor is protected internal, and initialize
    /// only chains to the base builder.
    /// </summary>
    public class InstanceFeatureBuilder : FeatureBuilder
    {
        /// <summary>
        /// The callers below treat 0 from each of these entry points as success and any other value
        /// as an error code.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSTANCE_FEATURE_BUILDER_remove_clocking"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_FEATURE_BUILDER_remove_clocking(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSTANCE_FEATURE_BUILDER_get_EditedExpressionsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_FEATURE_BUILDER_get_EditedExpressionsList(IntPtr builder, out IntPtr list);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSTANCE_FEATURE_BUILDER_get_InstanceClocking"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_FEATURE_BUILDER_get_InstanceClocking(IntPtr builder, out IntPtr instanceClocking);

        protected internal InstanceFeatureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void RemoveClocking()
        {
            // This call changes the builder and starts with the "solid_modeling" argument, while
            // the getters below start with no argument.
            Utilities.JAM.StartCall("solid_modeling");
            int error = JA_INSTANCE_FEATURE_BUILDER_remove_clocking(Utilities.JAM.Lookup(this.Tag));
            // The exception is raised straight from the native code, so a failed removal returns
            // nothing and runs no later step.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public GeometricUtilities.InstanceEditedExpressionsList EditedExpressionsList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr list;
                int error = JA_INSTANCE_FEATURE_BUILDER_get_EditedExpressionsList(Utilities.JAM.Lookup(this.Tag), out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Two-step resolve: Lookup converts the native handle into the form
                // NXObjectManager.Get takes, and the cast expects an
                // InstanceEditedExpressionsList.
                return (GeometricUtilities.InstanceEditedExpressionsList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list));
            }
        }

        public GeometricUtilities.PatternClockingBuilder InstanceClocking
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr clocking;
                int error = JA_INSTANCE_FEATURE_BUILDER_get_InstanceClocking(Utilities.JAM.Lookup(this.Tag), out clocking);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (GeometricUtilities.PatternClockingBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(clocking));
            }
        }
    }
}
