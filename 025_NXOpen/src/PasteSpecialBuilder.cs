/*
 * Holds the placement settings for a paste: whether objects go relative to the work coordinate
 * system or a chosen coordinate system object, and which layer they land on, either work, original
 * or a given layer number. Unlike the status wrappers, the builder keeps no pointer; each accessor
 * resolves the native builder by passing base.Tag to JAM.Lookup, then calls the matching get or
 * set export, throwing an NXException on a nonzero code. The four settings are stored
 * independently, and nothing in this class ties Csys to DestinationOpt or LayerNumber to LayerOpt.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class has been deprecated and will be removed in a future release.  Please use <see cref="NXOpen.ClipboardOpsCopyPasteBuilder" /> instead.
    /// </summary>
    public class PasteSpecialBuilder : Builder
    {
        /// <summary>
        /// These exports take the IntPtr that JAM.Lookup returns for the builder's Tag, not the Tag
        /// itself.
        /// </summary>
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_get_csys(IntPtr builder, out Tag csys); /* NXOpen::PasteSpecialBuilder::Csys */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_set_csys(IntPtr builder, Tag csys); /* NXOpen::PasteSpecialBuilder::Csys */
        /// <summary>
        /// Both option enums cross as their underlying ints, so the numbers assigned in the nested
        /// enums are exactly what the native side receives.
        /// </summary>
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_get_destination_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_get_destination_opt(IntPtr builder, out PasteSpecialBuilder.DestinationOption destinationOpt); /* NXOpen::PasteSpecialBuilder::DestinationOpt */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_set_destination_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_set_destination_opt(IntPtr builder, PasteSpecialBuilder.DestinationOption destinationOpt); /* NXOpen::PasteSpecialBuilder::DestinationOpt */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_get_layer_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_get_layer_number(IntPtr builder, out int layerNumber); /* NXOpen::PasteSpecialBuilder::LayerNumber */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_set_layer_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_set_layer_number(IntPtr builder, int layerNumber); /* NXOpen::PasteSpecialBuilder::LayerNumber */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_get_layer_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_get_layer_opt(IntPtr builder, out PasteSpecialBuilder.LayerOption layerOpt); /* NXOpen::PasteSpecialBuilder::LayerOpt */
        [DllImport("libclipboardops", EntryPoint="XJA_PASTE_SPECIAL_BUILDER_set_layer_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_SPECIAL_BUILDER_set_layer_opt(IntPtr builder, PasteSpecialBuilder.LayerOption layerOpt); /* NXOpen::PasteSpecialBuilder::LayerOpt */
        
        #region Nested classes
        /// <summary>
        /// Values reach the destination export as 0 and 1; renumbering would change what native
        /// code receives.
        /// </summary>
        public enum DestinationOption
        {
            Wcs = 0,
            Csys = 1
        }
        /// <summary>
        /// Work 0, Original 1 and Specified 2 are sent as is; LayerNumber is a separate setting
        /// that this class never checks against the chosen option.
        /// </summary>
        public enum LayerOption
        {
            Work = 0,
            Original = 1,
            Specified = 2
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Takes no native pointer, because every accessor looks the builder up from base.Tag at
        /// call time.
        /// </summary>
        protected internal PasteSpecialBuilder(){}
        #endregion
        /// <summary>
        /// Only forwards to the Builder base initializer; this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public CoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag1;
                // The native builder is looked up anew on each access; the returned Tag is mapped
                // to a managed object and cast, so an object of another type would throw
                // InvalidCastException.
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tag1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem1 = value;
                // Casting to object forces a reference null test that bypasses any overloaded
                // equality operator; a null value is sent as Tag.Null instead of throwing when
                // reading its Tag.
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)coordinateSystem1 == null ? NXOpen.Tag.Null : coordinateSystem1.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public PasteSpecialBuilder.DestinationOption DestinationOpt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PasteSpecialBuilder.DestinationOption enum1;
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_destination_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enum1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PasteSpecialBuilder.DestinationOption enum1 = value;
                // The enum value is not range-checked; for example (DestinationOption)2 reaches
                // native as 2, and only a nonzero return code rejects it.
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_destination_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public int LayerNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num1;
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_layer_number(NXOpen.Utilities.JAM.Lookup(base.Tag), out num1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num1 = value;
                // Any int is passed through, including 0 or negatives; whether a layer number is
                // valid is decided natively and reported only through the error code.
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_layer_number(NXOpen.Utilities.JAM.Lookup(base.Tag), num1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public PasteSpecialBuilder.LayerOption LayerOpt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PasteSpecialBuilder.LayerOption enum1;
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_layer_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enum1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PasteSpecialBuilder.LayerOption enum1 = value;
                // As with DestinationOpt, no range check: (LayerOption)3 would be sent as 3, and
                // the value is stored whether or not LayerNumber has been set.
                int errorCode = PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_layer_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
