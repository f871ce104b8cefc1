/*
 * Edits combined load cases, each of which is a named set of components pairing an existing load
 * case with a scale factor. A combined load case is made with AddCombinedLoadcase and then filled
 * with AddComponent. Its components are changed with EditComponent or EditComponentScaleFactor, or
 * dropped with RemoveComponent, and all of these name it by the same string. Every method passes
 * "nx_masterfem" to JAM.StartCall, converts its strings for the native call and frees them right
 * after it. A nonzero status becomes an NXException. The whole set can also be written to or read
 * from a CSV file.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadcaseCombinationBuilder : Builder
    {
        /// <summary>
        /// Strings cross as IntPtr so that the wrappers control the conversion. Each one is made by
        /// JAM.ToLocaleString and must be freed with JAM.FreeLocaleString once the call returns.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase(IntPtr builder, IntPtr name);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_AddComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_AddComponent(IntPtr builder, IntPtr name, IntPtr loadcaseName, double mult);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase(IntPtr builder, IntPtr name);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_EditComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_EditComponent(IntPtr builder, IntPtr name, IntPtr oldLoadcaseName, IntPtr newLoadcaseName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor(IntPtr builder, IntPtr name, IntPtr loadcaseName, double mult);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_ExportToCSV"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_ExportToCSV(IntPtr builder, IntPtr fileName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV(IntPtr builder, IntPtr fileName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_RemoveComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_RemoveComponent(IntPtr builder, IntPtr name, IntPtr loadcaseName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase(IntPtr builder, IntPtr oldName, IntPtr newName);
        protected internal LoadcaseCombinationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a combined load case under name. Components are attached to it afterwards by
        /// passing the same name to AddComponent.
        /// </summary>
        public void AddCombinedLoadcase(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int code = JA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Adds loadcaseName with factor mult to the combined load case name, and mult goes through
        /// as a double unchanged. For example, AddComponent("C1", "LC1", 1.5) sends C1, LC1 and
        /// 1.5. Both strings are freed before the status check, so neither leaks when the call
        /// throws.
        /// </summary>
        public void AddComponent(string name, string loadcaseName, double mult)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_AddComponent(JAM.Lookup(this.Tag), ptr, ptr2, mult);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Only the combined load case name is passed, so no component has to be removed first on
        /// the managed side.
        /// </summary>
        public void DeleteCombinedLoadcase(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int code = JA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// The component is named by the pair name and oldLoadcaseName and given newLoadcaseName.
        /// The scale factor is not passed here, so it is changed through EditComponentScaleFactor
        /// instead. All three strings are freed before the status check.
        /// </summary>
        public void EditComponent(string name, string oldLoadcaseName, string newLoadcaseName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(oldLoadcaseName);
            IntPtr ptr3 = JAM.ToLocaleString(newLoadcaseName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_EditComponent(JAM.Lookup(this.Tag), ptr, ptr2, ptr3);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// After AddComponent("C1", "LC1", 1.5), a call of EditComponentScaleFactor("C1", "LC1",
        /// 2.0) sends 2.0 for that same pair. The load case of the pair is changed through
        /// EditComponent.
        /// </summary>
        public void EditComponentScaleFactor(string name, string loadcaseName, double mult)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor(JAM.Lookup(this.Tag), ptr, ptr2, mult);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the combined load cases to fileName. ImportFromCSV reads the same kind of file
        /// back through the same builder.
        /// </summary>
        public void ExportToCSV(string fileName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_ExportToCSV(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public void ImportFromCSV(string fileName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// The component is named by the combined load case and its load case together, which is
        /// the same pair that AddComponent used.
        /// </summary>
        public void RemoveComponent(string name, string loadcaseName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_RemoveComponent(JAM.Lookup(this.Tag), ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Both names are converted before the call and freed after it, in the same order.
        /// </summary>
        public void RenameCombinedLoadcase(string oldName, string newName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(oldName);
            IntPtr ptr2 = JAM.ToLocaleString(newName);
            int code = JA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase(JAM.Lookup(this.Tag), ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
    }
}
