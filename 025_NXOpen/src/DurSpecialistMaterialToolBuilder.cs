/*
 * Exposes a native fatigue-material builder to managed code: every query and property forwards to
 * an export of libdurspecialist through P/Invoke, passing the native pointer found by looking up
 * the builder's Tag. Each member follows one order: StartCall, then SetLicenseContext, then the
 * native call, then an NXException from any nonzero status before an out value is used. Materials
 * cross as Tags, while tables and expressions cross as native pointers that need an extra lookup;
 * all of them become managed objects through NXObjectManager. Null objects go out as Tag.Null or
 * IntPtr.Zero. The nested enums choose the definition kind, the material family and the
 * inherit-or-specify options, and they travel as their integer values.
 */
#pragma warning disable 1591
#pragma warning disable 419

using System;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Holds no managed fields. Every setting lives in the native builder reached through the
        /// inherited Tag, so each read goes back to native code and two wrappers over the same Tag
        /// observe the same values. All public members share one shape, so a change to the error or
        /// license handling has to be repeated in each of them to keep the members consistent.
        /// </summary>
        public class DurSpecialistMaterialToolBuilder : Builder
        {
            /// <summary>
            /// The constructor does no work and is not public, so outside code receives instances
            /// rather than creating them with new; setup happens later through initialize.
            /// </summary>
            protected internal DurSpecialistMaterialToolBuilder()
            {
            }

            /// <summary>
            /// Adds nothing to the base setup: it only forwards to Builder's initialize, so any
            /// preparation an instance needs before its properties are used is done there.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary> 
            /// Returns whether the ultimate tensile strength is defined 
            /// </summary> 
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsUltimateTensileStrengthDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsUltimateTensileStrengthDefined(System.IntPtr builder, Tag materialTag,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefined);
        
            /// <summary> 
            /// Returns whether the ultimate tensile strength is defined 
            /// </summary> 
            /// <returns>  isDefined  </returns>
            /// <param name="materialTag"> specifies the physical material </param> 
            public  bool IsUltimateTensileStrengthDefined(PhysicalMaterial materialTag)
            {
                // Every wrapper runs StartCall and then SetLicenseContext before reaching native
                // code. Here StartCall receives the same string argument the setters pass, while
                // the property getters call it with no argument.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefined;
                // Lookup(Tag) turns the builder's Tag into the native pointer the export expects.
                // A null materialTag is not dereferenced; it is sent as Tag.Null, so null raises
                // no managed exception here and the native status code alone decides whether the
                // call fails.
                int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsUltimateTensileStrengthDefined(NXOpen.Utilities.JAM.Lookup(Tag), (materialTag == null) ? NXOpen.Tag.Null : materialTag.Tag, out isDefined);
                // Zero is the only success status. Any other code is turned into an exception by
                // NXException.Create and thrown, so the out flag is returned only after a
                // successful call and a caller never reads a value the native side did not fill.
                if (__funcreturn != 0)
                {
                    throw NXException.Create(__funcreturn);
                }
                // The flag arrives as a single byte because of the U1 attribute on the out
                // parameter, which must agree with how the native export writes it.
                return isDefined;
            }
        
            /// <summary> 
            /// Returns whether the Young's Modulus is defined 
            /// </summary> 
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsYoungsModulusDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsYoungsModulusDefined(System.IntPtr builder, Tag materialTag,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefined);
        
            /// <summary> 
            /// Returns whether the Young's Modulus is defined 
            /// </summary> 
            /// <returns>  isDefined  </returns>
            /// <param name="materialTag"> specifies the physical material </param> 
            public  bool IsYoungsModulusDefined(PhysicalMaterial materialTag)
            {
                // Same sequence as the tensile-strength query, differing only in the export it
                // calls; keeping the two wrappers alike keeps their null and error behaviour
                // identical.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefined;
                // The material checked is the argument, not SourceMaterial, so any
                // PhysicalMaterial can be tested; null goes out as Tag.Null and the native status
                // decides the result.
                int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsYoungsModulusDefined(NXOpen.Utilities.JAM.Lookup(Tag), (materialTag == null) ? NXOpen.Tag.Null : materialTag.Tag, out isDefined);
                if (__funcreturn != 0)
                {
                    throw NXException.Create(__funcreturn);
                }
                return isDefined;
            }
        
            /// <summary>
            /// Binding uses the EntryPoint string, not the C# method name, which drops the leading
            /// X of the export; the string must match the library export exactly, or the first call
            /// fails with EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreateMaterialInFem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreateMaterialInFem(System.IntPtr builder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createMaterialInFem);
        
            /// <summary>
            /// The setter export receives the flag by value and reports only a status code, so
            /// nothing comes back except success or failure.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_CreateMaterialInFem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_CreateMaterialInFem(System.IntPtr builder, bool createMaterialInFem);
        
            /// <summary>
            /// Returns whether the life-scaled Haigh diagram is to be stored in the FEM and included in the simulation
            /// </summary>
            /// <returns>   createMaterialInFem  </returns>
            public bool CreateMaterialInFem
            {
                // Reads the flag from native code on every access; there is no managed cache, so a
                // value set through another wrapper of the same native builder shows up here.
                get 
                {
                    // Getters call StartCall without the string argument that the setters pass;
                    // the rest of the sequence is unchanged.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool createMaterialInFem;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreateMaterialInFem(NXOpen.Utilities.JAM.Lookup(Tag), out createMaterialInFem);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return createMaterialInFem;
                }
                set
                {
                    // The setter uses the argument form of StartCall, as every setter in this
                    // class does.
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Convert.ToBoolean of a bool returns the same value, so the flag reaches the
                    // native call unchanged; the local only holds the argument.
                    bool createMaterialInFem = Convert.ToBoolean(value);
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_CreateMaterialInFem(NXOpen.Utilities.JAM.Lookup(Tag), createMaterialInFem);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// Only a get export is declared for the created material, so CreatedMaterial has no
            /// setter; the result comes back through a Tag out parameter, not a native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreatedMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreatedMaterial(System.IntPtr builder, out Tag material);
        
            /// <summary>
            /// Returns the created material.
            /// </summary>
            /// <returns>   material  </returns>
            public PhysicalMaterial CreatedMaterial
            {
                // Read-only: this class offers no way to assign the created material; it can only
                // be fetched.
                get 
                { 
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag material;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreatedMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out material);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // The returned Tag goes straight to NXObjectManager.Get with no pointer
                    // lookup, because this export already yields a Tag. The cast to
                    // PhysicalMaterial throws InvalidCastException if Get returns an object of
                    // another type.
                    return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
                }
            }
        
            /// <summary>
            /// Enum out parameters are marshalled as their underlying int, so the managed and
            /// native numbering of DefinitionType have to agree member for member.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumDefinitionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumDefinitionType(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType);
        
            /// <summary>
            /// The setter export takes the enum by value as an int; the managed side does no range
            /// check before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumDefinitionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumDefinitionType(System.IntPtr builder, DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType);
        
            /// <summary>
            /// Chooses among the three members of DefinitionType. Because the enum is passed as its
            /// integer, setting SyntheticSNCurveFromStrainLife sends 2, and a native value of 1
            /// reads back as UniversalMaterialLaw.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.DefinitionType EnumDefinitionType
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumDefinitionType(NXOpen.Utilities.JAM.Lookup(Tag), out enumDefinitionType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // A nonzero status throws first, so the value returned here is always one the
                    // native call wrote.
                    return enumDefinitionType;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The value is passed as given, with no check against the declared members: an
                    // integer cast such as (DefinitionType)7 reaches the native export unchanged,
                    // and only a nonzero status from there stops it.
                    DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumDefinitionType(NXOpen.Utilities.JAM.Lookup(Tag), enumDefinitionType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// ULawMaterialType crosses the boundary as an int, with Steel as 0, Aluminum as 1 and
            /// GrayCast as 2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawMaterialType(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType);
        
            /// <summary>
            /// Setter export for the universal-law material type; its status code is the only
            /// feedback the managed side gets.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawMaterialType(System.IntPtr builder, DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType);
        
            /// <summary>
            /// Follows the same get and set pattern as EnumDefinitionType; for example, assigning
            /// GrayCast passes 2 to the native setter, and a native value of 1 reads back as
            /// Aluminum.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.ULawMaterialType EnumULawMaterialType
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawMaterialType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return enumULawMaterialType;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), enumULawMaterialType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// ULawTensileStrength has two members, InheritFromMaterial at 0 and Specify at 1, and
            /// is marshalled as that int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawTensileStrength(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawTensileStrength(System.IntPtr builder, DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength);
        
            /// <summary>
            /// Switches the universal-law tensile strength between inheriting it from a material
            /// and specifying it. The Expression from ExpressionULawTensileStrength can be fetched
            /// whichever member is set, because that getter does not consult this property.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.ULawTensileStrength EnumULawTensileStrength
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return enumULawTensileStrength;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Specify is sent as 1 and InheritFromMaterial as 0; any other cast integer is
                    // forwarded without a check.
                    DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), enumULawTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// ULawYoungsModulus mirrors ULawTensileStrength: InheritFromMaterial is 0 and Specify
            /// is 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawYoungsModulus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawYoungsModulus(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawYoungsModulus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawYoungsModulus(System.IntPtr builder, DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus);
        
            /// <summary>
            /// Chooses how the universal law obtains Young's modulus. Like the tensile-strength
            /// switch, it is held only in the native builder, and ExpressionULawYoungsModulus can
            /// be fetched whichever member is set.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.ULawYoungsModulus EnumULawYoungsModulus
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawYoungsModulus);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return enumULawYoungsModulus;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), enumULawYoungsModulus);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// USlopeMaterialType is marshalled as an int, from 0 for Steel through 8 for
            /// CopperNickel, in declaration order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeMaterialType(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeMaterialType(System.IntPtr builder, DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType);
        
            /// <summary>
            /// Selects the material family for the universal slope. For example, assigning
            /// IronCastsFKMConservative sends 3, and a native value of 6 reads back as
            /// AluminumMagnesiumFKMConservative.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.USlopeMaterialType EnumUSlopeMaterialType
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), out enumUSlopeMaterialType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return enumUSlopeMaterialType;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The managed setter accepts any USlopeMaterialType value, including an
                    // integer above 8 cast to the enum; the native status is the only check.
                    DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), enumUSlopeMaterialType);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// USlopeTensileStrength has the same two members and numbering as ULawTensileStrength
            /// but is a separate type, so a value of one cannot be assigned to the other's property
            /// without a cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeTensileStrength(System.IntPtr builder, out DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeTensileStrength(System.IntPtr builder, DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength);
        
            /// <summary>
            /// Picks inherit or specify for the universal-slope tensile strength, separately from
            /// EnumULawTensileStrength; each is set through its own export.
            /// </summary>
            public DurSpecialistMaterialToolBuilder.USlopeTensileStrength EnumUSlopeTensileStrength
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out enumUSlopeTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return enumUSlopeTensileStrength;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength = value;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), enumUSlopeTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// This export hands back a native pointer rather than a Tag, so the getter below needs
            /// an extra lookup.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawTensileStrength(System.IntPtr builder, out System.IntPtr expressionULawTensileStrength);
        
            /// <summary>
            /// Read-only: the property returns the Expression object the builder supplies and
            /// cannot replace it with another.
            /// </summary>
            public Expression ExpressionULawTensileStrength
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr expressionULawTensileStrength;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out expressionULawTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // Two conversions run in order: JAM.Lookup turns the native pointer into a
                    // Tag, and NXObjectManager.Get maps that Tag to the managed object, which the
                    // cast then types as Expression.
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionULawTensileStrength));
                }
            }
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawYoungsModulus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawYoungsModulus(System.IntPtr builder, out System.IntPtr expressionULawYoungsModulus);
        
            /// <summary>
            /// Returns the Young's-modulus expression for the universal law through the same
            /// pointer-to-Tag-to-object path; there is no setter.
            /// </summary>
            public Expression ExpressionULawYoungsModulus
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr expressionULawYoungsModulus;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), out expressionULawYoungsModulus);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionULawYoungsModulus));
                }
            }
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionUSlopeTensileStrength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionUSlopeTensileStrength(System.IntPtr builder, out System.IntPtr expressionUSlopeTensileStrength);
        
            /// <summary>
            /// Same read-only pattern for the universal-slope tensile strength, fetched through its
            /// own export, separate from ExpressionULawTensileStrength.
            /// </summary>
            public Expression ExpressionUSlopeTensileStrength
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr expressionUSlopeTensileStrength;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out expressionUSlopeTensileStrength);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionUSlopeTensileStrength));
                }
            }
        
            /// <summary>
            /// Table references travel as native pointers in both directions, unlike materials,
            /// which travel as Tags.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_LoadNotchStrainRelation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_LoadNotchStrainRelation(System.IntPtr builder, out System.IntPtr loadNotchStrainRelation);
        
            /// <summary>
            /// The setter export receives a native pointer, which is IntPtr.Zero when no table is
            /// given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_LoadNotchStrainRelation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_LoadNotchStrainRelation(System.IntPtr builder, System.IntPtr loadNotchStrainRelation);
        
            /// <summary>
            /// Gets or sets the table object used as the load-notch-strain relation. Reading
            /// converts a pointer to an object, and writing converts an object's Tag to a pointer.
            /// </summary>
            public DurSpecialistSimulationObjectTable LoadNotchStrainRelation
            {
                get 
                { 
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr loadNotchStrainRelation;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_LoadNotchStrainRelation(NXOpen.Utilities.JAM.Lookup(Tag), out loadNotchStrainRelation);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get then turns
                    // that Tag into the managed table before the cast.
                    return (DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadNotchStrainRelation));
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistSimulationObjectTable loadNotchStrainRelation = value;
                    // A null table becomes IntPtr.Zero; otherwise the table's Tag is looked up to
                    // get its native pointer, the reverse of the getter's conversion. Assigning
                    // null therefore sends a zero pointer, and the native status decides whether
                    // that is accepted.
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_LoadNotchStrainRelation(NXOpen.Utilities.JAM.Lookup(Tag), (loadNotchStrainRelation == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadNotchStrainRelation.Tag));
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// The name comes back as a pointer to native text, which the getter converts into a
            /// managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        
            /// <summary>
            /// The setter export takes a pointer to native text prepared by JAM.ToText.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        
            /// <summary>
            /// Gets or sets the builder's name, converting between managed strings and native text
            /// in each direction.
            /// </summary>
            public string Name
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr __name_native;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out __name_native);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // ToStringFromText builds the managed string from the native text only after
                    // the status check, so a failed call never reaches the conversion.
                    return NXOpen.Utilities.JAM.ToStringFromText(__name_native);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // ToText allocates a native copy of the string, which has to be released once
                    // the call is done.
                    System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                    // The text is freed right after the native call and before the status check,
                    // so it is released on both the success and the failure path; moving the free
                    // below the throw would leave it allocated whenever the call fails.
                    NXOpen.Utilities.JAM.TextFree(name);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// Materials travel as Tags, so unlike the table and expression exports, the result
            /// needs no pointer lookup.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_SourceMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_SourceMaterial(System.IntPtr builder, out Tag material);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_SourceMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_SourceMaterial(System.IntPtr builder, Tag material);
        
            /// <summary>
            /// Gets or sets the PhysicalMaterial the builder works from; the value is held only in
            /// the native builder.
            /// </summary>
            public PhysicalMaterial SourceMaterial
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag material;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_SourceMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out material);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    // The Tag maps straight to the managed object through NXObjectManager.Get; the
                    // cast throws InvalidCastException if Get returns a different type.
                    return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PhysicalMaterial material = value;
                    // A null material is sent as Tag.Null, the same mapping
                    // IsUltimateTensileStrengthDefined and IsYoungsModulusDefined use, so clearing
                    // the source is a plain null assignment that the native status then accepts or
                    // rejects.
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_SourceMaterial(NXOpen.Utilities.JAM.Lookup(Tag), (material == null) ? NXOpen.Tag.Null : material.Tag);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /// <summary>
            /// Like LoadNotchStrainRelation, the strain-life damage table is exchanged as a native
            /// pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_StrainLifeDamage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_StrainLifeDamage(System.IntPtr builder, out System.IntPtr strainLifeDamage);
        
            [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_StrainLifeDamage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static  extern int JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_StrainLifeDamage(System.IntPtr builder, System.IntPtr strainLifeDamage);
        
            /// <summary>
            /// Gets or sets the table object used for strain-life damage, with the same pointer
            /// conversions and null handling as LoadNotchStrainRelation.
            /// </summary>
            public DurSpecialistSimulationObjectTable StrainLifeDamage
            {
                get 
                { 
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr strainLifeDamage;
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_StrainLifeDamage(NXOpen.Utilities.JAM.Lookup(Tag), out strainLifeDamage);
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                    return (DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strainLifeDamage));
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    DurSpecialistSimulationObjectTable strainLifeDamage = value;
                    // IntPtr.Zero stands for no table; otherwise the table's Tag is looked up to
                    // get its native pointer.
                    int __funcreturn = JA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_StrainLifeDamage(NXOpen.Utilities.JAM.Lookup(Tag), (strainLifeDamage == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(strainLifeDamage.Tag));
                    if (__funcreturn != 0)
                    {
                        throw NXException.Create(__funcreturn);
                    }
                }
            }
        
            /**Specifies the definition type. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType.UniversalSlope, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType.UniversalMaterialLaw, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType.SyntheticSNCurveFromStrainLife*/
            public enum DefinitionType
            {
                /// <summary>
                /// Members take 0, 1 and 2 in the order written, and those integers are what cross
                /// to native code; inserting or reordering members would change which native choice
                /// each name sends.
                /// </summary>
                UniversalSlope, /** Universal Slope */ 
                UniversalMaterialLaw, /** Universal Material Law */ 
                SyntheticSNCurveFromStrainLife, /** Synthetic SN-Curve from Strain-Life Curve */ 
            }
        
            /**Specifies the type of the universal material law. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType.Steel, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType.Aluminum, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType.GrayCast*/
            public enum ULawMaterialType
            {
                /// <summary>
                /// Steel is 0, Aluminum 1 and GrayCast 2 when passed to the universal-law
                /// material-type export.
                /// </summary>
                Steel, /** Steel (DIN EN 1993 / Eurocode 3) */ 
                Aluminum, /** Aluminum (DIN EN 1999 / Eurocode 9) */ 
                GrayCast, /** Gray Cast (GJL; Incl. Material States, e.g., GJL 150, 200, ...) */ 
            }
        
            /**Specifies the ultimate tensile strength. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength.InheritFromMaterial, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength.Specify*/
            public enum ULawTensileStrength
            {
                /// <summary>
                /// InheritFromMaterial is 0 and Specify is 1; the order must stay as written,
                /// because the integers are what the native export reads.
                /// </summary>
                InheritFromMaterial, /** Inherit from Material */ 
                Specify, /** Specify */ 
            }
        
            /**Specifies Young's Modulus. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus.InheritFromMaterial, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus.Specify*/
            public enum ULawYoungsModulus
            {
                /// <summary>
                /// Same numbering as ULawTensileStrength, but a distinct type used only by
                /// EnumULawYoungsModulus.
                /// </summary>
                InheritFromMaterial, /** Inherit from Material */ 
                Specify, /** Specify */ 
            }
        
            /**Specifies the type of the universal Miner slope. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.Steel, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.SteelFKMConservative, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.IronCasts, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.IronCastsFKMConservative, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.Aluminum, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.Magnesium, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.AluminumMagnesiumFKMConservative, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.Titanium, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType.CopperNickel*/
            public enum USlopeMaterialType
            {
                /// <summary>
                /// Values run from 0 for Steel to 8 for CopperNickel in written order, and only the
                /// integer reaches native code, so the member order has to match what the export
                /// expects.
                /// </summary>
                Steel, /** Steel (m = 5, ND = 2E+006, FAT 40...50 gemäß DIN EN 1993-1-9:2005 Anhang A; DNV-RP-C203:2008 (T-Kurve) S. 13,16;) */ 
                SteelFKMConservative, /** Steel (m = 4, ND = 1E+007, durchschnittlich bis konservativ, FKM 2012, Tab. 4.5.3) */ 
                IronCasts, /** IronCasts (m = 7, ND = 2E+006 ) */ 
                IronCastsFKMConservative, /** IronCasts (m = 6, ND = 1E+007, konservative Abschätzung) FKM 2012, Tab. 4.5.5 für z. B. GJL 350 */ 
                Aluminum, /** Aluminum (m=... , ND=...) */ 
                Magnesium, /** Magnesium (m=... , ND=...) */ 
                AluminumMagnesiumFKMConservative, /** Aluminum/Magnesium (konservative Abschätzung) (m=13, ND=5E+007) FKM 2012, Tab. 4.5.5 */ 
                Titanium, /** Titanium (m=... , ND=...) */ 
                CopperNickel, /** Copper-Nickel (m=... , ND=...) */ 
            }
        
            /**Specifies the ultimate tensile strength. Permitted values include:
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength.InheritFromMaterial, 
                NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength.Specify*/
            public enum USlopeTensileStrength
            {
                /// <summary>
                /// InheritFromMaterial is 0 and Specify is 1, the same numbering as its
                /// universal-law counterpart.
                /// </summary>
                InheritFromMaterial, /** Inherit from Material */ 
                Specify, /** Specify */ 
            }
        
        }
    }
}
