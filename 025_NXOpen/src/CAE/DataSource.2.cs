/*
 * Wraps a native CAE data source object, reaching it through P/Invoke entry points in libapppp.
 * Each public member that reaches native code first calls JAM.StartCall, passes the object's Tag
 * through JAM.Lookup, calls one native function, and turns a nonzero return code into an
 * NXException. GetDefinitions and GetDefinitionByName build PostScenarioDefinition wrappers
 * directly from native pointers. Name, PrintInformation and Refresh pass requests through without
 * keeping any managed state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DataSource : NXObject
    {
        /// <summary>
        /// The native side reports definitions as a count plus a pointer to a contiguous array of
        /// element pointers, and GetDefinitions reads that layout directly.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_GetDefinitions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_GetDefinitions(
            IntPtr obj, 
            out int nbOfDefinitions, 
            out IntPtr definitions);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_GetDefinitionByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_GetDefinitionByName(
            IntPtr obj, 
            IntPtr name, 
            out IntPtr definition);

        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_PrintInformation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_PrintInformation(
            IntPtr dataSource);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_Refresh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_Refresh(
            IntPtr obj);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_get_Name(
            IntPtr dataSource, 
            out IntPtr name);

        /// <summary>
        /// Protected internal and parameterless, so instances are made within the assembly or by
        /// subclasses rather than by outside callers.
        /// </summary>
        protected internal DataSource(){}

        internal void initialize()
        {
            base.initialize();
        }
        public PostScenarioDefinition[] GetDefinitions()
        {
            unsafe
            {
                JAM.StartCall();
                PostScenarioDefinition[] _ReturnArray;
                int nbOfDefinitions;
                IntPtr definitions = System.IntPtr.Zero;
                int _ReturnValue = JA_CAE_DATA_SOURCE_GetDefinitions(JAM.Lookup(Tag), out nbOfDefinitions, out definitions);
                if (_ReturnValue != 0) throw NXException.Create(_ReturnValue);
                // The array is sized from the native count, so a count of zero yields an empty
                // array and the loop below does not run.
                _ReturnArray = new PostScenarioDefinition[nbOfDefinitions];
                for (int _ReturnArrayIndex = 0; _ReturnArrayIndex < nbOfDefinitions; _ReturnArrayIndex++)
                {
                    // Indexes the native buffer as an array of pointers; with nbOfDefinitions = 3
                    // this reads the pointers at offsets 0, 1 and 2 times IntPtr.Size.
                    IntPtr _ReturnElePtr = ((IntPtr*)((void*)definitions))[_ReturnArrayIndex];
                    _ReturnArray[_ReturnArrayIndex] = new PostScenarioDefinition(_ReturnElePtr);
                }
                // Runs only after every element pointer has been copied out, because the elements
                // are read from this buffer.
                JAM.SMFree(definitions);
                return _ReturnArray;
            }
        }
        public PostScenarioDefinition GetDefinitionByName(string name)
        {
            JAM.StartCall();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            PostScenarioDefinition _ReturnValue;
            IntPtr definition;
            int _RetCode = JA_CAE_DATA_SOURCE_GetDefinitionByName(JAM.Lookup(Tag), nameLocal, out definition);
            // The converted name is released right after the call and before the return code is
            // checked, so it is released on the failure path too.
            JAM.FreeLocaleString(nameLocal);
            if (_RetCode != 0) throw NXException.Create(_RetCode);
            // The definition pointer is wrapped as it is, with no lookup through NXObjectManager,
            // unlike the Tag-based getters in the other classes.
            _ReturnValue = new PostScenarioDefinition(definition);
            return _ReturnValue;
        }
        public void PrintInformation()
        {
            JAM.StartCall();
            int _RetCode = JA_CAE_DATA_SOURCE_PrintInformation(JAM.Lookup(Tag));
            if (_RetCode != 0) throw NXException.Create(_RetCode);
        }
        public void Refresh()
        {
            JAM.StartCall();
            int _RetCode = JA_CAE_DATA_SOURCE_Refresh(JAM.Lookup(Tag));
            if (_RetCode != 0) throw NXException.Create(_RetCode);
        }
        public string Name
        {
            get
            {
                JAM.StartCall();
                string _ReturnValue;
                IntPtr name;
                int _RetCode = JA_CAE_DATA_SOURCE_get_Name(JAM.Lookup(Tag), out name);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
                // Decoded with the text conversion, not the locale conversion that
                // GetDefinitionByName uses for its name argument.
                _ReturnValue = JAM.ToStringFromText(name);
                return _ReturnValue;
            }
        }
    }
}
