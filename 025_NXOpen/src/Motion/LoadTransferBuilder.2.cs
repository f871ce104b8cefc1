/*
 * Wraps a native load transfer builder whose settings are all held on the native side. Every
 * public member follows the same pattern: it calls JAM.StartCall("mechanisms"), resolves this
 * object's Tag to a native handle with JAM.Lookup, invokes one exported function, and turns any
 * nonzero status into an NXException before using the results. Recorded steps and vector scale are
 * read and written through paired get and set functions. CreateGraphObjects and Link build managed
 * wrappers from the handles or arrays the native side returns. No managed field caches anything,
 * so each read reflects the builder's current native state.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [CLSCompliant(false)]
    public class LoadTransferBuilder : MotionBuilder
    {
        /// <summary>
        /// Returns its result through two out parameters, an element count and a pointer to the
        /// elements, which the caller must convert together as one pair.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects(IntPtr builder, out int graphCount, out IntPtr graphObjects);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_get_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_link(IntPtr builder, out IntPtr link);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps(IntPtr builder, out int count, out IntPtr steps);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale(IntPtr builder, out double vectorScale);
        /// <summary>
        /// Takes the element count separately from the array, so the count passed in must match the
        /// number of elements the array actually holds.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps(IntPtr builder, int count, int[] steps);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale(IntPtr builder, double vectorScale);
        /// <summary>
        /// Takes the text as a native pointer rather than a managed string, so the caller must
        /// convert the string before the call and free the buffer afterwards.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu(IntPtr builder, IntPtr afu);
        protected internal LoadTransferBuilder()
        {
        }

        /// <summary>
        /// Converts the count and pointer from the native call into Graph wrappers with
        /// JAM.ToObjectArray. The status is checked first, so on failure the method throws and
        /// never converts anything.
        /// </summary>
        public Graph[] CreateGraphObjects()
        {
            IntPtr ptr;
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects(JAM.Lookup(base.Tag), out int num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Graph[]) JAM.ToObjectArray(typeof(Graph), num2, ptr);
        }

        /// <summary>
        /// Returns the recorded step numbers as a managed int array, converted by JAM.ToIntArray
        /// from the count and pointer the native getter returns.
        /// </summary>
        public int[] GetRecordedSteps()
        {
            IntPtr ptr;
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps(JAM.Lookup(base.Tag), out int num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToIntArray(num2, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes steps.Length as the count, so the count always agrees with the array sent. If
        /// steps is null, the NullReferenceException comes from steps.Length, after StartCall but
        /// before the native function runs.
        /// </summary>
        public void SetRecordedSteps(int[] steps)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps(JAM.Lookup(base.Tag), steps.Length, steps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StoreGraphInAfu(string afu)
        {
            JAM.StartCall("mechanisms");
            // The managed string is copied into a native text buffer, because the import takes an
            // IntPtr rather than a string.
            IntPtr ptr = JAM.ToText(afu);
            int num = JA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu(JAM.Lookup(base.Tag), ptr);
            // The buffer is freed right after the call and before the status check, so it is
            // released even when the call fails with a nonzero status.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public SelectNXObjectList Link
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("mechanisms");
                int num = JA_MOTION_LOAD_TRANSFER_BUILDER_get_link(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is resolved to a tag and wrapped through
                // NXObjectManager.Get. The explicit type name "NXOpen.SelectNXObjectList" makes
                // the result castable to SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Both accessors go straight to the native builder, so a value set here is what the next
        /// get returns only if the native side keeps it unchanged.
        /// </summary>
        public double VectorScale
        {
            get
            {
                JAM.StartCall("mechanisms");
                int num = JA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("mechanisms");
                double vectorScale = value;
                int num = JA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale(JAM.Lookup(base.Tag), vectorScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
