/*
 * Wraps a native drawing builder that holds the selection of objects to be hidden, and lets
 * callers check whether its current state is valid. Each member follows the same order: start a
 * call through JAM, call a native entry point, turn any non-zero status into an NXException, and
 * only then use the output. The builder is identified to native code by its tag, which is resolved
 * to a pointer for libdraw and passed unchanged to libpart.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Drawings
{
    using System.Runtime.CompilerServices;
    using System.Security;

    public class HiddenObjectsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        /// <summary>
        /// This native getter takes the builder as a pointer rather than a tag, so the tag must be
        /// resolved first, and it hands the list back as a raw pointer.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HIDDEN_OBJECTS_BUILDER_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIDDEN_OBJECTS_BUILDER_get_objects(IntPtr builder,out IntPtr objects);

        /// <summary>
        /// This is the shared component-builder check in libpart, and unlike the getter above it
        /// takes the builder's tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,[MarshalAs( UnmanagedType.U1 )] out bool result);

        protected internal HiddenObjectsBuilder() {}

        /// <summary>
        /// This method will not typically be called by client code.
        ///  
        /// This method completes the initialization of the wrapper
        ///  
        /// 
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of objects to be hidden.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get 
            {

                JAM.StartCall();
                IntPtr objects;
                int __result = JA_HIDDEN_OBJECTS_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag),out objects);                    
                if (__result != 0)
                    throw NXException.Create(__result);

                // The native pointer is mapped back to a tag and wrapped as a SelectNXObjectList,
                // so the caller gets a managed wrapper over the builder's native list.
                SelectNXObjectList objectsWrapper = (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectNXObjectList");

                return objectsWrapper;
            }
        }

        /// <returns> true if the operation is valid
        /// </returns>
        public bool Validate()
        {
                JAM.StartCall();
                bool result;
                int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return result;
        }
    }
}
