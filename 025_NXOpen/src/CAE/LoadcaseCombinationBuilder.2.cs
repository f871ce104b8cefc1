/*
 * Edits combined loadcases by name through a native builder. Combined loadcases can be added,
 * renamed and deleted. Components, each pairing a loadcase name with a multiplier, can be added,
 * re-pointed, rescaled or removed. The whole set can also be written to or read from a CSV file.
 * Every method follows one sequence: call JAM.StartCall with a single name, convert each string
 * argument to a locale string in argument order, call the native function with the builder's
 * pointer, free every converted string, and only then throw an NXException if the result is
 * nonzero. No name or multiplier is checked in this class before the native call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadcaseCombinationBuilder : Builder
    {
        protected internal LoadcaseCombinationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase(IntPtr builder, IntPtr name);
        public unsafe void AddCombinedLoadcase(string name)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            // A single string is converted, passed and freed, so a failing call still releases it
            // before the exception.
            int num = JA_LOADCASE_COMBINATION_BUILDER_AddCombinedLoadcase((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase(IntPtr builder, IntPtr oldName, IntPtr newName);
        /// <summary>
        /// Both names are converted before the call and both are freed afterwards, in the same
        /// order, before any exception is raised.
        /// </summary>
        public unsafe void RenameCombinedLoadcase(string oldName, string newName)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(oldName);
            IntPtr ptr2 = JAM.ToLocaleString(newName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_RenameCombinedLoadcase((IntPtr) JAM.Lookup(base.Tag), ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase(IntPtr builder, IntPtr name);
        /// <summary>
        /// Takes one name and follows the same single-string pattern as AddCombinedLoadcase.
        /// </summary>
        public unsafe void DeleteCombinedLoadcase(string name)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_LOADCASE_COMBINATION_BUILDER_DeleteCombinedLoadcase((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_AddComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_AddComponent(IntPtr builder, IntPtr name, IntPtr loadcaseName, double mult);
        /// <summary>
        /// mult is passed as a double exactly as given, so AddComponent("C1", "LC1", 1.5) sends
        /// 1.5. A zero or negative mult is not rejected on the managed side.
        /// </summary>
        public unsafe void AddComponent(string name, string loadcaseName, double mult)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_AddComponent((IntPtr) JAM.Lookup(base.Tag), ptr, ptr2, mult);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor(IntPtr builder, IntPtr name, IntPtr loadcaseName, double mult);
        /// <summary>
        /// Has the same argument shape as AddComponent; only the native entry point differs, and
        /// mult again goes through unchanged.
        /// </summary>
        public unsafe void EditComponentScaleFactor(string name, string loadcaseName, double mult)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_EditComponentScaleFactor((IntPtr) JAM.Lookup(base.Tag), ptr, ptr2, mult);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_EditComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_EditComponent(IntPtr builder, IntPtr name, IntPtr oldLoadcaseName, IntPtr newLoadcaseName);
        /// <summary>
        /// Three strings are converted in argument order, and all three are freed before the result
        /// check, so the failure path frees each of them.
        /// </summary>
        public unsafe void EditComponent(string name, string oldLoadcaseName, string newLoadcaseName)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(oldLoadcaseName);
            IntPtr ptr3 = JAM.ToLocaleString(newLoadcaseName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_EditComponent((IntPtr) JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_RemoveComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_RemoveComponent(IntPtr builder, IntPtr name, IntPtr loadcaseName);
        /// <summary>
        /// Takes the same two names as AddComponent, without a multiplier, and frees both before
        /// checking the result.
        /// </summary>
        public unsafe void RemoveComponent(string name, string loadcaseName)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(loadcaseName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_RemoveComponent((IntPtr) JAM.Lookup(base.Tag), ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_ExportToCSV"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_ExportToCSV(IntPtr builder, IntPtr fileName);
        /// <summary>
        /// The file name is converted with ToLocaleString and freed right after the call, whether
        /// the call succeeds or fails.
        /// </summary>
        public unsafe void ExportToCSV(string fileName)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_ExportToCSV((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV(IntPtr builder, IntPtr fileName);
        /// <summary>
        /// Mirrors ExportToCSV with the same single-string pattern; only the native entry point
        /// differs.
        /// </summary>
        public unsafe void ImportFromCSV(string fileName)
        {
            JAM.StartCall(new string[] { "nx_masterfem" });
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_LOADCASE_COMBINATION_BUILDER_ImportFromCSV((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
