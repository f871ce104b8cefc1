/*
 * Wraps a native color feature group builder from libmodl, exposing its color, color operation,
 * process mode and feature selection as properties. Each accessor calls Utilities.JAM.StartCall
 * and resolves the builder's Tag to a pointer with Utilities.JAM.Lookup. It then calls the
 * matching XJA_COLOR_FEATURE_GROUP_BUILDER import and throws NXException.Create(status) for any
 * nonzero status. Compared with ColorFeatureBuilder, it adds Process, names the color choice
 * Operation and has no store-color flag.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorFeatureGroupBuilder : Builder
    {
        /// <summary>
        /// Getter imports fill an out parameter and setter imports take the value directly. All of
        /// them return a status code that the calling accessor checks before using any result.
        /// </summary>
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_operation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_operation(IntPtr builder, out OperationType colorOperation);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_process"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_process(IntPtr builder, out ProcessType processType);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_operation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_operation(IntPtr builder, OperationType colorOperation);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_process"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_process(IntPtr builder, ProcessType processType);
        protected internal ColorFeatureGroupBuilder()
        {
        }

        /// <summary>
        /// There are no instance fields to set up, so only the Builder initialization runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Color is stored natively as an integer handle and is wrapped into an NXColor on each
        /// read.
        /// </summary>
        public NXColor Color
        {
            get
            {
                Utilities.JAM.StartCall();
                int color;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_get_color(Utilities.JAM.Lookup(base.Tag), out color);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The integer from native code is turned back into an NXColor through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(color);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXColor color = value;
                // Assigning null sends handle 0 instead of throwing on the managed side.
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_set_color(Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Operation is passed as its int value, with SpecifyColor as 0 and NoColor as 1.
        /// </summary>
        public OperationType Operation
        {
            get
            {
                Utilities.JAM.StartCall();
                OperationType colorOperation;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_get_operation(Utilities.JAM.Lookup(base.Tag), out colorOperation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return colorOperation;
            }
            set
            {
                Utilities.JAM.StartCall();
                OperationType colorOperation = value;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_set_operation(Utilities.JAM.Lookup(base.Tag), colorOperation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Process is passed as its int value, with NewFeatures as 0, AllMembers as 1 and
        /// FirstLevelMembers as 2.
        /// </summary>
        public ProcessType Process
        {
            get
            {
                Utilities.JAM.StartCall();
                ProcessType processType;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_get_process(Utilities.JAM.Lookup(base.Tag), out processType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return processType;
            }
            set
            {
                Utilities.JAM.StartCall();
                ProcessType processType = value;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_set_process(Utilities.JAM.Lookup(base.Tag), processType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter, so callers edit the selection through the returned
        /// SelectFeatureList.
        /// </summary>
        public SelectFeatureList SelectFeature
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectFeature;
                int num = JA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature(Utilities.JAM.Lookup(base.Tag), out selectFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name given to NXObjectManager.Get must match the cast target. Changing
                // one without the other would break the lookup or the cast.
                return (SelectFeatureList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFeature), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// This enum is declared separately from ColorFeatureBuilder.OperationType, although it has
        /// the same members. Its values come from declaration order, starting at 0.
        /// </summary>
        public enum OperationType
        {
            SpecifyColor,
            NoColor
        }

        /// <summary>
        /// Inserting or reordering members shifts the integers sent to and read from the native
        /// builder.
        /// </summary>
        public enum ProcessType
        {
            NewFeatures,
            AllMembers,
            FirstLevelMembers
        }
    }
}
