/*
 * Wraps a native builder in libmodl that colors a feature group, based on Builder. Besides the
 * color and the selected feature list, it holds two enum settings: whether to apply a color or
 * none, and which features the operation processes. Every getter and setter runs JAM.StartCall,
 * then JAM.SetLicenseContext, then resolves the builder Tag with JAM.Lookup and calls one native
 * function. It raises NXException.Create(error) when that function returns anything but 0. Enum
 * settings travel as their int values, and the feature list is returned as a handle that
 * NXObjectManager.Get turns into a managed object.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorFeatureGroupBuilder : Builder
    {
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_operation(IntPtr builder, out OperationType colorOperation);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_process", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_process(IntPtr builder, out ProcessType processType);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_operation(IntPtr builder, OperationType colorOperation);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_GROUP_BUILDER_set_process", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_GROUP_BUILDER_set_process(IntPtr builder, ProcessType processType);
        /// <summary>
        /// Protected internal constructor: outside this assembly, instances can be made only
        /// through derived types.
        /// </summary>
        protected internal ColorFeatureGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills this int, and NXColor.Factory._Get then maps it to an
                // NXColor.
                int color = 0;
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // Passing null sends 0 instead of throwing; a non-null color is sent by its
                // Handle.
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public OperationType Operation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The initial SpecifyColor is overwritten through the out argument, and it is
                // never returned when the native call fails because the exception comes first.
                OperationType colorOperation = ColorFeatureGroupBuilder.OperationType.SpecifyColor;
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_get_operation(NXOpen.Utilities.JAM.Lookup(base.Tag), out colorOperation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return colorOperation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationType colorOperation = value;
                // Any OperationType value, including an undefined cast such as (OperationType)5,
                // is passed through unchecked; only the native return code decides whether it is
                // accepted.
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_set_operation(NXOpen.Utilities.JAM.Lookup(base.Tag), colorOperation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ProcessType Process
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // NewFeatures is only the starting value; the native result replaces it.
                ProcessType processType = ColorFeatureGroupBuilder.ProcessType.NewFeatures;
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_get_process(NXOpen.Utilities.JAM.Lookup(base.Tag), out processType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return processType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProcessType processType = value;
                // The enum goes across as its int, for example AllMembers as 1 and
                // FirstLevelMembers as 2, with no managed check.
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_set_process(NXOpen.Utilities.JAM.Lookup(base.Tag), processType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectFeatureList SelectFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COLOR_FEATURE_GROUP_BUILDER_get_select_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved, given the SelectFeatureList type name and cast; there is
                // no setter, and each read calls the native side again.
                return (SelectFeatureList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Numbered like ColorFeatureBuilder.OperationType but a separate type, so a value from one
        /// must be cast before it can be used with the other.
        /// </summary>
        public enum OperationType
        {
            SpecifyColor = 0,
            NoColor = 1
        }

        /// <summary>
        /// The numbers are what the native builder receives and returns, so reordering or
        /// renumbering members would change their meaning there.
        /// </summary>
        public enum ProcessType
        {
            NewFeatures = 0,
            AllMembers = 1,
            FirstLevelMembers = 2
        }
    }
}
