/*
 * Edits a runtime behavior through native builder routines. It stores executable code from a file
 * spec and source text and links physics objects to named class properties by index. It also sets
 * a replacement code object, gets and sets the name and source, and exposes the parameter stock
 * builder. Each member resolves its own tag with JAM.Lookup(base.Tag). Before each native call it
 * runs StartCall and SetLicenseContext, and it throws an NXException on a nonzero code. Every
 * string it allocates for a call is freed before the error check.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RuntimeBehaviorBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode(IntPtr builder, IntPtr fileSpec, IntPtr source);
        /// <summary>
        /// The file spec and the source text are converted differently: fileSpec goes through the
        /// locale string conversion and source through the text conversion.
        /// </summary>
        public void StoreExecutableCode(string fileSpec, string source)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileSpec);
            IntPtr ptr2 = JAM.ToText(source);
            int ex = JA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode(JAM.Lookup(base.Tag), ptr, ptr2);
            // Each buffer is released with the free routine that matches its conversion, and both
            // are released before the error check, so neither is held past a failing call.
            JAM.FreeLocaleString(ptr);
            JAM.TextFree(ptr2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject(IntPtr builder, IntPtr className, int propIndex, Tag physicsObject);
        /// <summary>
        /// Links physicsObject to the property at propIndex of className. The index is passed
        /// unchanged with no managed range check, and a null object is sent as Tag.Null.
        /// </summary>
        public void SetPhysicsObject(string className, int propIndex, NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(className);
            int ex = JA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject(JAM.Lookup(base.Tag), ptr, propIndex, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            // The class name buffer is freed before the error check, so it is released on the
            // failure path too.
            JAM.TextFree(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode(IntPtr builder, Tag physicsObject);
        /// <summary>
        /// A null physicsObject is sent as Tag.Null; any nonzero return code throws.
        /// </summary>
        public void SetReplacementCode(NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int ex = JA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode(JAM.Lookup(base.Tag), (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_set_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Builder name, read back with JAM.ToStringFromText and written from a JAM.ToText buffer
        /// that is freed before the error check.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_RUNTIME_BEHAVIOR_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int ex = JA_RUNTIME_BEHAVIOR_BUILDER_set_name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_get_ParameterStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_get_ParameterStock(IntPtr builder, out IntPtr parameterStockBuilder);
        /// <summary>
        /// Read-only. Returns the parameter stock builder this builder holds: the pointer is mapped
        /// to a tag with JAM.Lookup and then cast to ParameterStockBuilder.
        /// </summary>
        public ParameterStockBuilder ParameterStock
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_RUNTIME_BEHAVIOR_BUILDER_get_ParameterStock(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ParameterStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_get_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_get_source(IntPtr builder, out IntPtr source);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_BUILDER_set_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_set_source(IntPtr builder, IntPtr source);
        /// <summary>
        /// Source text of the behavior. It follows the same text conversion and free order as Name,
        /// so a failing set still releases the buffer.
        /// </summary>
        public string Source
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_RUNTIME_BEHAVIOR_BUILDER_get_source(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr source = JAM.ToText(value);
                int ex = JA_RUNTIME_BEHAVIOR_BUILDER_set_source(JAM.Lookup(base.Tag), source);
                JAM.TextFree(source);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Hidden so that instances come from the collection's create call.
        /// </summary>
        protected internal RuntimeBehaviorBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
