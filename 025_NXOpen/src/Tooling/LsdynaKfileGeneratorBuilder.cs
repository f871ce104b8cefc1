/*
 * Exposes a native die-design builder to scripts. Every member forwards one call to the
 * libautomotivebuilders library, identifying the builder by its inherited Tag. Mesh limits, angle,
 * deviation, element and data type, output state and operation type are kept on the native side
 * and read or written through property pairs. The input file, output file and output path are
 * written through Set methods and read back through get-only properties. The actions MeshObject,
 * CalculateMeshValue, CreateLSDynaKFile and AnalyzeFormability receive no settings as arguments,
 * so they work from whatever the native builder holds when they are called. Each call runs
 * JAM.StartCall and JAM.SetLicenseContext first, then turns any nonzero native status into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a LS-Dyna K file generator builder 
    /// </summary>
    public class LsdynaKfileGeneratorBuilder : Builder
    {
        /// <summary>Builder Type</summary>
        public enum OperTypes
        {
            /// <summary>Mesh Building Builder Type</summary>
            Mesh,
            /// <summary>Run solver builder type</summary>
            Runsolver
        }

        /// <summary>Mesh Type</summary>
        public enum MeshDataType
        {
            /// <summary>Long Bit - 32</summary>
            LongBit,
            /// <summary>Short Bit - 16</summary>
            ShortBit
        }

        /// <summary>Element Type</summary>
        public enum MeshElementType
        {
            /// <summary>Mesh all elements as Triangle</summary>
            Triangle,
            /// <summary>Mesh the elements in mixed mode</summary>
            Mixed
        }

        /// <summary>
        /// The constructor does no work and is protected internal, so instances come from code
        /// inside this assembly or from subclasses; all builder state lives on the native side and
        /// is reached through the Tag.
        /// </summary>
        protected internal LsdynaKfileGeneratorBuilder()
        {
        }

        /// <summary>
        /// MeshObject and CalculateMeshValue import with the Tag itself, while every other import
        /// takes the IntPtr that JAM.Lookup returns for that Tag. Each managed caller matches its
        /// own signature, so changing one side alone would hand the wrong kind of handle across.
        /// All imports use the C calling convention and return an int status where only zero counts
        /// as success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject(Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue(Tag builder);

        /// <summary>
        /// The K file name crosses as an IntPtr, not a string, so the managed caller does the
        /// conversion with JAM.ToLocaleString and the release with JAM.FreeLocaleString.
        /// CharSet.Ansi therefore has no string parameter to act on here.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile(IntPtr builder, IntPtr kFile);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability(IntPtr builder, IntPtr kFile);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile(IntPtr builder, IntPtr fileName);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile(IntPtr builder, IntPtr outputFile);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath(IntPtr builder, IntPtr outputPath);

        /// <summary>
        /// Getters hand their value back through an out parameter and keep the int return for the
        /// status. The caller throws on a nonzero status before it ever uses the out value.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType(IntPtr builder, out LsdynaKfileGeneratorBuilder.MeshDataType dataType);

        /// <summary>
        /// Enums cross as their underlying int values: LongBit 0 and ShortBit 1, Triangle 0 and
        /// Mixed 1, Mesh 0 and Runsolver 1. Reordering or inserting enum members would change the
        /// numbers the native code receives.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType(IntPtr builder, LsdynaKfileGeneratorBuilder.MeshDataType dataType);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType(IntPtr builder, out LsdynaKfileGeneratorBuilder.MeshElementType elementType);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType(IntPtr builder, LsdynaKfileGeneratorBuilder.MeshElementType elementType);

        /// <summary>
        /// String getters receive a pointer to a native string, which the matching property decodes
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile(IntPtr builder, out IntPtr fileName);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle(IntPtr builder, out double maximumAngle);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle(IntPtr builder, double maximumAngle);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation(IntPtr builder, out double maximumDeviation);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation(IntPtr builder, double maximumDeviation);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize(IntPtr builder, out double maximumElementSize);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize(IntPtr builder, double maximumElementSize);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize(IntPtr builder, out double minimumElementSize);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize(IntPtr builder, double minimumElementSize);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile(IntPtr builder, out IntPtr outFile);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath(IntPtr builder, out IntPtr outputPath);

        /// <summary>
        /// OutputState has no enum, so it crosses the boundary as a plain int in both directions.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState(IntPtr builder, out int outputState);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState(IntPtr builder, int outputState);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type(IntPtr builder, out LsdynaKfileGeneratorBuilder.OperTypes type);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type(IntPtr builder, LsdynaKfileGeneratorBuilder.OperTypes type);

        /// <summary>
        /// Forwards to Builder.initialize. Because it is internal, only code in this assembly runs
        /// it on a new instance.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Meshes the input  Dyna file
        /// </summary>
        public void MeshObject()
        {
            // Every action and setter passes "die_engineering" and "prog_die_wizard" to StartCall,
            // while the getters call StartCall with no arguments. In both cases SetLicenseContext
            // runs before the native call.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // Takes no file name, so it meshes from the input file the native builder already
            // holds, such as one given earlier to SetInputDynaFile. It passes this.Tag itself
            // rather than the result of JAM.Lookup.
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject(this.Tag);
            // A nonzero status becomes an NXException built from that code, so failure reaches the
            // caller only as an exception, never as a return value.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Calculates the mesh values and sets the values of the maximum element size and the minimum element size
        /// </summary>
        public void CalculateMeshValue()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // Takes nothing and returns nothing, so whatever it computes is visible only by
            // reading the builder's properties after it returns. Like MeshObject, it passes the
            // Tag itself.
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Create the K file of the LS-Dyna mesh builder.
        /// </summary>
        /// <param name="kFile">K File Name</param>  
        public void CreateLSDynaKFile(string kFile)
        { 
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // Converts the name into a locale-encoded native buffer owned by this method. The
            // buffer has to live until the native call returns, which is why the release comes
            // only after it.
            IntPtr intPtrLsdcreatefile = JAM.ToLocaleString(kFile);
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile(JAM.Lookup(this.Tag), intPtrLsdcreatefile);
            // The buffer is released before the status is checked, so a nonzero status still frees
            // it before the exception is thrown.
            JAM.FreeLocaleString(intPtrLsdcreatefile);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Analyze Formability of the LS-Dyna mesh builder
        /// </summary>
        /// <param name="kFile">K File Name</param>
        public void AnalyzeFormability(string kFile)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // Follows the same convert, call, free, check order as CreateLSDynaKFile, with its own
            // K file name. OutputFile and OutputPath are not read on the managed side, so any use
            // of them happens inside the native call.
            IntPtr intPtrLsdanalyzekfile = JAM.ToLocaleString(kFile);
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability(JAM.Lookup(this.Tag), intPtrLsdanalyzekfile);
            JAM.FreeLocaleString(intPtrLsdanalyzekfile);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the input dyna file
        /// </summary>
        /// <param name="fileName">Dyna file name</param>
        public void SetInputDynaFile(string fileName)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // InputDynaFile has no setter, so in this class this method is the only way to change
            // the value that property returns.
            IntPtr intPtrDynafile = JAM.ToLocaleString(fileName);
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile(JAM.Lookup(this.Tag), intPtrDynafile);
            JAM.FreeLocaleString(intPtrDynafile);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the output file
        /// </summary>
        /// <param name="outputFile">Output File name</param>
        public void SetOutputFile(string outputFile)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // Same order as SetInputDynaFile. OutputFile is get-only, so the file name is changed
            // here.
            IntPtr intPtrOutputfile = JAM.ToLocaleString(outputFile);
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile(JAM.Lookup(this.Tag), intPtrOutputfile);
            JAM.FreeLocaleString(intPtrOutputfile);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the output path
        /// </summary>
        /// <param name="outputPath">Output Directory path</param>
        public void SetOutputPath(string outputPath)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            // The path goes to its own native setter, apart from the file name, and nothing in
            // this class joins the two into a single path string.
            IntPtr intPtrOutputpath = JAM.ToLocaleString(outputPath);
            int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath(JAM.Lookup(this.Tag), intPtrOutputpath);
            JAM.FreeLocaleString(intPtrOutputpath);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Mesh data type. Specifies whether the mesh elements should be stored in 16 or 32 bit
        /// </summary>
        public LsdynaKfileGeneratorBuilder.MeshDataType DataType
        {
            get
            {
                // Reading a setting calls StartCall without the two names the setters pass, so
                // reads and writes go through different StartCall overloads.
                JAM.StartCall();
                JAM.SetLicenseContext();

                MeshDataType dataType;
                // The native side fills dataType through the out parameter, and it is returned
                // only when the status is zero.
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType(JAM.Lookup(this.Tag), out dataType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return dataType;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // The enum is not range-checked here. A cast value such as (MeshDataType)5 reaches
                // the native setter as 5, and any rejection comes back only as a nonzero status.
                LsdynaKfileGeneratorBuilder.MeshDataType dataType = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType(JAM.Lookup(this.Tag), dataType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Element type. Specifies whether the elements should be triangle type or in mixed mode.
        /// </summary>
        public LsdynaKfileGeneratorBuilder.MeshElementType ElementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                MeshElementType elementType;
                // Same pattern as DataType: Triangle arrives as 0 and Mixed as 1 through the out
                // parameter.
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType(JAM.Lookup(this.Tag), out elementType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return elementType;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                LsdynaKfileGeneratorBuilder.MeshElementType elementType = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType(JAM.Lookup(this.Tag), elementType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Dyna file name. The input file name that needs to be meshed
        /// </summary>
        public string InputDynaFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr intPtrFileName;
                // On a zero status, intPtrFileName points at the native name. On a nonzero status,
                // the exception is thrown before the pointer is read.
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile(JAM.Lookup(this.Tag), out intPtrFileName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decodes the native locale string into a managed string. This property has no
                // setter; SetInputDynaFile writes the value.
                return JAM.ToStringFromLocale(intPtrFileName);
            }
        }

        /// <summary>
        /// Maximum angle that specifies the maximum angle of the curve boundary for each element
        /// </summary>
        public double MaximumAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double maximumAngle;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle(JAM.Lookup(this.Tag), out maximumAngle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return maximumAngle;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // The angle goes across as a raw double with no range or unit check on this side.
                // A negative or NaN value reaches the native setter, and only a nonzero status
                // stops it.
                double maximumAngle = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle(JAM.Lookup(this.Tag), maximumAngle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Maximum deviation specifies the deviation between the element side and curve boundary
        /// </summary>
        public double MaximumDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double maximumDeviation;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation(JAM.Lookup(this.Tag), out maximumDeviation);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return maximumDeviation;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // Like MaximumAngle, the deviation is passed unchecked, so any limit on it is
                // enforced only by the native status.
                double maximumDeviation = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation(JAM.Lookup(this.Tag), maximumDeviation);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Maximum element size specifies the maximum element size
        /// </summary>
        public double MaximumElementSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double maximumElementSize;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize(JAM.Lookup(this.Tag), out maximumElementSize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return maximumElementSize;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // The maximum and minimum sizes are set by separate calls, and nothing here
                // compares them. Setting MaximumElementSize to 2.0 and then MinimumElementSize to
                // 5.0 sends both values as given, and any conflict surfaces only as a nonzero
                // status from one of the calls.
                double maximumElementSize = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize(JAM.Lookup(this.Tag), maximumElementSize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///Minimum element size specifies the minimum element size
        /// </summary>
        public double MinimumElementSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double minimumElementSize;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize(JAM.Lookup(this.Tag), out minimumElementSize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return minimumElementSize;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                double minimumElementSize = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize(JAM.Lookup(this.Tag), minimumElementSize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Output file name
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr intPtrOutputfile;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile(JAM.Lookup(this.Tag), out intPtrOutputfile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decoded the same way as InputDynaFile. SetOutputFile writes this value, since
                // the property is get-only.
                return JAM.ToStringFromLocale(intPtrOutputfile);
            }
        }

        /// <summary>
        /// Output path
        /// </summary>
        public string OutputPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr intPtrOutputPath;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath(JAM.Lookup(this.Tag), out intPtrOutputPath);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decoded the same way as OutputFile. SetOutputPath writes this value.
                return JAM.ToStringFromLocale(intPtrOutputPath);
            }
        }

        /// <summary>
        /// Output state
        /// </summary>
        public int OutputState
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int outputState;
                // The state comes back as a bare int with no named meaning on the managed side.
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState(JAM.Lookup(this.Tag), out outputState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return outputState;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // Values such as 0, 1 or -1 all pass to the native setter unchanged, since no enum
                // limits them here.
                int outputState = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState(JAM.Lookup(this.Tag), outputState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Type of the operation to be performed: meshing or invoking the solver
        /// </summary>
        public LsdynaKfileGeneratorBuilder.OperTypes Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                OperTypes type;
                // Mesh arrives as 0 and Runsolver as 1 through the out parameter.
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type(JAM.Lookup(this.Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();

                // Choosing Mesh or Runsolver here only stores the value natively. The action
                // methods run regardless of it on the managed side, so any branching on Type
                // happens inside the native code.
                OperTypes type = value;
                int result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type(JAM.Lookup(this.Tag), type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
