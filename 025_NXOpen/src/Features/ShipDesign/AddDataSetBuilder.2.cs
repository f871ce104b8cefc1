/*
 * Wraps a native ship-design builder, exposing a read-only component selection and a read-write
 * data set file name. Each accessor calls JAM.StartCall, resolves the builder's Tag to a native
 * handle, calls the matching libshipja entry point, and turns any nonzero status into an
 * NXException. Returned handles are mapped back to managed objects through NXObjectManager, and
 * the file name crosses the boundary as native text.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class AddDataSetBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status, where zero means success, and hands its result
        /// back through an out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ADD_DATA_SET_BUILDER_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_get_component(IntPtr builder, out IntPtr component);
        [DllImport("libshipja", EntryPoint = "XJA_ADD_DATA_SET_BUILDER_get_data_set_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_get_data_set_file(IntPtr builder, out IntPtr fileName);
        [DllImport("libshipja", EntryPoint = "XJA_ADD_DATA_SET_BUILDER_set_data_set_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_set_data_set_file(IntPtr builder, IntPtr fileName);
        
        protected internal AddDataSetBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public SelectDisplayableObject Component
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ADD_DATA_SET_BUILDER_get_component(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The resolved handle goes to NXObjectManager together with the expected type
                // name, and the cast throws at runtime if an object of another type comes back.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectDisplayableObject");
            }
        }
        
        public string DataSetFile
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ADD_DATA_SET_BUILDER_get_data_set_file(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(nativeResult);
            }
            set
            {
                // Unlike the getter, the setter passes an argument to StartCall.
                JAM.StartCall("nx_ship_concept");
                IntPtr native = JAM.ToText(value);
                int ex = JA_ADD_DATA_SET_BUILDER_set_data_set_file(JAM.Lookup(Tag), native);
                // The native text is freed before the status check, so it is released even when
                // the call fails and the exception below is thrown.
                JAM.TextFree(native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
