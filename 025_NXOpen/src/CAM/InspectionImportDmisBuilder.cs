/*
 * Wraps a native builder that imports a DMIS measurement program. A caller sets the file name, the
 * geometric tolerance and the machine coordinate system through the properties, then calls
 * ImportDmis to run the import on the native side. Every member follows one pattern: it opens a
 * call with JAM.StartCall, sets the license context, passes the builder to an exported C function
 * and turns any nonzero return code into an NXException. Setters and ImportDmis pass the
 * "insp_programming" license name to StartCall, while getters pass none. The managed object keeps
 * no copy of any value; everything lives in the native builder behind Tag.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents the Import DMIS builder.
    /// <br> This class is not intended to be instantiated in user code. </br>
    /// </summary>
    public class InspectionImportDmisBuilder : Builder
    {
        #region Internal property accessors

        /// <summary>
        /// Internal property accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis(Tag builder);

        /// <summary>
        /// Each extern returns an int status that is zero on success. These accessors take the
        /// builder as the pointer that JAM.Lookup(Tag) yields, while the ImportDmis entry above
        /// takes the Tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol(System.IntPtr builder, out double geomTol);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol(System.IntPtr builder, double geomTol);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys(System.IntPtr builder, out Tag mcsTag);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys(System.IntPtr builder, Tag mcsTag);

        #endregion

        /// <summary>
        /// Protected internal, so instances come from the library or from subclasses rather than
        /// from user code. The constructor does no work of its own.
        /// </summary>
        protected internal InspectionImportDmisBuilder() : base()
        {
        }

        /// <summary>
        /// Runs only the base Builder setup, because this class adds no managed fields that need
        /// initialising.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Import the data present in the DMIS file
        /// </summary>
        public void ImportDmis()
        {
            // ImportDmis takes no arguments, so anything the import needs must already be on the
            // native builder through the properties below.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag directly to match the extern's Tag parameter, rather than the looked-up
            // pointer that the property accessors use.
            int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis(Tag);
            if (errorCode != 0)
            {
                // A nonzero code becomes an NXException built from that code, so a failed import
                // shows up as an exception and never as a return value.
                throw NXException.Create(errorCode);
            }
            return;
        }

        #region Properties
        
        public string DmisFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a native string pointer. It is turned into a managed string only after
                // the error check, so a failing call never has its pointer read.
                IntPtr filenameutf8;
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile(NXOpen.Utilities.JAM.Lookup(Tag), out filenameutf8);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text with the locale encoding into a new managed string.
                string tmpReturnValue = NXOpen.Utilities.JAM.ToStringFromLocale(filenameutf8);
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of value in the locale encoding, which this setter owns
                // until the free two lines below.
                IntPtr tmpFilenameutf8 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpFilenameutf8);
                // Frees the copy right after the native call and before the error check, so the
                // buffer is released even when the call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpFilenameutf8);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns or sets the geometric tolerance
        /// </summary>
        public double GeomTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The tolerance comes back as a double straight from the native builder, with no
                // unit conversion or rounding on the managed side.
                double geomTol;
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol(NXOpen.Utilities.JAM.Lookup(Tag), out geomTol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double tmpReturnValue = geomTol;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed unchanged. Any check of zero or negative tolerances is left
                // to the native call, whose nonzero status would raise an NXException.
                double tmpGeomTol = value;
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol(NXOpen.Utilities.JAM.Lookup(Tag), tmpGeomTol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        public NXOpen.CoordinateSystem McsCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag mcsTag;
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys(NXOpen.Utilities.JAM.Lookup(Tag), out mcsTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the returned tag to its managed object. The explicit
                // cast throws InvalidCastException if that object is not a CoordinateSystem.
                NXOpen.CoordinateSystem tmpReturnValue = (NXOpen.CoordinateSystem)NXObjectManager.Get(mcsTag);
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem tmpMcsTag = value;
                // A null value is sent as Tag.Null, so assigning null does not throw a
                // NullReferenceException here. What Tag.Null means is left to the native builder.
                int errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys(NXOpen.Utilities.JAM.Lookup(Tag), tmpMcsTag == null ? NXOpen.Tag.Null : tmpMcsTag.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        #endregion
    }
}
