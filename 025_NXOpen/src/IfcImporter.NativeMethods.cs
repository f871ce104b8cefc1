using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Wraps a native import builder. Each property getter or setter makes one call into the native
    /// library. The builder is found through JAM.Lookup(Tag), so the instance must have a valid Tag
    /// before any property is touched.
    /// </summary>
    public partial class IfcImporter : BaseImporter
    {
        #region Plumbing

        /// <summary>
        /// Native booleans marshalled out are marked U1, so they cross as one byte. Without this
        /// the default four-byte BOOL layout would read the wrong width. The matching setters pass
        /// bool with default marshalling.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_BuildingControls", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_BuildingControls(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool building_controls);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_BuildingControls", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_BuildingControls(IntPtr builder, bool building_controls);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Deltax", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Deltax(IntPtr builder, out double deltax);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Deltax", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Deltax(IntPtr builder, double deltax);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Deltay", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Deltay(IntPtr builder, out double deltay);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Deltay", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Deltay(IntPtr builder, double deltay);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Deltaz", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Deltaz(IntPtr builder, out double deltaz);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Deltaz", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Deltaz(IntPtr builder, double deltaz);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Electrical", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Electrical(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool electrical);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Electrical", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Electrical(IntPtr builder, bool electrical);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Hvac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Hvac(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool hvac);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Hvac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Hvac(IntPtr builder, bool hvac);
        /// <summary>
        /// The enum is passed by value, so the native side sees its integer value. XTBrep is 0 and
        /// ConvergentBodies is 1, and these numbers must stay in step with the native library.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent(IntPtr builder, out ImportFacetsAsXTBrepOrConvergentEnum importFacetsAsXTBrepOrConvergent);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent(IntPtr builder, ImportFacetsAsXTBrepOrConvergentEnum importFacetsAsXTBrepOrConvergent);
        /// <summary>
        /// The message level crosses as its integer value, from None as 0 to All as 5. Renumbering
        /// MessageEnum would change what the native side receives.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Messages", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Messages(IntPtr builder, out MessageEnum messages);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Messages", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Messages(IntPtr builder, MessageEnum messages);
        /// <summary>
        /// MoveDataEnum crosses as its integer value, with ByDeltamm as 0 and To000 as 1.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_MoveModelData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_MoveModelData(IntPtr builder, out MoveDataEnum moveModelData);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_MoveModelData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_MoveModelData(IntPtr builder, MoveDataEnum moveModelData);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool optimize);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        /// <summary>
        /// The file name comes back as a raw pointer, not a marshalled string. The getter converts
        /// it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The file name is sent as a caller-built pointer. The setter allocates it and frees it
        /// around this call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_PlumbingFireProtection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_PlumbingFireProtection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool plumbingFireProtection);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_PlumbingFireProtection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_PlumbingFireProtection(IntPtr builder, bool plumbingFireProtection);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_ProductExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_ProductExtension(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool productExtension);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_ProductExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_ProductExtension(IntPtr builder, bool productExtension);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_RotateAroundZByDegrees", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_RotateAroundZByDegrees(IntPtr builder, out double rotateAroundZByDegrees);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_RotateAroundZByDegrees", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_RotateAroundZByDegrees(IntPtr builder, double rotateAroundZByDegrees);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_SharedBldgServicesElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_SharedBldgServicesElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sharedBldgServicesElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_SharedBldgServicesElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_SharedBldgServicesElements(IntPtr builder, bool sharedBldgServicesElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_SharedBuildingElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_SharedBuildingElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sharedBuildingElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_SharedBuildingElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_SharedBuildingElements(IntPtr builder, bool sharedBuildingElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_SharedComponentElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_SharedComponentElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sharedComponentElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_SharedComponentElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_SharedComponentElements(IntPtr builder, bool sharedComponentElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_SharedFacilitiesElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_SharedFacilitiesElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sharedFacilitiesElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_SharedFacilitiesElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_SharedFacilitiesElements(IntPtr builder, bool sharedFacilitiesElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_ShowInformationWindowFlag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_ShowInformationWindowFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool doingInformationWindow);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_ShowInformationWindowFlag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_ShowInformationWindowFlag(IntPtr builder, bool doingInformationWindow);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_StructuralAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_StructuralAnalysis(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool structuralAnalysis);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_StructuralAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_StructuralAnalysis(IntPtr builder, bool structuralAnalysis);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_get_StructuralElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_get_StructuralElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool structuralElements);
        [DllImport ("libjadex", EntryPoint = "XJA_IFC_IMPORTER_set_StructuralElements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IFC_IMPORTER_set_StructuralElements(IntPtr builder, bool structuralElements);

        /// <summary>
        /// Instances are made inside the assembly or by subclasses, not by outside callers.
        /// </summary>
        protected internal IfcImporter()
            : base()
        {
        }
        /// <summary>
        /// This only forwards to the base initialisation. The `new` keyword hides the base member
        /// rather than overriding it, so the call made depends on the static type used.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Chooses the body type that imported facets become. The values are fixed to match the
        /// native side.
        /// </summary>
        public enum ImportFacetsAsXTBrepOrConvergentEnum
        {
            XTBrep = 0,
            ConvergentBodies = 1
        }

        /// <summary>
        /// Sets the message level for the import. The numeric values are passed unchanged to the
        /// native library, so their order and numbers must not change.
        /// </summary>
        public enum MessageEnum
        {
            None = 0,
            Informational = 1,
            Warning = 2,
            Error = 3,
            Debug = 4,
            All = 5
        }

        /// <summary>
        /// Sets how model data is placed. The Deltax, Deltay and Deltaz properties hold the offsets
        /// that go with ByDeltamm.
        /// </summary>
        public enum MoveDataEnum
        {
            ByDeltamm = 0,
            To000 = 1
        }

#if NXOPEN_REPEAT // repeat: IfcImporter.BuildingControls is built from its other declaration in this class
        /// <summary>
        /// Each getter and setter below follows one pattern. It calls JAM.StartCall first, then
        /// makes the native call with the looked-up builder, then throws NXException.Create for any
        /// non-zero return code. Zero is the only success value.
        /// </summary>
        public bool BuildingControls
        {
            get 
            {
                bool temp;
                // StartCall must come before the native call, so keep it first in every accessor.
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_BuildingControls(JAM.Lookup(Tag), out temp);
                // A non-zero result is turned into an exception. The out value is returned only on
                // success.
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                // The value is copied to a local before the call. This follows the same shape used
                // by the setters that must convert their value.
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_BuildingControls(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Deltax is built from its other declaration in this class
        /// <summary>
        /// This is the X offset, sent to the native side as a double. The shown code does no range
        /// check, so any validation is left to the native call.
        /// </summary>
        public double Deltax
        {
            get 
            {
                double temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Deltax(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                double __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Deltax(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Deltay is built from its other declaration in this class
        /// <summary>
        /// This is the Y offset. It is handled the same way as Deltax.
        /// </summary>
        public double Deltay
        {
            get 
            {
                double temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Deltay(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                double __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Deltay(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Deltaz is built from its other declaration in this class
        /// <summary>
        /// This is the Z offset. It is handled the same way as Deltax.
        /// </summary>
        public double Deltaz
        {
            get 
            {
                double temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Deltaz(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                double __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Deltaz(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Electrical is built from its other declaration in this class
        public bool Electrical
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Electrical(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Electrical(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Hvac is built from its other declaration in this class
        public bool Hvac
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Hvac(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Hvac(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.ImportFacetsAsXTBrepOrConvergent is built from its other declaration in this class
        /// <summary>
        /// The value read back is whatever integer the native side wrote. It is not checked against
        /// the declared enum members.
        /// </summary>
        public IfcImporter.ImportFacetsAsXTBrepOrConvergentEnum ImportFacetsAsXTBrepOrConvergent
        {
            get 
            {
                IfcImporter.ImportFacetsAsXTBrepOrConvergentEnum temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                IfcImporter.ImportFacetsAsXTBrepOrConvergentEnum __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Messages is built from its other declaration in this class
        /// <summary>
        /// The getter does not check the returned level against the MessageEnum members, so an
        /// undefined number would pass through.
        /// </summary>
        public IfcImporter.MessageEnum Messages
        {
            get 
            {
                IfcImporter.MessageEnum temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Messages(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                IfcImporter.MessageEnum __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Messages(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.MoveModelData is built from its other declaration in this class
        /// <summary>
        /// The placement mode is stored natively. It is read back without checking that the value
        /// is a defined member.
        /// </summary>
        public IfcImporter.MoveDataEnum MoveModelData
        {
            get 
            {
                IfcImporter.MoveDataEnum temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_MoveModelData(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                IfcImporter.MoveDataEnum __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_MoveModelData(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.Optimize is built from its other declaration in this class
        public bool Optimize
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_Optimize(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_Optimize(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

        /// <summary>
        /// This is the output file name, stored natively as a locale-encoded string. The setter
        /// converts and frees the string around the call, and the getter converts it back.
        /// </summary>
        public string OutputFile
        {
            get 
            {
                // The native call fills this pointer. It is read only when the call reports
                // success.
                IntPtr temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_OutputFile(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                // The native pointer is turned into a managed string only after the return code is
                // zero. On failure the pointer is never read.
                return JAM.ToStringFromLocale(temp);
            }
            set 
            {
                // StartCall comes before the string is allocated, as in the other setters.
                JAM.StartCall();
                // The managed string becomes a native locale-encoded buffer. That buffer is used
                // only for this one call and is owned here until FreeLocaleString releases it.
                IntPtr __jl_value = JAM.ToLocaleString(value);
                int __jlret = JA_IFC_IMPORTER_set_OutputFile(JAM.Lookup(Tag), __jl_value);
                // The locale string is freed right after the native call and before the return
                // code is checked, so it is released on both the success and the failure path.
                // Moving the free below the throw would leak it whenever the set call fails.
                JAM.FreeLocaleString(__jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }

#if NXOPEN_REPEAT // repeat: IfcImporter.PlumbingFireProtection is built from its other declaration in this class
        public bool PlumbingFireProtection
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_PlumbingFireProtection(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_PlumbingFireProtection(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.ProductExtension is built from its other declaration in this class
        public bool ProductExtension
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_ProductExtension(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_ProductExtension(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.RotateAroundZByDegrees is built from its other declaration in this class
        /// <summary>
        /// This is the rotation about Z in degrees. The shown code does not normalise or limit it,
        /// so a value such as 450 is passed through as is.
        /// </summary>
        public double RotateAroundZByDegrees
        {
            get 
            {
                double temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_RotateAroundZByDegrees(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                double __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_RotateAroundZByDegrees(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.SharedBldgServicesElements is built from its other declaration in this class
        public bool SharedBldgServicesElements
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_SharedBldgServicesElements(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_SharedBldgServicesElements(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.SharedBuildingElements is built from its other declaration in this class
        public bool SharedBuildingElements
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_SharedBuildingElements(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_SharedBuildingElements(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.SharedComponentElements is built from its other declaration in this class
        public bool SharedComponentElements
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_SharedComponentElements(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_SharedComponentElements(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.SharedFacilitiesElements is built from its other declaration in this class
        public bool SharedFacilitiesElements
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_SharedFacilitiesElements(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_SharedFacilitiesElements(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.ShowInformationWindowFlag is built from its other declaration in this class
        /// <summary>
        /// This flag is stored in the native builder like the other boolean options.
        /// </summary>
        public bool ShowInformationWindowFlag
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_ShowInformationWindowFlag(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_ShowInformationWindowFlag(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.StructuralAnalysis is built from its other declaration in this class
        public bool StructuralAnalysis
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_StructuralAnalysis(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_StructuralAnalysis(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.StructuralElements is built from its other declaration in this class
        public bool StructuralElements
        {
            get 
            {
                bool temp;
                JAM.StartCall();
                int __jlret = JA_IFC_IMPORTER_get_StructuralElements(JAM.Lookup(Tag), out temp);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
                return temp;
            }
            set 
            {
                JAM.StartCall();
                bool __jl_value = value;
                int __jlret = JA_IFC_IMPORTER_set_StructuralElements(JAM.Lookup(Tag), __jl_value);
                if (__jlret != 0)
                    throw NXException.Create(__jlret);
            }
        }
#endif

    }
}
