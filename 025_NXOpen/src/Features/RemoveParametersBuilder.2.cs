/*
 * Gives managed access to the object selection list held by a native remove-parameters builder,
 * identified by this object's Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class RemoveParametersBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REMOVE_PARAMETERS_BUILDER_get_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_PARAMETERS_BUILDER_get_objects(System.IntPtr builder, out System.IntPtr objects);
        /// <summary>
        /// Resolves the handle written by the native getter through JAM.Lookup, then passes it to
        /// NXObjectManager.Get with the type name NXOpen.SelectNXObjectList before the cast. A
        /// nonzero return code throws NXException instead of returning.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_objects;
                int nErrs_JA_REMOVE_PARAMETERS_BUILDER_get_objects = JA_REMOVE_PARAMETERS_BUILDER_get_objects(JAM.Lookup(Tag), out native_objects);
                if (nErrs_JA_REMOVE_PARAMETERS_BUILDER_get_objects != 0)
                {
                    throw NXException.Create(nErrs_JA_REMOVE_PARAMETERS_BUILDER_get_objects);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(native_objects), "NXOpen.SelectNXObjectList");
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal RemoveParametersBuilder()
            : base()
        {
        }
    }
}
