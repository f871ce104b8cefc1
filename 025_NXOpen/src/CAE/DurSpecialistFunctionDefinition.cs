/*
 * Wraps one native function definition so scripts can clone, rename and inspect it and open its
 * information window. It also manages its result data sources: fetching one along with a newObject
 * flag, setting the result, and cleaning out-of-date ones. Every member resolves the object's Tag
 * to a native handle with JAM.Lookup, calls a libdurspecialist export and throws NXException on a
 * nonzero status. Returned objects arrive as native pointers, which JAM.Lookup maps back to Tags
 * before NXObjectManager.Get wraps them. All calls except InformationWindow pass
 * "sc_dur_specialist" to JAM.StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no managed state; each call goes to the native object named by base.Tag.
    /// </summary>
    public class DurSpecialistFunctionDefinition : NXObject
    {
        protected internal DurSpecialistFunctionDefinition()
        {
        }

        /// <summary>
        /// Asks the native side for a copy and returns it as a separate
        /// DurSpecialistFunctionDefinition wrapper; the copy pointer becomes a Tag through
        /// JAM.Lookup before NXObjectManager.Get resolves it.
        /// </summary>
        public DurSpecialistFunctionDefinition CloneFunctionDefinition()
        {
            IntPtr ptr2;
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition(JAM.Lookup(base.Tag), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistFunctionDefinition) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Invokes the native export of the same name on this object, with no other argument and no
        /// result; only its status is checked.
        /// </summary>
        public void FunctionDefinition()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other methods here, this starts the call without the "sc_dur_specialist"
        /// argument, and it returns nothing beyond the status check.
        /// </summary>
        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// title becomes native text held in the local named functionDefinition. It is freed with
        /// JAM.TextFree before the status check, so a failed rename still releases it.
        /// </summary>
        public void Rename(string title)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr functionDefinition = JAM.ToText(title);
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename(JAM.Lookup(base.Tag), functionDefinition);
            JAM.TextFree(functionDefinition);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a result data source together with newObject, which the native call writes as a
        /// one-byte boolean; the returned pointer goes through JAM.Lookup and NXObjectManager.Get,
        /// as in CloneFunctionDefinition.
        /// </summary>
        public DurSpecialistResultDataSource ResultDataSource(out bool newObject)
        {
            IntPtr ptr2;
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_ResultDataSource(JAM.Lookup(base.Tag), out ptr2, out newObject);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistResultDataSource) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_CleanOutOfDateResultDataSources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CleanOutOfDateResultDataSources(IntPtr functionDefinition);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition(IntPtr functionDefinition, out IntPtr copy);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition(IntPtr functionDefinition);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader(IntPtr functionDefinition, out IntPtr dataSource);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects(IntPtr functionDefinition, out IntPtr table);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow(IntPtr functionDefinition);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename(IntPtr functionDefinition, IntPtr title);
        /// <summary>
        /// MarshalAs U1 makes newObject a single byte on the native side instead of the four-byte
        /// default used for bool in platform invoke.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_ResultDataSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_ResultDataSource(IntPtr functionDefinition, out IntPtr resultDataSource, [MarshalAs(UnmanagedType.U1)] out bool newObject);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_SetResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_SetResult(IntPtr functionDefinition, IntPtr dataSource);
        /// <summary>
        /// Takes no arguments and returns only a status; which sources count as out of date is
        /// decided by the native call.
        /// </summary>
        public void CleanOutOfDateResultDataSources()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CleanOutOfDateResultDataSources(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Accepts any DataSource: null is sent as IntPtr.Zero, and otherwise the source's Tag is
        /// mapped to its native handle with the same JAM.Lookup used for this object.
        /// </summary>
        public void SetResult(DataSource dataSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_SetResult(JAM.Lookup(base.Tag), (dataSource == null) ? IntPtr.Zero : JAM.Lookup(dataSource.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Result reader mechanism deprecated in 1899.  Always returns null pointer.")]
        public DurSpecialistDataSource ResultReader
        {
            // Still makes the native call and throws on a nonzero status before resolving ptr2
            // through JAM.Lookup and NXObjectManager.Get.
            get
            {
                IntPtr ptr2;
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistDataSource) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Returns the DurSpecialistSimulationObjectTable reached through this definition, resolved
        /// from a native pointer in the same way as ResultDataSource.
        /// </summary>
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistSimulationObjectTable) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }
    }
}
