/*
 * Reads the fields of a locator designator record held in native PMI data, with one read-only
 * property per field. Every getter runs the same steps: JAM.StartCall with "geometric_tol", then
 * JAM.SetLicenseContext, then a native call that takes the object's Handle and fills an out value.
 * A nonzero return code is passed to NXException.Create and thrown. Otherwise text results go
 * through JAM.ToStringFromText, and integer and Vector3d results are returned as the native call
 * filled them. Nothing is cached, so every property read calls into the native library again.
 */
namespace NXOpen.Annotations
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public partial class PmiLocatorDesignatorData : PmiSemanticData
    {
        /// <summary>
        /// Retrieves the attribute type
        /// </summary>
        public string AttributeType
        {
            // A new getter added to this class should keep the same order: StartCall, then
            // SetLicenseContext, then the native read. The attribute type comes back as a native
            // text pointer, not as a managed string.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr attributeType;
                // Handle is the native pointer this wrapper was built from and is passed as
                // selfObj. A zero func_rc means success; any other value throws before the pointer
                // is converted.
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_AttributeType(Handle, out attributeType);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                // The pointer becomes a managed string only after the return code has been
                // checked, so a failed read never reaches this conversion.
                return JAM.ToStringFromText(attributeType);
            }

        }

        /// <summary>
        /// Retrieves the change level type
        /// </summary>
        public string ChangeLevelType
        {
            // This uses the same read sequence as AttributeType; only the native entry point and
            // the out variable differ.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr changeLevelType;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_ChangeLevelType(Handle, out changeLevelType);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(changeLevelType);
            }

        }

        /// <summary>
        /// Retrieves the coordinate plane
        /// </summary>
        public string CoordinatePlane
        {
            // The coordinate plane is returned as text, not as a geometric type, so callers get
            // the string the native record reports.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr coordinatePlane;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_CoordinatePlane(Handle, out coordinatePlane);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(coordinatePlane);
            }

        }

        /// <summary>
        /// Retrieves the decimal precision
        /// </summary>
        public int DecimalPrecision
        {
            // Unlike the text properties, the native call writes an int straight into
            // decimalPrecision, so no conversion follows the return-code check.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int decimalPrecision;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_DecimalPrecision(Handle, out decimalPrecision);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                // The value is passed through unchanged, with no range check in this wrapper. Code
                // that formats numbers with it should not assume any bound.
                return decimalPrecision;
            }

        }

        /// <summary>
        /// Retrieves the functional subscript
        /// </summary>
        public string FunctionalSubscript
        {
            // Each read makes a fresh native call, so reading the property twice costs two calls,
            // and each result is what the native side reports at that moment.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr functionalSubscript;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_FunctionalSubscript(Handle, out functionalSubscript);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(functionalSubscript);
            }

        }

        /// <summary>
        /// Retrieves the group
        /// </summary>
        public string Group
        {
            // Group is read as text like the other string fields. The out pointer is assigned by
            // the native call before the conversion uses it.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr group;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Group(Handle, out group);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(group);
            }

        }

        /// <summary>
        /// Retrieves the hotspot
        /// </summary>
        public string Hotspot
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr hotspotPosition;
                // The local is named hotspotPosition, but the value is returned as a string, not a
                // point, through the same text conversion as the other fields.
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Hotspot(Handle, out hotspotPosition);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(hotspotPosition);
            }

        }

        /// <summary>
        /// Retrieves the letter
        /// </summary>
        public string Letter
        {
            // The letter is read and converted like the other text fields. Any failure code throws
            // before the conversion runs.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr letter;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Letter(Handle, out letter);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(letter);
            }

        }

        /// <summary>
        /// Retrieves the normal direction
        /// </summary>
        public Vector3d NormalDirection
        {
            // The native call fills the Vector3d struct in place through the out parameter. The
            // returned value is that marshalled struct, with no normalization or other change in
            // managed code.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Vector3d normalDirection;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_NormalDirection(Handle, out normalDirection);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return normalDirection;
            }

        }

        /// <summary>
        /// Retrieves the note
        /// </summary>
        public string Note
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr note;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Note(Handle, out note);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(note);
            }

        }

        /// <summary>
        /// Retrieves the part name
        /// </summary>
        public string PartName
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr partName;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PartName(Handle, out partName);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(partName);
            }

        }

        /// <summary>
        /// Retrieves the pin direction
        /// </summary>
        public Vector3d PinDirection
        {
            // This follows the same struct-filling pattern as NormalDirection. The normal, pin and
            // punch directions are three separate native reads, so reading all three costs three
            // calls.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Vector3d pinDirection;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PinDirection(Handle, out pinDirection);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return pinDirection;
            }

        }

        /// <summary>
        /// Retrieves the punch direction
        /// </summary>
        public Vector3d PunchDirection
        {
            // The punch direction is read the same way as the pin direction, into its own
            // Vector3d, and is returned unchanged.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Vector3d punchDirection;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PunchDirection(Handle, out punchDirection);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return punchDirection;
            }

        }

        /// <summary>
        /// Retrieves the subtype
        /// </summary>
        public string Subtype
        {
            // The subtype is reported as free text, not as an enum, so any comparison against it
            // is a string comparison in caller code.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr subtype;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Subtype(Handle, out subtype);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(subtype);
            }

        }

        /// <summary>
        /// Retrieves the symbol name
        /// </summary>
        public string SymbolName
        {
            // The symbol name is read and converted like the other text fields, one native call
            // per read.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr symbolName;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_SymbolName(Handle, out symbolName);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(symbolName);
            }

        }

        /// <summary>
        /// Retrieves the title
        /// </summary>
        public string Title
        {
            // Title is the last text field. Its read follows the identical check-then-convert
            // sequence.
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr title;
                int func_rc = JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Title(Handle, out title);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return JAM.ToStringFromText(title);
            }

        }

        // ---- Wrapper Infrastructure ---- 
        protected internal PmiLocatorDesignatorData(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. No locator-specific setup is
        /// added at this level.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds to an entry point in libpmija whose name is the managed name with an X
        /// prefix. It uses the Cdecl convention and the ANSI character set.
        /// SuppressUnmanagedCodeSecurity makes calls skip the runtime's per-call stack walk for
        /// unmanaged-code permission. Text outputs are declared as out IntPtr and converted by the
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_AttributeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_AttributeType(IntPtr selfObj, out IntPtr attributeType);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_ChangeLevelType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_ChangeLevelType(IntPtr selfObj, out IntPtr changeLevelType);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_CoordinatePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_CoordinatePlane(IntPtr selfObj, out IntPtr coordinatePlane);

        /// <summary>
        /// This import declares its output as out int rather than a pointer, which is why
        /// DecimalPrecision needs no text conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_DecimalPrecision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_DecimalPrecision(IntPtr selfObj, out int decimalPrecision);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_FunctionalSubscript", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_FunctionalSubscript(IntPtr selfObj, out IntPtr functionalSubscript);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Group(IntPtr selfObj, out IntPtr group);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Hotspot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Hotspot(IntPtr selfObj, out IntPtr hotspotPosition);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Letter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Letter(IntPtr selfObj, out IntPtr letter);

        /// <summary>
        /// Direction imports declare out Vector3d, so the struct's layout has to match what the
        /// native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_NormalDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_NormalDirection(IntPtr selfObj, out Vector3d normalDirection);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Note(IntPtr selfObj, out IntPtr note);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_PartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PartName(IntPtr selfObj, out IntPtr partName);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_PinDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PinDirection(IntPtr selfObj, out Vector3d pinDirection);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_PunchDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_PunchDirection(IntPtr selfObj, out Vector3d punchDirection);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Subtype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Subtype(IntPtr selfObj, out IntPtr subtype);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_SymbolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_SymbolName(IntPtr selfObj, out IntPtr symbolName);

        /// <summary>
        /// The Title import uses the same X-prefixed entry-point naming and out IntPtr shape as the
        /// other text fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_LOCATOR_DESIGNATOR_DATA_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LOCATOR_DESIGNATOR_DATA_get_Title(IntPtr selfObj, out IntPtr title);
    }
}
