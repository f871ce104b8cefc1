/*
 * Wraps a native pin jig feature builder. The builder gathers plates and extra structures through
 * collectors, holds a spreadsheet-style data builder and an edge selection, and stores an
 * orientation coordinate system and a drawing suffix. Getters call StartCall with no name, and
 * setters pass nx_ship_mfg_prep. Each accessor resolves the builder's Tag, calls the native
 * function and throws NXException on a nonzero status. Child objects come back as raw handles that
 * are mapped to managed wrappers. The orientation is exchanged as a Tag, and the suffix as native
 * text that the setter must free.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// AdditionalStructures, Plates, PinJigData and XDirectionEdge are read-only. Callers fill the
    /// returned collector and selection objects instead of assigning new ones.
    /// </summary>
    public class PinJigBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import returns 0 on success. Child builders come back as out IntPtr handles that
        /// still need JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_AdditionalStructures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_DrawingSuffixName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_DrawingSuffixName(IntPtr builder, out IntPtr drawingSuffixName);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_set_DrawingSuffixName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_set_DrawingSuffixName(IntPtr builder, IntPtr drawingSuffixName);
        /// <summary>
        /// The orientation imports take and return a Tag directly, so these two accessors skip the
        /// pointer-to-tag lookup used for the other children.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_OrientationCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_OrientationCsys(IntPtr builder, out Tag orientation);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_set_OrientationCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_set_OrientationCsys(IntPtr builder, Tag orientation);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_PinJigData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_PinJigData(IntPtr builder, out IntPtr pinJigData);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_Plates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_Plates(IntPtr builder, out IntPtr plates);
        [DllImport("libshipja", EntryPoint="XJA_PIN_JIG_BUILDER_get_XDirectionEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIN_JIG_BUILDER_get_XDirectionEdge(IntPtr builder, out IntPtr xDirectionEdge);
        protected internal PinJigBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ScCollector AdditionalStructures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PIN_JIG_BUILDER_get_AdditionalStructures(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is converted to a tag and then to its wrapper. The cast throws
                // InvalidCastException if the native side returns a different kind of object.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public string DrawingSuffixName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PIN_JIG_BUILDER_get_DrawingSuffixName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text returned by the call into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a native text buffer that must be released with
                // TextFree after the call.
                IntPtr drawingSuffixName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_PIN_JIG_BUILDER_set_DrawingSuffixName(NXOpen.Utilities.JAM.Lookup(base.Tag), drawingSuffixName);
                // The buffer is freed after the native call has read it but before the status
                // check, so it is also released when the call reports an error.
                NXOpen.Utilities.JAM.TextFree(drawingSuffixName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public CoordinateSystem OrientationCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The call fills a Tag directly, which NXObjectManager.Get maps straight to the
                // managed CoordinateSystem.
                int errorCode = JA_PIN_JIG_BUILDER_get_OrientationCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem = value;
                // A null CoordinateSystem is sent as tag 0 instead of being dereferenced, so
                // assigning null does not throw a NullReferenceException here.
                int errorCode = JA_PIN_JIG_BUILDER_set_OrientationCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), (coordinateSystem == null) ? 0 : coordinateSystem.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SteelFeatureSpreadsheetBuilder PinJigData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PIN_JIG_BUILDER_get_PinJigData(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the same builder type as the pillar treatment's CapStock, resolved in
                // the same handle-to-tag-to-wrapper way.
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public ScCollector Plates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PIN_JIG_BUILDER_get_Plates(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public SelectEdge XDirectionEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PIN_JIG_BUILDER_get_XDirectionEdge(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other getters, this call passes the class name NXOpen.SelectEdge to
                // NXObjectManager.Get together with the tag.
                return (SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectEdge");
            }
        }
    }
}
