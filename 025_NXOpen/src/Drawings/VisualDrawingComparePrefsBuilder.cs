/*
 * Holds the preferences for visual drawing comparison on a native builder: the comparison method,
 * the overlay color, and how overlay data is obtained. Every property passes the builder's tag
 * through JAM.Lookup to get the native pointer. Validate instead hands the tag itself to the
 * shared component validation routine. Colors are NXColor objects on the managed side and int
 * handles on the native side, and OverlayColor converts them in both directions. Nonzero native
 * statuses become NXExceptions.
 */
namespace NXOpen.Drawings
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisualDrawingComparePrefsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These libdrawingcompareja routines are keyed by the builder pointer. Both enums cross by
        /// their underlying int values.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType(IntPtr builder, out VisualDrawingComparePrefsMethodType compareMethodType);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType(IntPtr builder, VisualDrawingComparePrefsMethodType compareMethodType);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor(IntPtr builder, out int overlayColor);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor(IntPtr builder, int overlayColor);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse(IntPtr builder, out VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse(IntPtr builder, VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse);
        /// <summary>
        /// The shared validation routine from libpart takes the Tag itself rather than a looked-up
        /// pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor has no body. All preference state lives in the native builder reached
        /// through base.Tag.
        /// </summary>
        protected internal VisualDrawingComparePrefsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The method type is read from and written to native code on every access. Nothing is held
        /// in this object.
        /// </summary>
        public VisualDrawingComparePrefsMethodType CompareMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsMethodType compareMethodType;
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), out compareMethodType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return compareMethodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsMethodType compareMethodType = value;
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), compareMethodType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Converts between NXColor and the int the native side stores, in both directions.
        /// </summary>
        public NXColor OverlayColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int overlayColor;
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlayColor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The stored int is turned back into an NXColor through NXColor.Factory._Get.
                return NXColor.Factory._Get(overlayColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor overlayColor = value;
                // A null color is sent as 0, and any other color is sent as its Handle. For
                // example, a color whose Handle is 7 sends 7, and a later read calls
                // NXColor.Factory._Get(7).
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (overlayColor == null) ? 0 : overlayColor.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The choice of how overlay data is obtained crosses as its enum's int value. A value cast
        /// from an int that names no member is passed unchanged.
        /// </summary>
        public VisualDrawingComparePrefsOverlayDataToUse OverlayDataToUse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse;
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlayDataToUse);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overlayDataToUse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse = value;
                int ex = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse(NXOpen.Utilities.JAM.Lookup(base.Tag), overlayDataToUse);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A false result is returned without throwing. An exception comes only from a nonzero
        /// native status.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }

        /// <summary>
        /// The members take implicit values, AgainstAnotherDrawing 0 and
        /// AgainstOverlayDatainActiveDrawing 1. These ints are what native code receives, so
        /// reordering or inserting members changes the meaning of stored settings.
        /// </summary>
        public enum VisualDrawingComparePrefsMethodType
        {
            AgainstAnotherDrawing,
            AgainstOverlayDatainActiveDrawing
        }

        /// <summary>
        /// The implicit values run AskatRuntime 0, AlwaysUseExistingData 1, AlwaysCreateNewData 2
        /// and CreateNewDataifNoneExists 3. They are sent to native code as is, so member order
        /// must stay fixed.
        /// </summary>
        public enum VisualDrawingComparePrefsOverlayDataToUse
        {
            AskatRuntime,
            AlwaysUseExistingData,
            AlwaysCreateNewData,
            CreateNewDataifNoneExists
        }
    }
}
