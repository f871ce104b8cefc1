/*
 * Wraps a native toolpath-generation builder held by handle. Callers set the mode through
 * GenerationType, which can be foreground, background or parallel, and then call Generate, which
 * returns one ToolpathGenerateResult per handle the native side reports. Every member calls
 * JAM.StartCall first, and any nonzero native status becomes an NXException through
 * NXException.Create. FreeResource passes the handle to the native dispose entry point, so the
 * builder must not be used after that runs.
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

        public class ToolpathGenerateBuilder : TransientObject
        {
            /// <summary>
            /// Each import binds a cdecl entry point in libcamsja and returns an int status, where
            /// 0 means success and anything else is thrown by the caller.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_BUILDER_dispose"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_BUILDER_dispose(IntPtr builder);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_BUILDER_generate"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_BUILDER_generate(IntPtr builder, out int resultCount, out IntPtr reuslts);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_BUILDER_get_generation_type"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_BUILDER_get_generation_type(IntPtr builder, out Types generationType);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_TOOLPATH_GENERATE_BUILDER_set_generation_type"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_TOOLPATH_GENERATE_BUILDER_set_generation_type(IntPtr builder, Types generationType);
            protected internal ToolpathGenerateBuilder(IntPtr ptr) : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Called through the TransientObject base to release the native builder, and a nonzero
            /// dispose status is thrown rather than ignored.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                int num = JA_CAM_TOOLPATH_GENERATE_BUILDER_dispose(base.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            public unsafe void Generate(out ToolpathGenerateResult[] reuslts)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int resultCount = new int();
                // The pointer starts as IntPtr.Zero so the out argument is defined, and on a
                // failed call the exception is raised before the pointer is read or passed on.
                IntPtr zero = IntPtr.Zero;
                int num = JA_CAM_TOOLPATH_GENERATE_BUILDER_generate(base.Handle, out resultCount, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The array length comes from resultCount, so a count of 0 gives an empty array
                // and the native pointer is never indexed.
                reuslts = new ToolpathGenerateResult[resultCount];
                for (int i = 0; i < resultCount; i++)
                {
                    // The native block is read as an array of IntPtr handles, and a zero handle
                    // becomes a null entry instead of a wrapper. For example, handles {h1, 0, h3}
                    // with resultCount 3 give {result(h1), null, result(h3)}, so callers must
                    // check each element.
                    if (((IntPtr*) ((void*) zero))[i] == IntPtr.Zero)
                    {
                        reuslts[i] = null;
                    }
                    else
                    {
                        reuslts[i] = new ToolpathGenerateResult(((IntPtr*) ((void*) zero))[i]);
                    }
                }
                // The pointer block goes to JAM.SMFree only after every element has been read, and
                // each wrapper keeps its own handle rather than the block.
                JAM.SMFree(zero);
            }

            public ToolpathGenerateBuilder.Types GenerationType
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    ToolpathGenerateBuilder.Types generationType = new ToolpathGenerateBuilder.Types();
                    int num = JA_CAM_TOOLPATH_GENERATE_BUILDER_get_generation_type(base.Handle, out generationType);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return generationType;
                }
                set
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    ToolpathGenerateBuilder.Types generationType = value;
                    int num = JA_CAM_TOOLPATH_GENERATE_BUILDER_set_generation_type(base.Handle, generationType);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }

            /// <summary>
            /// The native calls pass this enum by value, so declaration order sets the numbers:
            /// Foreground 0, Background 1, Parallel 2.
            /// </summary>
            public enum Types
            {
                Foreground,
                Background,
                Parallel
            }
        }
    }
}
