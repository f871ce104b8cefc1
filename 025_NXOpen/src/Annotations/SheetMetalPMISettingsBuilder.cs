/*
 * Reads and writes sheet-metal annotation settings that live in a native builder object; the
 * managed class keeps no state except the Tag it inherits. Every public member follows the same
 * sequence: call JAM.StartCall, call JAM.SetLicenseContext, resolve the Tag to a native pointer
 * with JAM.Lookup, call one Cdecl export, then turn any nonzero status into an NXException.
 * Setters pass the names "geometric_tol" and "nx_sheet_metal" to JAM.StartCall before the license
 * context is set, while getters and Validate call it with no arguments. Prefix strings are
 * converted to native text for the call and freed afterwards, and returned text is converted back
 * to a managed string.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements IComponentBuilder through Validate, the only member that reaches the libpart
    /// library and the only one that passes the Tag itself instead of a pointer resolved by
    /// JAM.Lookup.
    /// </summary>
    public class SheetMetalPMISettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These values pass unchanged to the bend prefix exports, because an enum marshals as its
        /// underlying int. Renumbering a member would make the native side read a different
        /// parameter, so the values must stay in step with the native numbering.
        /// </summary>
        public enum BendParameterType
        {
            BendRadius = 0,
            BendAngle = 1,
            NeutralFactor = 2
        };
        /// <summary>
        /// These values pass unchanged to the body prefix exports, so they must match the native
        /// numbering just as the bend values do. They select a prefix slot only and do not touch
        /// the Include flags.
        /// </summary>
        public enum BodyParameterType
        {
            Materialthickness = 0,
            PhysicalMaterial = 1,
            Material = 2
        };
        public enum SmPmiType
        {
            Bend = 0,
            Body = 1
        };


        /// <summary>
        /// Every export here returns an int status, and the wrappers treat zero as success. The
        /// prefix is declared as IntPtr rather than string, so the marshaller does no conversion of
        /// its own. The caller builds the buffer with JAM.ToText and frees it afterwards.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBendParameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBendParameterType (
            IntPtr  builder,
            SheetMetalPMISettingsBuilder.BendParameterType  parameterType,
            IntPtr  prefix
        );

        /// <summary>
        /// The prefix comes back as a raw pointer through the out parameter. It is read only after
        /// a zero status, when the wrapper converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBendParameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBendParameterType (
            IntPtr  builder,
            SheetMetalPMISettingsBuilder.BendParameterType  parameterType,
            out IntPtr  prefix
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBodyParameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBodyParameterType (
            IntPtr  builder,
            SheetMetalPMISettingsBuilder.BodyParameterType  parameterType,
            IntPtr  prefix
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBodyParameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBodyParameterType (
            IntPtr  builder,
            SheetMetalPMISettingsBuilder.BodyParameterType  parameterType,
            out IntPtr  prefix
        );

        /// <summary>
        /// The decimal count crosses in both directions as a plain 32-bit int, with no marshalling
        /// attributes.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_DecimalPlaces (
            IntPtr builder,
            out int decimalPlaces
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_DecimalPlaces (
            IntPtr builder,
            int decimalPlaces
        );

        /// <summary>
        /// The Include getters all marshal the returned flag as a single byte (UnmanagedType.U1).
        /// Each getter pairs with a setter of the same name that takes the flag by value.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendAngle (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includeBendAngle
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendAngle (
            IntPtr builder,
            bool includeBendAngle
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendRadius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendRadius (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includeBendRadius
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendRadius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendRadius (
            IntPtr builder,
            bool includeBendRadius
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeMaterial (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includeSmMaterial
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeMaterial (
            IntPtr builder,
            bool includeSmMaterial
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeNeutralFactor (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includeNeutralFactor
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeNeutralFactor (
            IntPtr builder,
            bool includeNeutralFactor
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludePhysicalMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludePhysicalMaterial (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includePhysicalMaterial
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludePhysicalMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludePhysicalMaterial (
            IntPtr builder,
            bool includePhysicalMaterial
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeThickness (
            IntPtr builder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool includeMaterialhickness
        );

        [DllImport ("libann", EntryPoint = "XJA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeThickness (
            IntPtr builder,
            bool includeMaterialhickness
        );

        /// <summary>
        /// This export comes from libpart, not libann, and takes the builder's Tag directly. It
        /// reports the outcome of validation through the out flag, separately from its status code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate (
            Tag iComponentBuilder,
            [MarshalAsAttribute(UnmanagedType.U1)] out bool result
        );

        /// <summary>
        /// Only forwards to TaggedObject initialization, because this class adds no managed fields
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public, so instances come from code in this assembly or from subclasses rather than
        /// from callers constructing the builder directly.
        /// </summary>
        protected internal SheetMetalPMISettingsBuilder(){}

        /// <summary>
        /// Writes the label prefix that the native builder stores for one bend parameter. The
        /// managed code does not check null or empty prefixes; how they are converted is left to
        /// JAM.ToText, and the native side decides whether to accept them.
        /// </summary>
        public void SetPrefixForBendParameterType(SheetMetalPMISettingsBuilder.BendParameterType parameterType, string prefix)
        {
            JAM.StartCall("geometric_tol");
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();

            // The native copy of the prefix lives only for the duration of the export call below.
            IntPtr prefix_tmp = JAM.ToText(prefix);
            int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBendParameterType
            (
                JAM.Lookup(Tag), 
                parameterType, 
                prefix_tmp
            );
            // The buffer is freed before the status is checked, so a nonzero status that throws
            // below does not leave the text allocated.
            JAM.TextFree(prefix_tmp);

            // The int status goes straight to NXException.Create, so the caller sees the native
            // error code rather than a managed argument error.
            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Reads the prefix stored for one bend parameter. Each call is a fresh native round trip
        /// with nothing cached, so a later SetPrefixForBendParameterType is seen on the next read.
        /// </summary>
        public string GetPrefixForBendParameterType(SheetMetalPMISettingsBuilder.BendParameterType parameterType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr prefix;
            int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBendParameterType
            (
                JAM.Lookup(Tag), 
                parameterType, 
                out prefix
            );
            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }

            // The pointer is converted only after a zero status, so on failure it is never
            // dereferenced.
            return JAM.ToStringFromText(prefix);
        }

        /// <summary>
        /// Uses the same sequence as the bend setter, but with a BodyParameterType, so the body
        /// export receives values 0 to 2 from that enum rather than from the bend enum.
        /// </summary>
        public void SetPrefixForBodyParameterType(SheetMetalPMISettingsBuilder.BodyParameterType parameterType, string prefix)
        {
            JAM.StartCall("geometric_tol");
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();

            IntPtr prefix_tmp = JAM.ToText(prefix);
            int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_SetPrefixForBodyParameterType
            (
                JAM.Lookup(Tag), 
                parameterType, 
                prefix_tmp
            );
            // Freed before the status check for the same reason as in the bend setter: a throw
            // must not skip the release.
            JAM.TextFree(prefix_tmp);

            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Reads a body parameter prefix. It mirrors the bend getter and converts the text only
        /// after the status is zero.
        /// </summary>
        public string GetPrefixForBodyParameterType(SheetMetalPMISettingsBuilder.BodyParameterType parameterType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr prefix;
            int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_GetPrefixForBodyParameterType
            (
                JAM.Lookup(Tag), 
                parameterType, 
                out prefix
            );
            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }

            return JAM.ToStringFromText(prefix);
        }

        /// <summary>
        /// The managed code applies no range check in either direction. A value such as -1 or 100
        /// reaches the native setter as is, and any rejection arrives as a nonzero status that is
        /// thrown as an NXException.
        /// </summary>
        public int DecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                int decimalPlaces;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_DecimalPlaces
                (
                    JAM.Lookup(Tag), 
                    out decimalPlaces
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return decimalPlaces;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                // The value is copied to a local only so it can be passed to the export. No
                // rounding or clamping happens here.
                int decimalPlaces = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_DecimalPlaces(JAM.Lookup(Tag), decimalPlaces);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Each read and each write is a separate native call. Setting true and then reading back
        /// goes through the native builder rather than a managed field.
        /// </summary>
        public bool IncludeBendAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includeBendAngle;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendAngle
                (
                    JAM.Lookup(Tag), 
                    out includeBendAngle
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includeBendAngle;
            }
            set
            {
                // The two names passed here match those used by every other setter in the class,
                // while the getters pass none.
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includeBendAngle = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendAngle(JAM.Lookup(Tag), includeBendAngle);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Same pattern as IncludeBendAngle, with its own native flag, so switching the bend radius
        /// on or off leaves the bend angle flag untouched.
        /// </summary>
        public bool IncludeBendRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includeBendRadius;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeBendRadius
                (
                    JAM.Lookup(Tag), 
                    out includeBendRadius
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includeBendRadius;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includeBendRadius = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeBendRadius(JAM.Lookup(Tag), includeBendRadius);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// The native get and set exports for this flag name their argument includeSmMaterial. The
        /// property keeps the shorter public name IncludeMaterial.
        /// </summary>
        public bool IncludeMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includeSmMaterial;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeMaterial
                (
                    JAM.Lookup(Tag), 
                    out includeSmMaterial
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includeSmMaterial;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includeSmMaterial = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeMaterial(JAM.Lookup(Tag), includeSmMaterial);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Controls the native neutral-factor flag through the same get and set sequence as the
        /// other Include properties, with errors thrown from the status code.
        /// </summary>
        public bool IncludeNeutralFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includeNeutralFactor;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeNeutralFactor
                (
                    JAM.Lookup(Tag), 
                    out includeNeutralFactor
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includeNeutralFactor;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includeNeutralFactor = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeNeutralFactor(JAM.Lookup(Tag), includeNeutralFactor);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This flag is separate from IncludeMaterial: each maps to its own pair of native exports,
        /// so setting one does not change the other.
        /// </summary>
        public bool IncludePhysicalMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includePhysicalMaterial;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludePhysicalMaterial
                (
                    JAM.Lookup(Tag), 
                    out includePhysicalMaterial
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includePhysicalMaterial;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includePhysicalMaterial = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludePhysicalMaterial(JAM.Lookup(Tag), includePhysicalMaterial);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Reads or writes the thickness flag. Its local variable spelling,
        /// includeMaterialhickness, is the same as in the DllImport declarations.
        /// </summary>
        public bool IncludeThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 
                bool includeMaterialhickness;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_get_IncludeThickness
                (
                    JAM.Lookup(Tag), 
                    out includeMaterialhickness
                ); 
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return includeMaterialhickness;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();

                bool includeMaterialhickness = value;
                int __return_val = JA_SHEET_METAL_SETTINGS_BUILDER_set_IncludeThickness(JAM.Lookup(Tag), includeMaterialhickness);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Validation has two kinds of result. A nonzero status means the call itself failed and is
        /// thrown as an NXException, while a zero status returns the native verdict, which may be
        /// false without any exception.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             
            bool result;
            // Unlike every other wrapper, this one passes Tag directly instead of JAM.Lookup(Tag),
            // to match the Tag-typed parameter of the libpart export.
            int __return_val = JA_ICOMPONENT_BUILDER_validate
            (
                Tag, 
                out result
            ); 
            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }

            return result;
        }
    };
}
