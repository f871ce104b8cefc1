/*
 * Exposes the settings of an extended-reality export builder as .NET properties, each backed by a
 * pair of native entry points in libjadex. Every accessor follows the same sequence: it calls
 * StartCall and then SetLicenseContext, turns this builder's Tag into a native pointer with
 * JAM.Lookup, and calls the native getter or setter. Any nonzero return code becomes a thrown
 * NXException. Getters call StartCall with no argument, while setters pass "nx_xr", so reads and
 * writes begin their calls differently. Nothing is cached on the managed side, so every read goes
 * to the native builder and reflects the last successful write.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Derives from Builder and declares no fields of its own, so all export settings live in the
    /// native object identified by the inherited Tag.
    /// </summary>
    public class ExtendedRealityFileCreator : Builder
    {
        /// <summary>
        /// The imports below share one pattern: an int return where zero means success, the Cdecl
        /// calling convention and Ansi string marshaling. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for the unmanaged-code permission. This getter returns a
        /// raw native pointer rather than a Tag, so BodiesToExport has to resolve it to a managed
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_BodiesToExport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_BodiesToExport(System.IntPtr builder, out System.IntPtr bodiesToExport);

        /// <summary>
        /// The coordinate system travels as a Tag in both directions; the setter import takes a Tag
        /// by value, so a missing frame is expressed as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_CsysOfexportPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_CsysOfexportPosition(System.IntPtr builder, out Tag csys);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_CsysOfexportPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_CsysOfexportPosition(System.IntPtr builder, Tag csys);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte and maps it to bool; every boolean
        /// getter import in this class uses the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_DataCompression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_DataCompression(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dataCompression);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_DataCompression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_DataCompression(System.IntPtr builder, bool dataCompression);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportAppearanceSchemes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportAppearanceSchemes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportAppearanceSchemes);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportAppearanceSchemes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportAppearanceSchemes(System.IntPtr builder, bool exportAppearanceSchemes);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyArrangements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyArrangements(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportAssemblyArrangements);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyArrangements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyArrangements(System.IntPtr builder, bool exportAssemblyArrangements);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyExplosions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyExplosions(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportAssemblyExplosions);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyExplosions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyExplosions(System.IntPtr builder, bool exportAssemblyExplosions);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportCameras", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportCameras(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportCameras);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportCameras", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportCameras(System.IntPtr builder, bool exportCameras);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the explicit numbers in
        /// ObjectToExport are what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportEntity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportEntity(System.IntPtr builder, out ObjectToExport exportEntity);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportEntity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportEntity(System.IntPtr builder, ObjectToExport exportEntity);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportMotionAnimation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportMotionAnimation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportMotionAnimation);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportMotionAnimation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportMotionAnimation(System.IntPtr builder, bool exportMotionAnimation);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_ExportPositionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_ExportPositionType(System.IntPtr builder, out ExportedPositionCSYS format);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_ExportPositionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_ExportPositionType(System.IntPtr builder, ExportedPositionCSYS format);

        /// <summary>
        /// The getter fills a pointer to native text that FileLocation converts with
        /// JAM.ToStringFromLocale; the setter import takes a pointer that the managed caller
        /// allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_FileLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_FileLocation(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_FileLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_FileLocation(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_get_Format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_get_Format(System.IntPtr builder, out OutputFormat format);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_EXTENDEDREALITYFILECREATOR_set_Format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTENDEDREALITYFILECREATOR_set_Format(System.IntPtr builder, OutputFormat format);

        /// <summary>
        /// Marshaled as a plain int through the ExportPositionType imports: Absolute is sent as 0,
        /// Wcs as 1 and UserDefined as 2, so renumbering a member changes what an existing setting
        /// means to native code.
        /// </summary>
        public enum ExportedPositionCSYS
        {
            Absolute = 0,
            Wcs = 1,
            UserDefined = 2
        }

        /// <summary>
        /// Read and written through ExportEntity; EntirePart travels as 0 and SelectedObjects as 1.
        /// </summary>
        public enum ObjectToExport
        {
            EntirePart = 0,
            SelectedObjects = 1
        }

        /// <summary>
        /// Chosen through Format; Gltf, Glb and Usdz are sent to native code as 0, 1 and 2, so
        /// these numbers must stay as they are.
        /// </summary>
        public enum OutputFormat
        {
            Gltf = 0,
            Glb = 1,
            Usdz = 2
        }

        /// <summary>
        /// Read-only: there is no setter, so the property only hands out the list object resolved
        /// from the native pointer.
        /// </summary>
        public SelectDisplayableObjectList BodiesToExport
        {
            get
            {
                // StartCall and SetLicenseContext run in this order before every native call in
                // this class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bodiesToExport;
                // The native call fills a raw pointer here, not a Tag, unlike the
                // CsysOfexportPosition getter.
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_BodiesToExport(JAM.Lookup(Tag), out bodiesToExport);
                if (returnCode != 0)
                {
                    // A nonzero code is never swallowed: NXException.Create maps it to an
                    // exception and the property returns no value.
                    throw NXException.Create(returnCode);
                }
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get with the
                // explicit type name, and the result is cast. If a wrapper of another type came
                // back, the cast would throw InvalidCastException.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(bodiesToExport), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Reads and writes the coordinate system used for the export position, exchanged with the
        /// native builder as a Tag.
        /// </summary>
        public CoordinateSystem CsysOfexportPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_CsysOfexportPosition(JAM.Lookup(Tag), out csys);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // No null check is made here; the Tag is handed to NXObjectManager.Get exactly as
                // native code returned it, and the result is cast to CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value sends Tag.Null instead of dereferencing csys.Tag, so clearing the
                // frame does not throw a NullReferenceException in managed code.
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_CsysOfexportPosition(JAM.Lookup(Tag), csys == null ? Tag.Null : csys.Tag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Compression flag for the written data, passed through unchanged in both directions.
        /// </summary>
        public bool DataCompression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dataCompression;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_DataCompression(JAM.Lookup(Tag), out dataCompression);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return dataCompression;
            }
            set
            {
                // Only the setters pass "nx_xr" to StartCall; the getters above call it with no
                // argument.
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool dataCompression = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_DataCompression(JAM.Lookup(Tag), dataCompression);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Flag for including appearance schemes; the getter and setter are plain round trips to
        /// the native builder.
        /// </summary>
        public bool ExportAppearanceSchemes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exportAppearanceSchemes;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportAppearanceSchemes(JAM.Lookup(Tag), out exportAppearanceSchemes);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportAppearanceSchemes;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool exportAppearanceSchemes = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportAppearanceSchemes(JAM.Lookup(Tag), exportAppearanceSchemes);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Flag for including assembly arrangements, with the same read and write pattern as the
        /// other boolean settings.
        /// </summary>
        public bool ExportAssemblyArrangements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exportAssemblyArrangements;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyArrangements(JAM.Lookup(Tag), out exportAssemblyArrangements);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportAssemblyArrangements;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool exportAssemblyArrangements = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyArrangements(JAM.Lookup(Tag), exportAssemblyArrangements);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Flag for including assembly explosions, with the same read and write pattern as the
        /// other boolean settings.
        /// </summary>
        public bool ExportAssemblyExplosions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exportAssemblyExplosions;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportAssemblyExplosions(JAM.Lookup(Tag), out exportAssemblyExplosions);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportAssemblyExplosions;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool exportAssemblyExplosions = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportAssemblyExplosions(JAM.Lookup(Tag), exportAssemblyExplosions);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Flag for including cameras, with the same read and write pattern as the other boolean
        /// settings.
        /// </summary>
        public bool ExportCameras
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exportCameras;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportCameras(JAM.Lookup(Tag), out exportCameras);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportCameras;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool exportCameras = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportCameras(JAM.Lookup(Tag), exportCameras);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the ObjectToExport values; the value round-trips to the native builder
        /// as its integer.
        /// </summary>
        public ObjectToExport ExportEntity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ObjectToExport exportEntity;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportEntity(JAM.Lookup(Tag), out exportEntity);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportEntity;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                ObjectToExport exportEntity = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportEntity(JAM.Lookup(Tag), exportEntity);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Flag for including motion animation, with the same read and write pattern as the other
        /// boolean settings.
        /// </summary>
        public bool ExportMotionAnimation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exportMotionAnimation;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportMotionAnimation(JAM.Lookup(Tag), out exportMotionAnimation);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return exportMotionAnimation;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                bool exportMotionAnimation = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportMotionAnimation(JAM.Lookup(Tag), exportMotionAnimation);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Frame used to position the exported model, exchanged as an ExportedPositionCSYS integer
        /// even though the local is named format.
        /// </summary>
        public ExportedPositionCSYS ExportPositionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportedPositionCSYS format;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_ExportPositionType(JAM.Lookup(Tag), out format);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return format;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                ExportedPositionCSYS format = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_ExportPositionType(JAM.Lookup(Tag), format);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Output path as text; both directions convert between .NET strings and the native locale
        /// encoding.
        /// </summary>
        public string FileLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr filename;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_FileLocation(JAM.Lookup(Tag), out filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // ToStringFromLocale builds the managed string from the native text pointer that
                // the getter filled.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                // ToLocaleString produces a native copy of value that this setter owns until the
                // FreeLocaleString call below.
                System.IntPtr filename = JAM.ToLocaleString(value);
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_FileLocation(JAM.Lookup(Tag), filename);
                // The buffer is freed right after the native call and before the return code is
                // checked, so a failed set still releases it. The pointer is invalid from here on,
                // so the native side cannot keep it.
                JAM.FreeLocaleString(filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Output file format, sent to native code as the OutputFormat integer.
        /// </summary>
        public OutputFormat Format
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputFormat format;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_get_Format(JAM.Lookup(Tag), out format);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return format;
            }
            set
            {
                JAM.StartCall("nx_xr");
                JAM.SetLicenseContext();
                OutputFormat format = value;
                int returnCode = JA_EXTENDEDREALITYFILECREATOR_set_Format(JAM.Lookup(Tag), format);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly can create
        /// instances only through subclasses.
        /// </summary>
        protected internal ExtendedRealityFileCreator()
        {
        }

        /// <summary>
        /// Runs only Builder's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
