/*
 * Exposes a native feature offset made of a start offset, an end offset and an offset type, plus a
 * validity check. Getters call JAM.StartCall without arguments, while every setter passes
 * "solid_modeling" first. All members then call SetLicenseContext and one libjafeatures or libpart
 * function, and rethrow a nonzero status as an NXException. Offsets are read back as Expression
 * objects mapped from the returned tags. The string setters marshal their text as a locale string
 * that is freed on both the success and the failure path.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class FeatureOffset : TaggedObject, IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_set_start_offset is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_start_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_start_offset(Tag offset, IntPtr valueExpression);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_set_end_offset is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_end_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_end_offset(Tag offset, IntPtr valueExpression);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_get_end_offset is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_end_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_end_offset(Tag offset, out Tag valueExpression);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_get_option is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_option(Tag offset, out Type offsetType);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_set_option is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_option(Tag offset, Type offsetType);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_FEATURE_OFFSET_get_start_offset is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_start_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_start_offset(Tag offset, out Tag valueExpression);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// The validate function lives in libpart under a shared IComponentBuilder name, with the
        /// bool marshalled as one byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif
#if NXOPEN_REPEAT // repeat: FeatureOffset.FeatureOffset is built from its other declaration in this class
        protected internal FeatureOffset()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureOffset.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// The locale string is freed in both branches. Without the free before the throw, a
        /// failing native call would leak the unmanaged buffer.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.FeatureOffset.StartOffset and Expression.RightHandSide.")]
        public void SetStartOffset(string valueExpression)
        {
            IntPtr ptr;
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // ptr is assigned inside the call expression, so the same pointer that the native side
            // received is the one released afterwards.
            if ((num = JA_FEATURE_OFFSET_set_start_offset(base.Tag, ptr = NXOpen.Utilities.JAM.ToLocaleString(valueExpression))) != 0)
            {
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                throw NXException.Create(num);
            }
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
        }

        /// <summary>
        /// Mirrors SetStartOffset but calls the native end-offset setter, and frees the locale
        /// string in the same two places.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.FeatureOffset.EndOffset and Expression.RightHandSide.")]
        public void SetEndOffset(string valueExpression)
        {
            IntPtr ptr;
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            if ((num = JA_FEATURE_OFFSET_set_end_offset(base.Tag, ptr = NXOpen.Utilities.JAM.ToLocaleString(valueExpression))) != 0)
            {
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                throw NXException.Create(num);
            }
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
        }

        /// <summary>
        /// Returns the expression object behind the end offset by mapping the native tag through
        /// NXObjectManager.Get. The cast throws InvalidCastException if the mapped object is not an
        /// Expression.
        /// </summary>
        public Expression EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num;
                if ((num = JA_FEATURE_OFFSET_get_end_offset(base.Tag, out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Inside this class the unqualified name Type resolves to the nested FeatureOffset.Type
        /// and not System.Type, because member lookup precedes using directives. The extern
        /// signatures therefore marshal this enum.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOffset.Type Option
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type type;
                int num;
                if ((num = JA_FEATURE_OFFSET_get_option(base.Tag, out type)) != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            // Only the setter passes "solid_modeling" to StartCall; the getter calls it without
            // arguments.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type offsetType = value;
                int num;
                if ((num = JA_FEATURE_OFFSET_set_option(base.Tag, offsetType)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num;
                if ((num = JA_FEATURE_OFFSET_get_start_offset(base.Tag, out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the native verdict only after a zero status; a failing call throws instead of
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num;
            if ((num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
