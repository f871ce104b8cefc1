/*
 * Wraps a native builder in libmodl that colors selected features, built on Builder rather than
 * FeatureBuilder. It carries a color, a mode that says whether to specify a color or none, a
 * store-color flag and the selected feature list. Each accessor runs JAM.StartCall and then
 * JAM.SetLicenseContext, resolves the builder Tag with JAM.Lookup, and calls one native entry
 * point. It throws an NXException for any nonzero result. Values cross the boundary as ints, enums
 * and bools, while the feature list comes back as a handle that NXObjectManager.Get resolves.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorFeatureBuilder : Builder
    {
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_select_feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_select_feature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_specify_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_specify_color(IntPtr builder, out OperationType specifyColor);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the flag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_store_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_store_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasStoreColor);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_specify_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_specify_color(IntPtr builder, OperationType specifyColor);
        [DllImport("libmodl", EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_store_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_store_color(IntPtr builder, bool hasStoreColor);
        /// <summary>
        /// Protected internal constructor: outside this assembly, instances can be made only
        /// through derived types.
        /// </summary>
        protected internal ColorFeatureBuilder()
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
                // Starts at 0 and is overwritten by the native call; it is never read when an
                // error is thrown.
                int color = 0;
                int error = JA_COLOR_FEATURE_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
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
                // Null is sent as color 0, otherwise the color's Handle; the getter later turns
                // the stored int back into an NXColor through NXColor.Factory._Get.
                int error = JA_COLOR_FEATURE_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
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
                int error = JA_COLOR_FEATURE_BUILDER_get_select_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name string passed with the handle names SelectFeatureList, matching
                // the cast that follows.
                return (SelectFeatureList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero), "NXOpen.Features.SelectFeatureList");
            }
        }

        public OperationType SpecifyColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The SpecifyColor starting value is replaced through the out argument before it
                // is returned.
                OperationType specifyColor = ColorFeatureBuilder.OperationType.SpecifyColor;
                int error = JA_COLOR_FEATURE_BUILDER_get_specify_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out specifyColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return specifyColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as its underlying int with no managed range check, so an
                // undefined value such as (OperationType)7 reaches the native side and only its
                // return code can reject it.
                OperationType specifyColor = value;
                int error = JA_COLOR_FEATURE_BUILDER_set_specify_color(NXOpen.Utilities.JAM.Lookup(base.Tag), specifyColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool StoreColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Defaults to false, but the value returned always comes from the native result
                // because an error throws first.
                bool hasStoreColor = false;
                int error = JA_COLOR_FEATURE_BUILDER_get_store_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out hasStoreColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasStoreColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasStoreColor = value;
                int error = JA_COLOR_FEATURE_BUILDER_set_store_color(NXOpen.Utilities.JAM.Lookup(base.Tag), hasStoreColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Numbered explicitly because the raw int crosses to libmodl unchanged in both directions,
        /// for example NoColor as 1; renumbering would change what the native builder sees.
        /// </summary>
        public enum OperationType
        {
            SpecifyColor = 0,
            NoColor = 1
        }
    }
}
