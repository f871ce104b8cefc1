/*
 * Wraps a native mass calculation builder so that its component group name and its list of
 * selected objects can be read and set as properties. Each accessor starts a JAM call, looks up
 * the native handle from Tag, and calls libpartutils. A nonzero status from the native call
 * becomes an NXException. Only the name setter asks for the adv_assemblies license.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    ///<summary>Class to store information about an assembly mass calculation</summary>
    public class MassCalculationBuilder : Builder
    {
        /// <summary>
        /// Each of these imports returns an int status, where zero means success, and returns its
        /// result through an out pointer.
        /// </summary>
        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_CALCULATION_BUILDER_get_ComponentGroupName",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_CALCULATION_BUILDER_get_ComponentGroupName(IntPtr builder, out IntPtr componentGroupName);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_CALCULATION_BUILDER_set_ComponentGroupName",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_CALCULATION_BUILDER_set_ComponentGroupName(IntPtr builder, IntPtr componentGroupName);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_CALCULATION_BUILDER_get_Objects",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_CALCULATION_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        //----------------- Native C++ Constructor can not be exposed in .Net -----------------
        protected internal MassCalculationBuilder() {}

        //----------------- Internal Initialization Method to be called by subclasses if needed -----------------
        internal new void initialize()
        {
            base.initialize();
        }


        public string ComponentGroupName
        {
            get
            {
                JAM.StartCall();
                
                IntPtr componentGroupName;
                // JAM.Lookup turns the managed Tag into the native builder handle that the import
                // expects.
                int error = JA_MASS_CALCULATION_BUILDER_get_ComponentGroupName(JAM.Lookup(Tag), out componentGroupName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The native string is in the locale encoding and is converted into a managed
                // string before it is returned.
                return JAM.ToStringFromLocale(componentGroupName);
            }
            set
            {
                JAM.StartCall("adv_assemblies");

                // The managed value is copied into a native locale string. It is freed before the
                // status check, so the buffer is released even when the native call fails.
                IntPtr nativeVal = JAM.ToLocaleString(value);
                int error = JA_MASS_CALCULATION_BUILDER_set_ComponentGroupName(JAM.Lookup(Tag), nativeVal);
                JAM.FreeLocaleString(nativeVal);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                
                IntPtr objects;
                int error = JA_MASS_CALCULATION_BUILDER_get_Objects(JAM.Lookup(Tag), out objects);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The returned pointer is mapped back to a tag, and NXObjectManager wraps that tag
                // by the given type name before the cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }

    }
}
