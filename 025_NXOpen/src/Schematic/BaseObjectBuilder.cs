/*
 * Wraps a native schematic builder that exposes a base object's disciplines, its read-only Id and
 * Label, and the sheet the object is placed on. Each member starts the call, sets the license
 * context, marshals text through the Text converters, calls one Cdecl entry point, and throws an
 * NXException on a nonzero status. The class declares no fields, so every value lives on the
 * native builder addressed through its Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Schematic;
using NXOpen.Utilities;

namespace NXOpen.Schematic
{
    /// <summary>
    /// Represents the base object builder
    /// </summary>
    public class BaseObjectBuilder : Builder
    {
        /// <summary>
        /// Disciplines cross as a count plus a pointer to native text strings. This is the same
        /// layout as the shape-search lists, but it uses the Text converters instead of the Locale
        /// ones.
        /// </summary>
        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_GetDisciplines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_GetDisciplines(IntPtr builder, out int numDisciplines, out IntPtr disciplines);

        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_SetDisciplines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_SetDisciplines(IntPtr builder, int numDisciplines, IntPtr[] disciplines);

        /// <summary>
        /// Id and Label each have only a get entry point, so both are read-only from managed code.
        /// </summary>
        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Id(IntPtr builder, out IntPtr id);

        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Label", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Label(IntPtr builder, out IntPtr label);

        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Sheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Sheet(IntPtr builder, out IntPtr sheet);

        /// <summary>
        /// Both arguments are declared pointer-sized; a zero sheet pointer is what the setter sends
        /// for null.
        /// </summary>
        [DllImport("libschematicja", EntryPoint = "XJA_SCHEMATIC_BASE_OBJECT_BUILDER_set_Sheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_BASE_OBJECT_BUILDER_set_Sheet([MarshalAs(UnmanagedType.SysInt)] IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] IntPtr sheet);

        /// <summary>
        /// Access is limited to derived classes and the same assembly.
        /// </summary>
        protected internal BaseObjectBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the base Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the disciplines
        /// </summary>
        /// 
        /// <returns> The disciplines  </returns>
        public string[] GetDisciplines()
        {
            // StartCall takes no context name here, unlike the "shape_search" calls.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int size0;
            IntPtr array0 = System.IntPtr.Zero;
            // A nonzero status throws before array0 is read.
            int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_GetDisciplines(JAM.Lookup(Tag), out size0, out array0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);

            // size0 gives the number of native text strings to read from array0.
            return JAM.ToStringArrayFromText(size0, array0);
        }

        /// <summary>
        /// Sets the disciplines
        /// </summary>
        /// <param name="disciplines">  The disciplines  </param>
        public void SetDisciplines(string[] disciplines)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The array must not be null, because its Length is passed as the count. The native
            // copies are freed before the status check, so they are released even when the call
            // fails.
            IntPtr[] array0 = JAM.ToTextArray(disciplines);
            int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_SetDisciplines(JAM.Lookup(Tag), disciplines.Length, array0);
            JAM.FreeTextArray(array0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
        }

        /// <summary>
        /// Returns the Id
        /// </summary>
        /// <value>  The Id  </value> 
        public string Id
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr id;
                // The builder's Tag is looked up to the pointer the entry point expects, and id
                // receives a native text pointer.
                int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Id(JAM.Lookup(Tag), out id);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);

                // The text is converted to a managed string only after a successful call.
                return JAM.ToStringFromText(id);
            }
        }

        /// <summary>
        /// Returns the Label
        /// </summary>
        /// <value>  The Label  </value> 
        public string Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr label;
                int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Label(JAM.Lookup(Tag), out label);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);

                // Converted the same way as Id, once the status check has passed.
                return JAM.ToStringFromText(label);
            }
        }

        /// <summary>
        /// Returns the Sheet for the base object that is being created (the target sheet for the object placement).
        /// </summary>
        /// <value>  The Sheet  </value>
        public Sheet Sheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr sheet;
                int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_get_Sheet(JAM.Lookup(Tag), out sheet);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);

                // The returned pointer is looked up as a tag, resolved through the object manager,
                // and cast to Sheet.
                return (Sheet)NXObjectManager.Get(JAM.Lookup(sheet));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Sheet sheet = value;
                // A null value is sent as a zero pointer instead of dereferencing sheet.Tag; any
                // other sheet has its Tag looked up the same way as the builder's.
                int __jarc__result = JA_SCHEMATIC_BASE_OBJECT_BUILDER_set_Sheet(JAM.Lookup(Tag), sheet == null ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag));
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }
    }
}
