/*
 * Exposes the settings of a color feature builder held in libmodl as properties that read and
 * write native state. Every accessor follows the same sequence. It calls Utilities.JAM.StartCall,
 * turns the builder's Tag into a native pointer with Utilities.JAM.Lookup, and invokes one
 * imported XJA_COLOR_FEATURE_BUILDER entry point. If the returned status is nonzero, it throws the
 * exception built by NXException.Create. No value is cached on the managed side, so each read goes
 * back to the native builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorFeatureBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, where zero means success, and getters deliver their
        /// result through an out parameter. The EntryPoint names carry an X prefix that the C#
        /// method names drop.
        /// </summary>
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_select_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_select_feature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_specify_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_specify_color(IntPtr builder, out OperationType specifyColor);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_get_store_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_get_store_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasStoreColor);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_specify_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_specify_color(IntPtr builder, OperationType specifyColor);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_FEATURE_BUILDER_set_store_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FEATURE_BUILDER_set_store_color(IntPtr builder, bool hasStoreColor);
        protected internal ColorFeatureBuilder()
        {
        }

        /// <summary>
        /// This adds nothing to the Builder initialization, because the class keeps no instance
        /// fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The color is held natively as an integer handle and is converted to and from NXColor on
        /// every access.
        /// </summary>
        public NXColor Color
        {
            get
            {
                Utilities.JAM.StartCall();
                int color;
                // Lookup is redone on every call rather than stored, so no native pointer is kept
                // between calls.
                int num = JA_COLOR_FEATURE_BUILDER_get_color(Utilities.JAM.Lookup(base.Tag), out color);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXColor.Factory._Get maps the integer returned by native code back to an NXColor
                // object.
                return NXColor.Factory._Get(color);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXColor color = value;
                // A null color is sent as handle 0, so assigning null does not throw here. Any
                // objection to 0 can only come back as a nonzero status.
                int num = JA_COLOR_FEATURE_BUILDER_set_color(Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only, so the selection is changed through the returned list object
        /// rather than by replacing it.
        /// </summary>
        public SelectFeatureList SelectFeature
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectFeature;
                int num = JA_COLOR_FEATURE_BUILDER_get_select_feature(Utilities.JAM.Lookup(base.Tag), out selectFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The expected type name is passed to NXObjectManager.Get before the result is
                // cast to SelectFeatureList.
                return (SelectFeatureList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFeature), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its int value, so SpecifyColor travels as 0 and
        /// NoColor as 1.
        /// </summary>
        public OperationType SpecifyColor
        {
            get
            {
                Utilities.JAM.StartCall();
                OperationType specifyColor;
                int num = JA_COLOR_FEATURE_BUILDER_get_specify_color(Utilities.JAM.Lookup(base.Tag), out specifyColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return specifyColor;
            }
            set
            {
                Utilities.JAM.StartCall();
                OperationType specifyColor = value;
                int num = JA_COLOR_FEATURE_BUILDER_set_specify_color(Utilities.JAM.Lookup(base.Tag), specifyColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool StoreColor
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hasStoreColor;
                // Because of the U1 marshaling attribute on the import, the out flag is read as a
                // single byte.
                int num = JA_COLOR_FEATURE_BUILDER_get_store_color(Utilities.JAM.Lookup(base.Tag), out hasStoreColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hasStoreColor;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool hasStoreColor = value;
                int num = JA_COLOR_FEATURE_BUILDER_set_store_color(Utilities.JAM.Lookup(base.Tag), hasStoreColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order starting at 0. Reordering or inserting members would
        /// change the integers exchanged with the native calls.
        /// </summary>
        public enum OperationType
        {
            SpecifyColor,
            NoColor
        }
    }
}
