/*
 * Wraps a native builder that holds a library path, one CAM feature and a list of operations, and
 * whose Teach call returns an array of strings named rule paths. Each accessor calls StartCall,
 * passes the pointer Lookup gives for this builder's Tag to a libcamsja entry point, and throws an
 * NXException built from any non-zero status. Results become managed values through
 * ToStringFromText, NXObjectManager.Get, ToObjectArray and ToStringArrayFromText. Nothing here
 * checks that the feature, operations or path were set before Teach.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OperationTeaching : Builder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can call it.
        /// </summary>
        protected internal OperationTeaching()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialization without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string GetLibraryPath()
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr text;
            int returnValue = JA_OPERATION_TEACHING_get_library_path(Utilities.JAM.Lookup(base.Tag), out text);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return Utilities.JAM.ToStringFromText(text);
        }

        public void SetLibraryPath(string path)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(path);
            // The path goes over as native text that is freed straight after the call, before the
            // status check.
            int returnValue = JA_OPERATION_TEACHING_set_library_path(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public CAMFeature GetFeature()
        {
            Utilities.JAM.StartCall("fbm_author");
            Tag _tag;
            int returnValue = JA_OPERATION_TEACHING_get_feature(Utilities.JAM.Lookup(base.Tag), out _tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned tag is resolved to its managed object by NXObjectManager and cast to
            // CAMFeature.
            return (CAMFeature) Utilities.NXObjectManager.Get(_tag);
        }

        public void SetFeature(CAMFeature feature)
        {
            Utilities.JAM.StartCall("fbm_author");
            // A null feature is sent as Tag.Null rather than dereferenced, so null is accepted
            // here.
            int returnValue = JA_OPERATION_TEACHING_set_feature(Utilities.JAM.Lookup(base.Tag), (feature == null) ? Tag.Null : feature.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public Operation[] GetOperations()
        {
            Utilities.JAM.StartCall("fbm_author");
            int nOperations;
            IntPtr aOperations = IntPtr.Zero;
            int returnValue = JA_OPERATION_TEACHING_get_operations(Utilities.JAM.Lookup(base.Tag), out nOperations, out aOperations);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Builds an Operation array of nOperations elements from the native tag pointer.
            return (Operation[]) Utilities.JAM.ToObjectArray(typeof(Operation), nOperations, aOperations);
        }

        public void SetOperations(Operation[] aOperations)
        {
            Utilities.JAM.StartCall("fbm_author");
            // Unlike SetFeature, a null array is not mapped: aOperations.Length throws
            // NullReferenceException before the native call.
            int returnValue = JA_OPERATION_TEACHING_set_operations(Utilities.JAM.Lookup(base.Tag), aOperations.Length, Utilities.JAM.ToTagArray(aOperations));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Converts the native count and pointer with ToStringArrayFromText, so nRulePaths of 2
        /// yields a two-element string array.
        /// </summary>
        public string[] Teach()
        {
            Utilities.JAM.StartCall("fbm_author");
            int nRulePaths;
            IntPtr aRulePaths = IntPtr.Zero;
            int returnValue = JA_OPERATION_TEACHING_Teach(Utilities.JAM.Lookup(base.Tag), out nRulePaths, out aRulePaths);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return Utilities.JAM.ToStringArrayFromText(nRulePaths, aRulePaths);
        }

        /// <summary>
        /// Same import pattern as the set teaching class: libcamsja, X-prefixed exports, Cdecl and
        /// an int status, with outputs through out parameters and tags passed as Tag values or
        /// arrays.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_get_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_get_feature(IntPtr builder, out Tag feature);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_get_library_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_get_library_path(IntPtr builder, out IntPtr path);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_get_operations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_get_operations(IntPtr builder, out int nOperations, out IntPtr aOperations);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_set_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_set_feature(IntPtr builder, Tag feature);
        /// <summary>
        /// Takes the path as an IntPtr to native text, so CharSet.Ansi does not change how it is
        /// passed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_set_library_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_set_library_path(IntPtr builder, IntPtr path);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_set_operations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_set_operations(IntPtr builder, int nOperations, Tag[] aOperations);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_TEACHING_Teach", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TEACHING_Teach(IntPtr builder, out int nRulePaths, out IntPtr aRulePaths);
    }
}
