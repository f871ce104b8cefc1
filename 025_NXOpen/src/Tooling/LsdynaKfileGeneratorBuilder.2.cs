/*
 * Exposes a native builder from the libautomotivebuilders library as a managed class. Each public
 * method and each property accessor first calls JAM.StartCall. It then passes the builder's native
 * handle, plus any argument, to exactly one extern function, and turns a non-zero return code into
 * an NXException. Strings sent in are converted to native locale strings, which are freed right
 * after the call. Strings read back are converted to managed strings. File names and the output
 * path are written through Set methods and read back through get-only properties, while the mesh
 * settings use read-write properties. The class declares no fields, so every value is read from or
 * written to the native builder on each access and nothing is cached between calls.
 */
namespace NXOpen.Tooling {
/// <summary>
/// Every extern call below targets the native object identified by the inherited Tag, either as the
/// Tag itself or as the pointer JAM.Lookup returns for it.
/// </summary>
public class LsdynaKfileGeneratorBuilder : Builder {
#region Methods
        /// <summary>
        /// This entry point and CalculateMeshValue take the Tag value itself rather than a
        /// looked-up pointer, and their wrappers pass this.Tag unchanged; the other entry points
        /// take an IntPtr from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject(Tag builder);

        /// <summary>
        /// Same shape as the MeshObject entry point: the Tag goes in, and the only result is the
        /// status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue(Tag builder);

        /// <summary>
        /// Takes the looked-up builder pointer and a native string pointer. Like every wrapper in
        /// this class, the caller treats a zero return as success and hands any other value to
        /// NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile(System.IntPtr builder, System.IntPtr kFile);

        /// <summary>
        /// Same argument shape as CreateLSDynaKFile, but a different native entry point. The kFile
        /// pointer is owned and freed by the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability(System.IntPtr builder, System.IntPtr kFile);

        /// <summary>
        /// Input for the SetInputDynaFile method. The value is read back through the
        /// get_InputDynaFile entry point, not from a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// Write side of the output file name, paired with the get-only OutputFile property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile(System.IntPtr builder, System.IntPtr outputFile);

        /// <summary>
        /// Write side of the output path, paired with the get-only OutputPath property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath(System.IntPtr builder, System.IntPtr outputPath);

#endregion

#region Properties
        /// <summary>
        /// Getter entry points deliver their value through an out parameter and keep the int return
        /// for the status code. The enum is marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType(System.IntPtr builder, out NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType dataType);

        /// <summary>
        /// Setter entry points take the value by copy and return only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType(System.IntPtr builder, NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType dataType);

        /// <summary>
        /// Reads the element type through an out parameter, marshalled as the MeshElementType's
        /// underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType(System.IntPtr builder, out NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType elementType);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType(System.IntPtr builder, NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType elementType);

        /// <summary>
        /// Returns a native string pointer; the InputDynaFile getter turns it into a managed string
        /// with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile(System.IntPtr builder, out System.IntPtr fileName);

        /// <summary>
        /// Numeric getters and setters pass a plain double with no conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle(System.IntPtr builder, out double maximumAngle);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle(System.IntPtr builder, double maximumAngle);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation(System.IntPtr builder, out double maximumDeviation);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation(System.IntPtr builder, double maximumDeviation);

        /// <summary>
        /// The maximum and minimum element size entry points are separate, so each value reaches
        /// the native builder in its own call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize(System.IntPtr builder, out double maximumElementSize);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize(System.IntPtr builder, double maximumElementSize);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize(System.IntPtr builder, out double minimumElementSize);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize(System.IntPtr builder, double minimumElementSize);

        /// <summary>
        /// Returns a native pointer, which the OutputFile getter converts to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile(System.IntPtr builder, out System.IntPtr outFile);

        /// <summary>
        /// Returns a native pointer, which the OutputPath getter converts to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath(System.IntPtr builder, out System.IntPtr outputPath);

        /// <summary>
        /// Output state crosses as a plain int, with no enum attached on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState(System.IntPtr builder, out int outputState);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState(System.IntPtr builder, int outputState);

        /// <summary>
        /// Reads the operation type as the underlying int of OperTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type(System.IntPtr builder, out NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes type);

        [System.Runtime.InteropServices.DllImport ("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type(System.IntPtr builder, NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes type);

#endregion


#region Enums
        /// <summary>
        /// Type of the Mesh
        ///</summary>
        public enum MeshDataType {
            /// <summary>
            /// Members take the default values 0 and 1 in declaration order, and that integer is
            /// what the native builder receives. Reordering or inserting members would change the
            /// meaning of stored values; for example, ShortBit is sent as 1 and LongBit as 0.
            /// </summary>
            LongBit,
            ShortBit,
        }

        /// <summary>
        /// Type of the Element
        ///</summary>
        public enum MeshElementType {
            /// <summary>
            /// Triangle is sent as 0 and Mixed as 1, so the order here must match what the native
            /// side expects.
            /// </summary>
            Triangle,
            Mixed,
        }

        /// <summary>
        /// Type of the Kfile Generator
        ///</summary>
        public enum OperTypes {
            /// <summary>
            /// Mesh is sent as 0 and Runsolver as 1 through the Type property.
            /// </summary>
            Mesh,
            Runsolver,
        }


#endregion

        /// <summary>
        /// The constructor has no body and is not public; any setup beyond construction happens in
        /// initialize.
        /// </summary>
        protected internal LsdynaKfileGeneratorBuilder ()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, so a call through a base-typed reference
        /// runs the base version directly. This version only forwards to it and adds nothing.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

#region Methods
/// <summary>
/// mesh the tria or full elements
///</summary>
public void MeshObject ()
{
   // Actions and setters in this class pass the same two string arguments to StartCall, whereas
   // every getter calls it with none.
   NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

    // The -1 is overwritten by the native return before it is ever read.
    int __result = -1;
    // The extern signature declares a Tag parameter, so no JAM.Lookup is done here.
    __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_MeshObject(this.Tag);
   // Any non-zero code, not only negative ones, becomes an NXException. On success the method
   // returns with no value and the result stays on the native builder.
   if (__result != 0)
      throw NXException.Create(__result);
}
        /// <summary>
        /// calc the mesh value
        ///</summary>
        public void CalculateMeshValue ()
        {
            // Uses the same StartCall arguments as MeshObject.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            int __result = -1;
            // As in MeshObject, the raw Tag is passed rather than a looked-up pointer.
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_CalculateMeshValue(this.Tag);
            // A non-zero status throws; nothing is returned, so any computed values stay on the
            // native side.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// if create runsolver case,Set the Lsdyna k file.
        ///</summary>
        public void CreateLSDynaKFile (string kFile)
        {
            // Marks the start of the call before any string is allocated, so a failure in the
            // conversion below happens after StartCall has run.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            // The native locale string belongs to this method from here until FreeLocaleString
            // releases it.
            System.IntPtr intKFile = NXOpen.Utilities.JAM.ToLocaleString(kFile);
            int __result = -1;
            // The pointer from JAM.Lookup is taken fresh on every call instead of being stored.
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_CreateLSDynaKFile(NXOpen.Utilities.JAM.Lookup(this.Tag), intKFile);
            // The string is freed before the result check, so it is released whether the call
            // returned zero or an error code. Moving this below the throw would skip the free on
            // every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(intKFile);
            // The native error code is passed to NXException.Create unchanged.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// if analyze runsolver case,Set the Lsdyna k file.
        ///</summary>
        public void AnalyzeFormability (string kFile)
        {
            // Follows the same allocate, call, free and check sequence as CreateLSDynaKFile.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            System.IntPtr intKFile = NXOpen.Utilities.JAM.ToLocaleString(kFile);
            int __result = -1;
            // Only the entry point differs from CreateLSDynaKFile; the argument order is builder
            // first, then file name.
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_AnalyzeFormability(NXOpen.Utilities.JAM.Lookup(this.Tag), intKFile);
            // The string is freed before the status test, for the same reason as in
            // CreateLSDynaKFile.
            NXOpen.Utilities.JAM.FreeLocaleString(intKFile);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Set the Input Dyna File name.
        ///</summary>
        public void SetInputDynaFile (string fileName)
        {
            // This is the only way to write the value that the get-only InputDynaFile property
            // returns.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            // Converts the managed name into a native locale string, which is released two lines
            // later.
            System.IntPtr intFileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int __result = -1;
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetInputDynaFile(NXOpen.Utilities.JAM.Lookup(this.Tag), intFileName);
            // The string is released before the status check, so a rejected file name does not
            // leave it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(intFileName);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Set the Output K File Name
        ///</summary>
        public void SetOutputFile (string outputFile)
        {
            // The name is written here and read back only through the get-only OutputFile
            // property, which asks the native builder each time.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            System.IntPtr intOutputFile = NXOpen.Utilities.JAM.ToLocaleString(outputFile);
            int __result = -1;
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), intOutputFile);
            // The string is freed before the result test, whatever the outcome.
            NXOpen.Utilities.JAM.FreeLocaleString(intOutputFile);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Set the Output Path
        ///</summary>
        public void SetOutputPath (string outputPath)
        {
            // This is the only writer for the value exposed by the get-only OutputPath property.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

            System.IntPtr intOutputPath = NXOpen.Utilities.JAM.ToLocaleString(outputPath);
            int __result = -1;
            __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_SetOutputPath(NXOpen.Utilities.JAM.Lookup(this.Tag), intOutputPath);
            // The string is released before any exception is raised, so both success and failure
            // free it.
            NXOpen.Utilities.JAM.FreeLocaleString(intOutputPath);
            if (__result != 0)
                throw NXException.Create(__result);
        }

#endregion


#region Properties
        /// <summary>
        /// Set the Mesh Type .It can be Long or Short
        ///</summary>
        public NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType DataType
        {
            // The value is fetched from the native builder on every read; nothing is cached on the
            // managed side.
            get
            {
                 // Getters call StartCall without the two arguments that setters and actions pass.
                 NXOpen.Utilities.JAM.StartCall();

                // 'dataType'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType dataType;
                int __result = -1;
                // dataType is assigned only through the out parameter. If the status is non-zero,
                // the throw happens before the variable is used.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataType);
               if (__result != 0)
                   throw NXException.Create(__result);
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType ____this__value;
                 // The copy leaves the value unchanged. Whatever integer the native side wrote is
                 // returned as a MeshDataType, even one outside the two declared members.
                 ____this__value = dataType;
                return ____this__value;

            }
            // There is no range check on the managed side. Any MeshDataType value, including an
            // integer cast to the enum, is forwarded, and only a non-zero native code rejects it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType ____value = value; 
                // '____value'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshDataType dataType;
                // These two assignments hand the value through unchanged.
                dataType = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), dataType);
               // A rejected value leaves the managed side unchanged, since nothing is stored here;
               // the exception is the only signal.
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Set the Element Type.
        ///</summary>
        public NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType ElementType
        {
            // The element type is read fresh from the native builder each time.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'elementType'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType elementType;
                int __result = -1;
                // elementType is filled only by the out parameter and is not read if the call
                // fails.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_ElementType(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementType);
               if (__result != 0)
                   throw NXException.Create(__result);
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType ____this__value;
                 ____this__value = elementType;
                return ____this__value;

            }
            // As with DataType, any MeshElementType value, even one outside Triangle and Mixed, is
            // forwarded unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType ____value = value; 
                // '____value'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.MeshElementType elementType;
                elementType = ____value;

                int __result = -1;
                // The enum crosses as its underlying int: Triangle as 0 and Mixed as 1.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_ElementType(NXOpen.Utilities.JAM.Lookup(this.Tag), elementType);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Return the Input Dyna File Name
        ///</summary>
        public string InputDynaFile
        {
            // The property is read-only here. Writes go through SetInputDynaFile, and this getter
            // reports whatever the native builder currently holds.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'fileName'.
                System.IntPtr fileName;
                int __result = -1;
                // On success, fileName holds a native string pointer filled by the native call.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_InputDynaFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName);
               if (__result != 0)
                   throw NXException.Create(__result);
                string ____this__value;
                 // Converts the native pointer into a managed string. This getter does not free
                 // the pointer itself.
                 ____this__value = NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
                return ____this__value;

            }
        }
        /// <summary>
        /// Set the maximum angle.
        ///</summary>
        public double MaximumAngle
        {
            // The angle is read back as stored by the native builder, so a value rejected by the
            // setter never appears here.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'maximumAngle'.
                double maximumAngle;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumAngle);
               if (__result != 0)
                   throw NXException.Create(__result);
                double ____this__value;
                 ____this__value = maximumAngle;
                return ____this__value;

            }
            // The double is passed through unchanged. Units and valid range are not checked here,
            // and a rejected value shows up only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                double ____value = value; 
                // '____value'.
                double maximumAngle;
                maximumAngle = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumAngle);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Get the maximum deviation.
        ///</summary>
        public double MaximumDeviation
        {
            // Returns the deviation held by the native builder at the moment of the call.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'maximumDeviation'.
                double maximumDeviation;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumDeviation(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumDeviation);
               if (__result != 0)
                   throw NXException.Create(__result);
                double ____this__value;
                 ____this__value = maximumDeviation;
                return ____this__value;

            }
            // No managed check on sign or magnitude; the native call decides whether to accept the
            // value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                double ____value = value; 
                // '____value'.
                double maximumDeviation;
                maximumDeviation = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumDeviation(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumDeviation);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Set the maximum element size.
        ///</summary>
        public double MaximumElementSize
        {
            // Reads the current maximum element size from the native builder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'maximumElementSize'.
                double maximumElementSize;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MaximumElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumElementSize);
               if (__result != 0)
                   throw NXException.Create(__result);
                double ____this__value;
                 ____this__value = maximumElementSize;
                return ____this__value;

            }
            // Nothing here checks that this stays above MinimumElementSize. Each size is sent in
            // its own call, so any ordering rule between them, and the order they must be set in,
            // is up to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                double ____value = value; 
                // '____value'.
                double maximumElementSize;
                maximumElementSize = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MaximumElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumElementSize);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Set the minumum element size.
        ///</summary>
        public double MinimumElementSize
        {
            // Reads the current minimum element size from the native builder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'minimumElementSize'.
                double minimumElementSize;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_MinimumElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumElementSize);
               if (__result != 0)
                   throw NXException.Create(__result);
                double ____this__value;
                 ____this__value = minimumElementSize;
                return ____this__value;

            }
            // As with MaximumElementSize, the value is sent alone with no comparison against the
            // other bound.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                double ____value = value; 
                // '____value'.
                double minimumElementSize;
                minimumElementSize = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_MinimumElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), minimumElementSize);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Get the Output K File Name
        ///</summary>
        public string OutputFile
        {
            // The property is read-only here; the file name is written through SetOutputFile.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'outFile'.
                System.IntPtr outFile;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out outFile);
               if (__result != 0)
                   throw NXException.Create(__result);
                string ____this__value;
                 // The returned pointer is converted to a managed string and is not freed by this
                 // getter.
                 ____this__value = NXOpen.Utilities.JAM.ToStringFromLocale(outFile);
                return ____this__value;

            }
        }
        /// <summary>
        /// Get the Output Path
        ///</summary>
        public string OutputPath
        {
            // The property is read-only here; the path is written through SetOutputPath.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'outputPath'.
                System.IntPtr outputPath;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputPath);
               if (__result != 0)
                   throw NXException.Create(__result);
                string ____this__value;
                 // The conversion follows the same pattern as OutputFile, and this getter does not
                 // free the pointer.
                 ____this__value = NXOpen.Utilities.JAM.ToStringFromLocale(outputPath);
                return ____this__value;

            }
        }
        /// <summary>
        /// Get whether check the output state
        ///</summary>
        public int OutputState
        {
            // OutputState is a bare int rather than an enum, so callers see only the number stored
            // on the native side.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'outputState'.
                int outputState;
                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_OutputState(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputState);
               if (__result != 0)
                   throw NXException.Create(__result);
                int ____this__value;
                 ____this__value = outputState;
                return ____this__value;

            }
            // Any int, including negative values, is forwarded, and only a non-zero status from
            // the native call rejects it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                int ____value = value; 
                // '____value'.
                int outputState;
                outputState = ____value;

                int __result = -1;
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_OutputState(NXOpen.Utilities.JAM.Lookup(this.Tag), outputState);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads and writes the OperTypes value on the native builder on every access. The setter,
        /// like the others, passes the two StartCall arguments, while the getter passes none.
        /// </summary>
        public NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes Type
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();

                // 'type'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes type;
                int __result = -1;
                // type is filled through the out parameter and returned only when the status is
                // zero.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
               if (__result != 0)
                   throw NXException.Create(__result);
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes ____this__value;
                 ____this__value = type;
                return ____this__value;

            }
            // No managed check limits the value to Mesh or Runsolver; a cast integer goes through
            // as it is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes ____value = value; 
                // '____value'.
                NXOpen.Tooling.LsdynaKfileGeneratorBuilder.OperTypes type;
                type = ____value;

                int __result = -1;
                // The value reaches the native side as 0 for Mesh or 1 for Runsolver, following
                // the enum's declaration order.
                __result = JA_LSDYNA_KFILE_GENERATOR_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
               if (__result != 0)
                   throw NXException.Create(__result);
            }
        }
#endregion


}
}
