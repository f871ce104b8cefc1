/*
 * Exposes the settings of an object source being edited: the objects it copies, whether copies are
 * made on a time basis or once per activation, its name, and the start offset and time interval
 * expressions. Every member opens a native call under nx_mcd_core, sets the license context,
 * resolves this builder's Tag with JAM.Lookup, and calls one libmdphys entry point, turning any
 * nonzero status into an NXException. StartOffset and TimeInterval have no setters here; they
 * return Expression objects.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectSourceBuilder : Builder
    {
        /// <summary>
        /// All imports return an int status, zero meaning success; values come back through out
        /// parameters.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_objects_to_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_objects_to_copy(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_CopyEventTrigger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_CopyEventTrigger(IntPtr builder, out CopyEventTriggerOption copyEventTrigger);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger(IntPtr builder, CopyEventTriggerOption copyEventTrigger);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_ObjectToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_ObjectToCopy(IntPtr builder, out IntPtr objectToCopy);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_StartOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_BUILDER_get_TimeInterval", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_BUILDER_get_TimeInterval(IntPtr builder, out IntPtr timeInterval);

        protected internal ObjectSourceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends every object in one call: for two objects, count is 2 and is passed with the array
        /// from ToTagArray. A null array throws NullReferenceException at objects.Length, after
        /// StartCall and the lookup have already run.
        /// </summary>
        public void SetObjectsToCopy(NXObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int count = objects.Length;
            // Array covariance reuses the NXObject[] as a TaggedObject[] without copying it.
            TaggedObject[] objArray = objects;
            int num = JA_OBJECT_SOURCE_BUILDER_set_objects_to_copy(builder, count, JAM.ToTagArray(objArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum is passed by its numeric value; see CopyEventTriggerOption for why the member
        /// order matters. Nothing is cached, so each get calls native code again.
        /// </summary>
        public CopyEventTriggerOption CopyEventTrigger
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
                JAM.SetLicenseContext();
                CopyEventTriggerOption copyEventTrigger = value;
                int num = JA_OBJECT_SOURCE_BUILDER_set_CopyEventTrigger(JAM.Lookup(base.Tag), copyEventTrigger);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter frees the native text before checking the status, so the buffer is released
        /// whether or not an NXException follows.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_OBJECT_SOURCE_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolves the returned pointer with JAM.Lookup and NXObjectManager.Get, naming
        /// NXOpen.SelectNXObjectList as the expected type, then casts.
        /// </summary>
        public SelectNXObjectList ObjectToCopy
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
        /// Returns an Expression resolved from the native pointer without naming an expected type;
        /// the cast throws InvalidCastException if the object is of another type.
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
        /// Resolved the same way as StartOffset; the two getters differ only in the entry point
        /// they call.
        /// </summary>
        public Expression TimeInterval
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
        /// TimeBased is 0 and OncePerActivation is 1 by declaration order, and that number crosses
        /// to native code, so reordering the members changes the trigger the native side receives.
        /// </summary>
        public enum CopyEventTriggerOption
        {
            TimeBased,
            OncePerActivation
        }
    }
}
