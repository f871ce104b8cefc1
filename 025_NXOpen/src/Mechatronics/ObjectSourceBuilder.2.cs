/*
 * Wraps a native object-source builder in libmdphys. Managed code can set the objects to copy,
 * pick when copies are triggered, name the source, and reach the start-offset and time-interval
 * expressions. No managed state is kept; each member makes one native call against the handle that
 * JAM.Lookup returns for the builder's Tag. Each member first calls JAM.StartCall("nx_mcd_core")
 * and throws NXException.Create on any nonzero status. Object-valued results are resolved through
 * NXObjectManager.Get, with an explicit type name only for the selection list.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectSourceBuilder : Builder
    {
        /// <summary>
        /// Callers get instances from ObjectSourceCollection.CreateObjectSourceBuilder rather than
        /// building them directly.
        /// </summary>
        protected internal ObjectSourceBuilder()
        {
        }
        /// <summary>
        /// The count and tag array must describe the same objects; the managed wrapper derives the
        /// count from the array's Length.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_objects_to_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_objects_to_copy(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_CopyEventTrigger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_CopyEventTrigger(IntPtr builder, out CopyEventTriggerOption copyEventTrigger);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger(IntPtr builder, CopyEventTriggerOption copyEventTrigger);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_ObjectToCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_ObjectToCopy(IntPtr builder, out IntPtr objectToCopy);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_StartOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_TimeInterval"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_TimeInterval(IntPtr builder, out IntPtr timeInterval);
        /// <summary>
        /// Adds nothing to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends objects.Length and the converted tag array; for example, two objects give count 2.
        /// An empty array sends count 0, and a null array throws at objects.Length before any
        /// native call.
        /// </summary>
        public void SetObjectsToCopy(NXObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_OBJECT_SOURCE_BUILDER_set_objects_to_copy(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the trigger mode directly on the native builder; TimeBased is 0 and
        /// OncePerActivation is 1 when marshalled.
        /// </summary>
        public CopyEventTriggerOption CopyEventTrigger
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                CopyEventTriggerOption option;
                int num = JA_OBJECT_SOURCE_BUILDER_get_CopyEventTrigger(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                CopyEventTriggerOption defaultValue = value;
                int num = JA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger(JAM.Lookup(base.Tag), defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text to a managed string. The setter allocates
        /// native text and frees it right after the native call, before the error check.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SOURCE_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr defaultValue = JAM.ToText(value);
                int num = JA_OBJECT_SOURCE_BUILDER_set_Name(JAM.Lookup(base.Tag), defaultValue);
                // Freeing before the status check keeps the native buffer from leaking when the
                // call fails and the next line throws.
                JAM.TextFree(defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the selection list that holds the objects to copy, looked up and then resolved
        /// under the type name NXOpen.SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList ObjectToCopy
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SOURCE_BUILDER_get_ObjectToCopy(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only here: it returns the Expression object held by the native builder, resolved by
        /// NXObjectManager.Get without a type name.
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SOURCE_BUILDER_get_StartOffset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as StartOffset, for the time-interval expression.
        /// </summary>
        public Expression TimeInterval
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SOURCE_BUILDER_get_TimeInterval(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Declaration order sets the ints passed to and from native code (TimeBased = 0,
        /// OncePerActivation = 1), so the order must not change.
        /// </summary>
        public enum CopyEventTriggerOption
        {
            TimeBased,
            OncePerActivation
        }
    }
}
