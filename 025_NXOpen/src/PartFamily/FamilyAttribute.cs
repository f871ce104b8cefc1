/*
 * Exposes one part family attribute held by the native library, answering whether it is optional
 * or required and giving its name, data type, value and version as read-only properties. Every
 * getter walks the same path: it opens the call with JAM.StartCall for solid_modeling and sets the
 * license context, resolves this object's Tag with JAM.Lookup, calls the matching libpart export,
 * and turns a nonzero status into an NXException before it reads the out value. The class keeps no
 * fields, so every read goes back to the native side.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the part family attributes.
    /// <para>
    /// The type of an attribute is given by NXOpen.PartFamily.FamilyAttribute.AttrType.
    /// </para>
    /// </summary>
    /// <unmanaged>Class 'FamilyAttribute'</unmanaged>
    public partial class FamilyAttribute : NXObject
    {
        #region Implementation of enums
        /// <summary>
        /// Represents the attribute types.
        /// </summary>
        /// <unmanaged>Enum 'AttrType'</unmanaged>
        public enum AttrType
        {
            /// <summary>
            /// Indicates that the attribute is of type text.
            /// This may also include attributes with enumerated types
            /// </summary>
            Text= 1,   
            /// <summary>
            /// Indicates that the attribute is of type numeric.
            /// It includes attributes of type integer and type double.
            /// </summary>
            Numeric= 2,    
            /// <summary>
            /// Indicates that the attribute is of type integer.
            /// </summary>
            Integer= 3,
            /// <summary>
            /// Indicates that the attribute is of type double.
            /// </summary>
            Double= 4,    
            /// <summary>
            /// Indicates that the attribute is of type string.
            /// </summary>
            String= 5,    
            /// <summary>
            /// Indicates that the attribute is of type part.
            /// </summary>
            Part= 6,    
            /// <summary>
            /// Indicates that the attribute is of type given part name.
            /// </summary>
            Name= 7,    
            /// <summary>
            /// Indicates that the attribute is of type instance.
            /// </summary>
            Instance= 8,    
            /// <summary>
            /// Indicates that the attribute is of type expression.
            /// </summary>
            Expression= 9,    
            /// <summary>
            /// Indicates that the attribute is of type mirror.
            /// </summary>
            Mirror= 10,    
            /// <summary>
            /// Indicates that the attribute is of type density.
            /// </summary>
            Density= 11,    
            /// <summary>
            /// Indicates that the attribute is of type feature.
            /// </summary>
            Feature= 12,    
            /// <summary>
            /// Indicates that the attribute is of type mass.
            /// </summary>
            Mass= 13,    
            /// <summary>
            /// Indicates that the attribute is of type material.
            /// </summary>
            Material= 14,    
            /// <summary>
            /// Indicates that the attribute is of type COFM.
            /// </summary>
            Cofm= 15,    
            /// <summary>
            /// Indicates that the attribute is of type undefined.
            /// </summary>
            Undefined= 16,    
        }
        #endregion

        #region Public methods and typemaps
#if NXOPEN_REPEAT // repeat: FamilyAttribute.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no setup of its own and only runs the NXObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Returns TRUE if and only if the attribute is optional
        /// </summary>
        /// <returns>
        /// TRUE if and only if the attribute is optional
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_is_optional'</unmanaged>
        public bool IsOptional
        {
            // IsOptional and IsRequired come from two separate native calls; neither is derived
            // from the other here, so reading both costs two calls into the library.
            get
            {
                // Every accessor in this class repeats this opening pair, in this order, before it
                // looks up the Tag or calls native code.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isOptionalRet;
                // JAM.Lookup turns the managed Tag into the pointer the export takes; the answer
                // comes back through the out parameter, while the return value carries only the
                // status code.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_is_optional(JAM.Lookup(this.Tag), out isOptionalRet);
                if (__jamresult != 0)
                {
                    // The throw comes before isOptionalRet is read, so a failed call never yields
                    // a value.
                    throw NXException.Create(__jamresult);
                }
                bool isOptional = isOptionalRet;
                return isOptional;
            }
        }

        /// <summary>
        /// Returns TRUE if and only if the attribute is required (that is, not optional)
        /// </summary>
        /// <returns>
        /// TRUE if and only if the attribute is required (that is, not optional)
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_is_required'</unmanaged>
        public bool IsRequired
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isRequiredRet;
                // Read by its own export, so no rule tying it to IsOptional is kept on the managed
                // side.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_is_required(JAM.Lookup(this.Tag), out isRequiredRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                bool isRequired = isRequiredRet;
                return isRequired;
            }
        }

        /// <summary>
        /// Returns the name of the attribute
        /// </summary>
        /// <returns>
        /// Attribute name
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_name'</unmanaged>
        public string Name
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr attrNameRet;
                // The name arrives as a native text pointer rather than a marshalled string.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_name(JAM.Lookup(this.Tag), out attrNameRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // JAM.ToStringFromText turns the native text into the .NET string the caller
                // receives.
                string attrName = JAM.ToStringFromText(attrNameRet);
                return attrName;
            }
        }

        /// <summary>
        /// Returns the datatype of the attribute
        /// </summary>
        /// <returns>
        /// Attribute datatype
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_type'</unmanaged>
        public NXOpen.PartFamily.FamilyAttribute.AttrType Type
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.PartFamily.FamilyAttribute.AttrType attrTypeRet;
                // The native side writes straight into the enum through the out parameter, so the
                // numbers in AttrType must match what the library sends; a number outside 1 to 16
                // would still be stored, just without a name.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_type(JAM.Lookup(this.Tag), out attrTypeRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                NXOpen.PartFamily.FamilyAttribute.AttrType attrType = attrTypeRet;
                return attrType;
            }
        }

        /// <summary>
        /// Returns the value of the attribute
        /// </summary>
        /// <returns>
        /// Attribute value
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_value'</unmanaged>
        public string Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr attrValueRet;
                // The value always comes back as text whatever Type reports, so a numeric
                // attribute reaches the caller as a string to be parsed.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_value(JAM.Lookup(this.Tag), out attrValueRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                string attrValue = JAM.ToStringFromText(attrValueRet);
                return attrValue;
            }
        }

        /// <summary>
        /// Returns the version of the attribute
        /// </summary>
        /// <returns>
        /// Attribute version
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_ATTRIBUTE_get_version'</unmanaged>
        public int Version
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int attrFamVersionRet;
                // The version is a plain int out value with no conversion.
                int __jamresult = JA_PART_FAMILY_ATTRIBUTE_get_version(JAM.Lookup(this.Tag), out attrFamVersionRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                int attrFamVersion = attrFamVersionRet;
                return attrFamVersion;
            }
        }
        #endregion

        #region Protected methods and typemaps
#if NXOPEN_REPEAT // repeat: FamilyAttribute.FamilyAttribute is built from its other declaration in this class
        /// <summary>
        /// Being protected internal, only code in this assembly or a subclass can create a wrapper;
        /// all setup is left to NXObject.
        /// </summary>
        protected internal FamilyAttribute() : 
                base()
        {}
#endif
        #endregion

        #region Private methods and typemaps
#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_is_optional is built from its other declaration in this class
        /// <summary>
        /// Each import binds to an export whose name is given by EntryPoint and differs from the
        /// managed method name by an X prefix, so renaming the method is harmless but changing
        /// EntryPoint breaks the binding. SuppressUnmanagedCodeSecurity skips the per-call stack
        /// walk for unmanaged code permission. MarshalAs U1 reads the out bool as one byte instead
        /// of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_is_optional", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_is_optional(IntPtr attr, [MarshalAs(UnmanagedType.U1)]out bool isOptional);
#endif

#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_is_required is built from its other declaration in this class
        /// <summary>
        /// The required flag uses the same one-byte boolean marshalling as the optional flag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_is_required", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_is_required(IntPtr attr, [MarshalAs(UnmanagedType.U1)]out bool isRequired);
#endif

#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_name is built from its other declaration in this class
        /// <summary>
        /// The name is taken as a raw IntPtr so the getter can convert it with JAM.ToStringFromText
        /// instead of relying on default string marshalling.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_name(IntPtr attr, out System.IntPtr attrName);
#endif

#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_type is built from its other declaration in this class
        /// <summary>
        /// AttrType is marshalled as its underlying int, so the export must write a 32-bit value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_type(IntPtr attr, out NXOpen.PartFamily.FamilyAttribute.AttrType attrType);
#endif

#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_value is built from its other declaration in this class
        /// <summary>
        /// Like the name, the value is taken as raw native text.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_value(IntPtr attr, out System.IntPtr attrValue);
#endif

#if NXOPEN_REPEAT // repeat: FamilyAttribute.JA_PART_FAMILY_ATTRIBUTE_get_version is built from its other declaration in this class
        /// <summary>
        /// Cdecl with a plain int out value; no marshalling attribute is needed for it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_ATTRIBUTE_get_version", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ATTRIBUTE_get_version(IntPtr attr, out int attrFamVersion);
#endif
        #endregion

    }
}
