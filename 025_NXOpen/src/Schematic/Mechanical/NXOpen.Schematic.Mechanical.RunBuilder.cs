/*
 * Holds the properties of a mechanical run as a builder: discipline, display name, identifier,
 * line type, object application, specification, a standalone flag, and the builder used for the
 * part operation. Getters call JAM.StartCall with no names. Setters and
 * SetPartOperationCreateBuilder call it three times, with nx_diagramming, routing_advanced and
 * routing_base, before JAM.SetLicenseContext. String setters convert the value to native text,
 * make the call, free the text, and only then throw NXException for a nonzero code.
 */
namespace NXOpen.Schematic.Mechanical
{
    using NXOpen;
    using NXOpen.Schematic.Model;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RunBuilder : Builder
    {
        /// <summary>
        /// Every native entry point takes the builder as an IntPtr, which is why each accessor
        /// below passes JAM.Lookup(base.Tag) rather than the Tag itself.
        /// </summary>
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_SetPartOperationCreateBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_SetPartOperationCreateBuilder(IntPtr builder, IntPtr createBuilder);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Discipline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Discipline(IntPtr builder, out IntPtr discipline);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Discipline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Discipline(IntPtr builder, IntPtr discipline);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_DisplayName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_DisplayName(IntPtr builder, out IntPtr name);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_DisplayName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_DisplayName(IntPtr builder, IntPtr name);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Identifier(IntPtr builder, out IntPtr id);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Identifier(IntPtr builder, IntPtr id);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_LineType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_LineType(IntPtr builder, out IntPtr lineType);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_LineType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_LineType(IntPtr builder, IntPtr lineType);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_ObjectApplication"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_ObjectApplication(IntPtr builder, out IntPtr objectApplication);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_ObjectApplication"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_ObjectApplication(IntPtr builder, IntPtr objectApplication);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Specification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Specification(IntPtr builder, out IntPtr specification);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Specification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Specification(IntPtr builder, IntPtr specification);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Standalone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Standalone(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool standalone);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Standalone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Standalone(IntPtr builder, bool standalone);

        /// <summary>
        /// No property value is held in managed fields. Every getter asks the native builder again,
        /// so a read reflects the builder's current state rather than a cached copy.
        /// </summary>
        protected internal RunBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base setup, since the class has no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Sets the createBuilder for partOperation
        /// </summary>
        public void SetPartOperationCreateBuilder(NXOpen.PDM.PartOperationCreateBuilder createBuilder)
        {
            JAM.StartCall("nx_diagramming");
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null createBuilder is sent as IntPtr.Zero. Otherwise its tag goes through
            // JAM.Lookup, the same mapping used to identify this builder in the first argument.
            int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_SetPartOperationCreateBuilder(JAM.Lookup(base.Tag), null == createBuilder ? IntPtr.Zero : JAM.Lookup(createBuilder.Tag));
            // The createBuilder is only handed across, and this class keeps no reference to it. A
            // nonzero code is thrown as NXException.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Returns the property value for a Discipline
        /// </summary>
        public string Discipline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native routine fills ptr with text. On a nonzero code the throw comes first
                // and ptr is never read; on zero, JAM.ToStringFromText builds the returned string.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Discipline(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The value is not checked here; a null string goes to JAM.ToText as it is.
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Discipline(JAM.Lookup(base.Tag), ptr);
                // Freeing the text between the call and the result check releases it on both the
                // success path and the failure path.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // DisplayName has its own native get and set routines, separate from those for
                // Identifier, and is read in the same steps as Discipline.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_DisplayName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Follows the same order of conversion, call, free and check, so the text is freed
                // before any throw.
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_DisplayName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a Identifier
        /// </summary>
        public string Identifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // This Identifier belongs to the builder and is read by pointer through a
                // RUN_BUILDER routine. It is separate from the Identifier that Run inherits from
                // BaseObject, which passes its Tag directly.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Identifier(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                // Setting the builder's Identifier calls only the builder routine; no BaseObject
                // accessor is involved.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Identifier(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a LineType
        /// </summary>
        public string LineType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // LineType is read as free text, and nothing in this class limits it to a fixed
                // set of values; the setter likewise passes any string through.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_LineType(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_LineType(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a ObjectApplication
        /// </summary>
        public string ObjectApplication
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Like the other string properties, ObjectApplication gives back a new managed
                // string on each read, built from the native text by JAM.ToStringFromText.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_ObjectApplication(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_ObjectApplication(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a Specification
        /// </summary>
        public string Specification
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Run exposes Specification and Discipline only with getters; this builder is
                // where the same names can also be set.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Specification(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Specification(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Returns the property value for a Standalone
        /// </summary>
        public bool Standalone
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The flag is marshalled as a single byte (UnmanagedType.U1), so a byte of 0 reads
                // as false and any nonzero byte, for example 1, reads as true.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_get_Standalone(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The flag is returned only after the code check, so its value is never exposed on
                // failure.
                return flag;
            }
            set
            {
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // No text is allocated for a bool, so unlike the string setters there is nothing
                // to free before the check.
                bool standalone = value;
                int num = JA_SCHEMATIC_MECHANICAL_RUN_BUILDER_set_Standalone(JAM.Lookup(base.Tag), standalone);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
