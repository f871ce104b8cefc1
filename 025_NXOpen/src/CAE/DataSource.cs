/*
 * Wraps a post-scenario data source object. Each member calls a native entry point with the
 * object's handle, turns a nonzero return code into an NXException, and converts the result into a
 * managed string or into PostScenarioDefinition wrappers. Every call first runs JAM.StartCall,
 * with no arguments here, and then JAM.SetLicenseContext, before the tag is resolved to a handle
 * with JAM.Lookup. No state is kept on the managed side, so every read goes back to the native
 * object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataSource : NXObject
    {
        /// <summary>
        /// The native side returns a count and a pointer to a block of that many pointers, and
        /// GetDefinitions frees that block itself once it has read it.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_GetDefinitions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_GetDefinitions(IntPtr obj, out int nbOfDefinitions, out IntPtr definitions);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_GetDefinitionByName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_GetDefinitionByName(IntPtr obj, IntPtr name, out IntPtr definition);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_PrintInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_PrintInformation(IntPtr dataSource);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_Refresh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_Refresh(IntPtr obj);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_get_Name(IntPtr dataSource, out IntPtr name);

        protected internal DataSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        unsafe public PostScenarioDefinition[] GetDefinitions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nbOfDefinitions;
            IntPtr zero = IntPtr.Zero;
            // On a nonzero code the exception is thrown before the returned block is read or
            // freed.
            int errorCode = JA_CAE_DATA_SOURCE_GetDefinitions(JAM.Lookup(base.Tag), out nbOfDefinitions, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            PostScenarioDefinition[] definitionArray = new PostScenarioDefinition[nbOfDefinitions];
            // The block is read as raw IntPtr slots, which needs unsafe code and uses
            // nbOfDefinitions as its length; a count of 3, for example, reads slots 0, 1 and 2.
            IntPtr* definitions = (IntPtr*) zero.ToPointer();
            for (int i = 0; i < nbOfDefinitions; i++)
            {
                // Null slots stay null in the result, so the returned array always has
                // nbOfDefinitions entries, some of which may be null.
                if (definitions[i] == IntPtr.Zero)
                {
                    definitionArray[i] = null;
                }
                else
                {
                    definitionArray[i] = new PostScenarioDefinition(definitions[i]);
                }
            }
            // The native block is freed only after every slot has been read, because reading a
            // slot after SMFree would touch released memory.
            JAM.SMFree(zero);
            return definitionArray;
        }

        public PostScenarioDefinition GetDefinitionByName(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioDefinition definition;
            // The name is converted to a locale string and freed right after the native call,
            // before the error check, so it is released on both the success and the failure path.
            IntPtr localeName = JAM.ToLocaleString(name);
            IntPtr zero;
            int errorCode = JA_CAE_DATA_SOURCE_GetDefinitionByName(JAM.Lookup(base.Tag), localeName, out zero);
            JAM.FreeLocaleString(localeName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero pointer returned with a zero code is handed back as null rather than raised
            // as an error.
            if (zero == IntPtr.Zero)
            {
                definition = null;
            }
            else
            {
                definition = new PostScenarioDefinition(zero);
            }
            return definition;
        }

        public void PrintInformation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DATA_SOURCE_PrintInformation(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Refresh()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DATA_SOURCE_Refresh(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_DATA_SOURCE_get_Name(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The name comes back as a text handle and is converted with ToStringFromText,
                // unlike the builder's SourceFile, which uses the locale conversion.
                return JAM.ToStringFromText(zero);
            }
        }
    }
}
