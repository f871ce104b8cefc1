/*
 * Drives a native DMIS import through a builder object. Three properties carry the input file
 * name, a geometry tolerance and a coordinate system to the native builder, and ImportDmis runs
 * the import. Getters call JAM.StartCall with no argument, while setters and ImportDmis pass
 * "insp_programming". The property accessors address the builder through the handle returned by
 * JAM.Lookup(this.Tag), whereas ImportDmis passes the Tag itself, and every nonzero native return
 * code is raised as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// 
    ///     Represents an inspection import dmis builder in a part.
    /// 
    ///     
    ///     Created by the CreateImportDmisBuilder method.
    /// 
    /// </summary>
    /// 
    public class InspectionImportDmisBuilder : Builder
    {
        /// <summary>
        /// Takes the builder's Tag directly, unlike the property entry points below, which take an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis(Tag builder);
        
        protected internal InspectionImportDmisBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Performs dmis import.
        /// </summary>
        public void ImportDmis()
        {
            // Only the builder tag is passed to the import, so it has no inputs beyond state the
            // native builder already holds.
            Utilities.JAM.StartCall("insp_programming");
            int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_ImportDmis(this.Tag);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile(IntPtr builder, out IntPtr filename);
        
        /// <summary>
        /// Returns the name of the file imported in DMIS format.
        /// </summary>
        public string DmisFile
        {
            get
            {
                // Read accessors start the JAM call without the "insp_programming" argument that
                // the setters and ImportDmis use.
                Utilities.JAM.StartCall();
                IntPtr _filename;
                // Lookup turns the tag into the IntPtr handle these entry points expect; the file
                // name comes back as a native string pointer.
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_DmisFile(Utilities.JAM.Lookup(this.Tag), out _filename);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
                // The pointer is converted from the locale encoding to a managed string only after
                // the error check, so a failed call never has its pointer read.
                return Utilities.JAM.ToStringFromLocale(_filename);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The value is encoded as a native locale string and freed right after the native
                // call, before the error check, so the buffer is released on failure too.
                IntPtr _filename = Utilities.JAM.ToLocaleString(value);
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile(Utilities.JAM.Lookup(this.Tag), _filename);
                Utilities.JAM.FreeLocaleString(_filename);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_DmisFile(IntPtr builder, IntPtr filename);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol(IntPtr builder, out double geomTol);
        
        /// <summary>
        /// Returns the target geometry tolerance of DMIS file imported, this will determine
        ///  how many inspect methods will be created.
        ///   
        /// </summary>
        public double GeomTol
        {
            get
            {
                Utilities.JAM.StartCall();
                double _geomTol;
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_GeomTol(Utilities.JAM.Lookup(this.Tag), out _geomTol);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
                return _geomTol;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The double is passed by value with no range check here, so any limit on the
                // tolerance is left to the native side.
                double _geomTol = value;
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol(Utilities.JAM.Lookup(this.Tag), _geomTol);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
            }
        }
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_GeomTol(IntPtr builder, double geomTol);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys(IntPtr builder, out Tag mcsTag);
        
        /// <summary>
        ///  Returns the cartesian coordinate system tag which will be used as MCS for methods created.
        /// </summary>
        public CoordinateSystem McsCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag _mcsTag;
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_get_McsCsys(Utilities.JAM.Lookup(this.Tag), out _mcsTag);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
                // The returned tag is resolved to its managed wrapper and cast to
                // CoordinateSystem.
                return ((CoordinateSystem)(NXObjectManager.Get(_mcsTag)));
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                CoordinateSystem _mcsTag = value;
                // A null value is sent as Tag.Null instead of being dereferenced.
                int _errorCode = JA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys(Utilities.JAM.Lookup(this.Tag), ((_mcsTag == null) ? Tag.Null : _mcsTag.Tag));
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
            }
        }
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_IMPORT_DMIS_BUILDER_set_McsCsys(IntPtr builder, Tag mcsTag);
    }
}
