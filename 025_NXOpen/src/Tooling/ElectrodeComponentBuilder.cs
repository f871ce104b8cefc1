/*
 * Wraps a native electrode-component builder from the libmwdes library for managed callers. Each
 * property accessor and method resolves the builder's Tag to a native pointer with
 * Utilities.JAM.Lookup, calls one exported function, and throws NXException.Create(status) when
 * the returned status is non-zero. Strings go out as native text that is freed straight after the
 * call, and tags or handles coming back are turned into managed wrappers through
 * Utilities.NXObjectManager. The builder keeps no managed state of its own, so every read and
 * write goes to the native object that base.Tag identifies. Setters and InstallComponentPart pass
 * "nx_electrode_wizard" to StartCall, while getters call StartCall with no argument.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// There are no fields here, so a value read back reflects whatever the native builder holds at
    /// that moment, not a cached copy of an earlier set.
    /// </summary>
    public class ElectrodeComponentBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can reach
        /// it only from a subclass.
        /// </summary>
        protected internal ElectrodeComponentBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import below returns an int status that the wrappers treat as success only when it
        /// is zero. Every EntryPoint carries an X prefix that the C# method name lacks. Cdecl makes
        /// the caller clean up the stack. String arguments are declared as IntPtr, so CharSet.Ansi
        /// does not convert any of them; the wrappers build and free that text themselves.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_chuck_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_chuck_type(System.IntPtr builder, out Chuck chuck);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_component_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_component_matrix(System.IntPtr builder, out Matrix3x3 matrix);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_Face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_Face(System.IntPtr builder, out IntPtr selectFace);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_Fixture", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_Fixture(System.IntPtr builder, out IntPtr fixture);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_mate_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_mate_csys(System.IntPtr builder, out Tag csys);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_Parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_Parent(System.IntPtr builder, out IntPtr selectParent);
        /// <summary>
        /// UnmanagedType.U1 reads the result as a single byte, so zero becomes false and any
        /// non-zero byte becomes true.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_ReferPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_ReferPart(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referPart);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_reference_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_reference_center(System.IntPtr builder, out Point3d point);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_Rename(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_standard_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_standard_data(System.IntPtr builder, out IntPtr standardData);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_get_standard_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_get_standard_part(System.IntPtr builder, out IntPtr standardPart);
        /// <summary>
        /// Takes the template data handle and four text pointers, then writes the new component's
        /// Tag to the out parameter, which InstallComponentPart turns into a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_install_component_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_install_component_part(System.IntPtr builder, System.IntPtr templateData, System.IntPtr libraryName, System.IntPtr catalogName, System.IntPtr classificationName, System.IntPtr titleName, out Tag component);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_chuck_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_chuck_type(System.IntPtr builder, Chuck chuck);
        /// <summary>
        /// The matrix is passed by reference, so the native side receives the address of the
        /// setter's local copy rather than the nine values by value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_component_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_component_matrix(System.IntPtr builder, ref Matrix3x3 matrix);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_mate_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_mate_csys(System.IntPtr builder, Tag csys);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_ReferPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_ReferPart(System.IntPtr builder, bool referPart);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_reference_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_reference_center(System.IntPtr builder, ref Point3d point);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_Rename(System.IntPtr builder, bool rename);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_standard_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_standard_data(System.IntPtr builder, IntPtr standardData);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_standard_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_standard_part(System.IntPtr builder, IntPtr standardPart);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_template_data_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_template_data_name(System.IntPtr builder, System.IntPtr templateDataName);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COMPONENT_BUILDER_set_template_part_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COMPONENT_BUILDER_set_template_part_name(System.IntPtr builder, System.IntPtr templatePartName);
        /// <summary>
        /// Sends a template part name to the native builder as native text.
        /// </summary>
        public void SetTemplatePartName(string templatePartName)
        {
            Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr text = Utilities.JAM.ToText(templatePartName);
            // The text is freed before the status is checked, so the buffer is released whether
            // the native call succeeds or fails.
            int status = JA_ELECTRODE_COMPONENT_BUILDER_set_template_part_name(Utilities.JAM.Lookup(base.Tag), text);
            Utilities.JAM.TextFree(text);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Follows the same text-conversion, call, free and status-check pattern as
        /// SetTemplatePartName, but targets the template data name.
        /// </summary>
        public void SetTemplateDataName(string templateDataName)
        {
            Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr text = Utilities.JAM.ToText(templateDataName);
            int status = JA_ELECTRODE_COMPONENT_BUILDER_set_template_data_name(Utilities.JAM.Lookup(base.Tag), text);
            Utilities.JAM.TextFree(text);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Creates a component from template data plus library, catalog, classification and title
        /// names, and returns the wrapper for the Tag that the native call reports.
        /// </summary>
        public NXObject InstallComponentPart(SpreadsheetData templateData, string libraryName, string catalogName, 
            string classificationName, string titleName)
        {
            Utilities.JAM.StartCall("nx_electrode_wizard");
            // Converts all four names before the call, and each buffer stays alive until the
            // matching TextFree that follows it.
            IntPtr libraryText = Utilities.JAM.ToText(libraryName);
            IntPtr catalogText = Utilities.JAM.ToText(catalogName);
            IntPtr classificationText = Utilities.JAM.ToText(classificationName);
            IntPtr titleText = Utilities.JAM.ToText(titleName);
            Tag tag;
            // A null templateData is sent as IntPtr.Zero instead of dereferencing Handle, so
            // leaving the template out does not raise a NullReferenceException here.
            int status = JA_ELECTRODE_COMPONENT_BUILDER_install_component_part(Utilities.JAM.Lookup(base.Tag), (templateData == null) ? System.IntPtr.Zero : templateData.Handle, libraryText, catalogText, classificationText, titleText, out tag);
            // All four buffers are freed before the status check, so an exception thrown for a
            // non-zero status does not leave them allocated.
            Utilities.JAM.TextFree(libraryText);
            Utilities.JAM.TextFree(catalogText);
            Utilities.JAM.TextFree(classificationText);
            Utilities.JAM.TextFree(titleText);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The native Tag is looked up in the object manager and cast to NXObject, so the
            // caller gets the shared managed wrapper for that tag.
            return (NXObject)Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The native call reads and writes the chuck type as the enum's int value. For example,
        /// setting Pallet sends 1, and a native result of -1 comes back as Unknown.
        /// </summary>
        public Chuck ChuckType
        {
            get
            {
                Utilities.JAM.StartCall();
                Chuck chuck;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_chuck_type(Utilities.JAM.Lookup(base.Tag), out chuck);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The out value is not range-checked, so a native value such as 2 would come back
                // as (Chuck)2 without an exception.
                return chuck;
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                Chuck chuck = value;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_chuck_type(Utilities.JAM.Lookup(base.Tag), chuck);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets or sets the component's orientation as a Matrix3x3 struct that is copied across the
        /// native boundary in both directions.
        /// </summary>
        public Matrix3x3 ComponentMatrix
        {
            get
            {
                Utilities.JAM.StartCall();
                Matrix3x3 matrix;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_component_matrix(Utilities.JAM.Lookup(base.Tag), out matrix);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return matrix;
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                Matrix3x3 matrix = value;
                // The setter copies value into a local and passes that local by ref, matching the
                // pointer parameter of the native setter.
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_component_matrix(Utilities.JAM.Lookup(base.Tag), ref matrix);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a handle, which is resolved with Lookup and then
        /// wrapped by NXObjectManager under the type name "NXOpen.SelectFace".
        /// </summary>
        public SelectFace Face
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr handle;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_Face(Utilities.JAM.Lookup(base.Tag), out handle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The cast uses the same type name passed to Get, so the wrapper the manager
                // returns must be of that type or the cast throws.
                return (SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(handle), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only. It is resolved the same way as Face but wrapped as an
        /// Assemblies.SelectComponent.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent Fixture
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr handle;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_Fixture(Utilities.JAM.Lookup(base.Tag), out handle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.Assemblies.SelectComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(handle), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Gets or sets the mate coordinate system as a Tag. Unlike Face, Fixture and Parent, no
        /// handle lookup is needed, because the native call works directly with tags.
        /// </summary>
        public NXObject MateCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_mate_csys(Utilities.JAM.Lookup(base.Tag), out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXObject)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                NXObject csys = value;
                // Assigning null sends Tag.Null instead of reading csys.Tag, so clearing the value
                // does not throw in managed code.
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_mate_csys(Utilities.JAM.Lookup(base.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Read-only. It resolves its handle exactly as Fixture does, through a separate native
        /// getter.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent Parent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr handle;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_Parent(Utilities.JAM.Lookup(base.Tag), out handle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.Assemblies.SelectComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(handle), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// The getter returns the single byte read through U1 marshaling, and the setter passes the
        /// managed bool straight to the native function.
        /// </summary>
        public bool ReferPart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool referPart;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_ReferPart(Utilities.JAM.Lookup(base.Tag), out referPart);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return referPart;
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                bool referPart = value;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_ReferPart(Utilities.JAM.Lookup(base.Tag), referPart);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Passes the point by reference on set and reads it by out on get, so all three
        /// coordinates travel as one Point3d struct.
        /// </summary>
        public Point3d ReferenceCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Point3d point;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_reference_center(Utilities.JAM.Lookup(base.Tag), out point);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return point;
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                Point3d point = value;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_reference_center(Utilities.JAM.Lookup(base.Tag), ref point);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Uses the same bool call pattern as ReferPart, but against the native rename flag.
        /// </summary>
        public bool Rename
        {
            get
            {
                Utilities.JAM.StartCall();
                bool rename;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_Rename(Utilities.JAM.Lookup(base.Tag), out rename);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return rename;
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                bool rename = value;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_Rename(Utilities.JAM.Lookup(base.Tag), rename);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// This property converts text with ToLocaleString, ToStringFromLocale and
        /// FreeLocaleString. That is a different conversion pair from the ToText and TextFree used
        /// by the template-name and install methods.
        /// </summary>
        public string StandardData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr text;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_standard_data(Utilities.JAM.Lookup(base.Tag), out text);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The returned pointer is converted to a managed string after the status check, so
                // a failing call throws before any conversion is tried.
                return Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr text = Utilities.JAM.ToLocaleString(value);
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_standard_data(Utilities.JAM.Lookup(base.Tag), text);
                // The locale buffer is freed before the status check, so it is released on both
                // success and failure.
                Utilities.JAM.FreeLocaleString(text);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Mirrors StandardData exactly, using the locale conversions against the native
        /// standard-part getter and setter.
        /// </summary>
        public string StandardPart
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr text;
                int status = JA_ELECTRODE_COMPONENT_BUILDER_get_standard_part(Utilities.JAM.Lookup(base.Tag), out text);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr text = Utilities.JAM.ToLocaleString(value);
                int status = JA_ELECTRODE_COMPONENT_BUILDER_set_standard_part(Utilities.JAM.Lookup(base.Tag), text);
                Utilities.JAM.FreeLocaleString(text);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// The explicit values fix the ints that cross the native boundary: Unknown is -1, Holder
        /// is 0 and Pallet is 1. Changing them would change the meaning of every value that
        /// ChuckType sends or receives.
        /// </summary>
        public enum Chuck
        {
            Unknown = -1,
            Holder = 0,
            Pallet = 1
        }
    }
}
