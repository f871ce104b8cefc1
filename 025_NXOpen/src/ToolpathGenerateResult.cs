/*
 * Wraps one native outcome of ToolpathGenerateBuilder.Generate. GetObject gives the CAM object the
 * outcome refers to, and GetResult gives Success or Failure. Both read through the native handle
 * on every call and throw NXException on a nonzero status. FreeResource releases that handle
 * through the native dispose call.
 */
namespace NXOpen
{
    namespace CAM
    {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.CodeDom.Compiler;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;
        using System.Runtime.Versioning;
        using System.Security;

        public class ToolpathGenerateResult : TransientObject
        {
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_RESULT_dispose"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_RESULT_dispose(IntPtr builder);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_RESULT_get_object"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_RESULT_get_object(IntPtr builder, out NXOpen.Tag camObject);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_RESULT_get_result"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_RESULT_get_result(IntPtr builder, out Types response);
            /// <summary>
            /// Generate builds one of these from each nonzero handle in its native result array.
            /// </summary>
            protected internal ToolpathGenerateResult(IntPtr ptr) : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            protected override void FreeResource()
            {
                JAM.StartCall();
                int num = JA_CAM_TOOLPATH_GENERATE_RESULT_dispose(base.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            public CAMObject GetObject()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag camObject = new NXOpen.Tag();
                int num = JA_CAM_TOOLPATH_GENERATE_RESULT_get_object(base.Handle, out camObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get resolves the tag, and the explicit cast throws
                // InvalidCastException if the object is not a CAMObject, while a null passes
                // through as null.
                return (CAMObject) NXObjectManager.Get(camObject);
            }

            public Types GetResult()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types response = new Types();
                // Nothing is cached, so repeated calls re-query the native handle each time.
                int num = JA_CAM_TOOLPATH_GENERATE_RESULT_get_result(base.Handle, out response);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return response;
            }

            /// <summary>
            /// The native call fills this enum directly, so the values follow declaration order:
            /// Success 0, Failure 1.
            /// </summary>
            public enum Types
            {
                Success,
                Failure
            }
        }
    }
}
