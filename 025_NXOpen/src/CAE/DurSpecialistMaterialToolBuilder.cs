/*
 * Wraps a native durability-specialist material tool object so managed code can read and change
 * its settings and read back the material it produced. Each member follows the same path: start a
 * JAM call, resolve this builder's Tag to a native handle with JAM.Lookup, call the matching
 * extern function in libdurspecialist, and turn any nonzero return code into an NXException.
 * Setters and the two Is* queries pass "sc_dur_specialist" to StartCall, while getters call it
 * with no argument. Objects come back either as a Tag handed straight to NXObjectManager.Get, or
 * as a native pointer first turned into a Tag with JAM.Lookup. Strings cross as native text, which
 * the Name setter frees itself.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// All state lives on the native side behind the inherited Tag, and the class keeps no managed
    /// fields. Every read therefore goes back through interop and returns whatever the native
    /// object holds at that moment.
    /// </summary>
    public class DurSpecialistMaterialToolBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can create the wrapper;
        /// outside code cannot construct one with new.
        /// </summary>
        protected internal DurSpecialistMaterialToolBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no builder-specific
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The members take the implicit int values 0, 1 and 2, and the EnumDefinitionType property
        /// sends and reads those numbers, not the names. For example,
        /// SyntheticSNCurveFromStrainLife crosses as 2, so reordering or inserting members changes
        /// what native code receives.
        /// </summary>
        public enum DefinitionType
        {
            UniversalSlope,
            UniversalMaterialLaw,
            SyntheticSNCurveFromStrainLife
        }

        /// <summary>
        /// Values 0 to 2 cross the interop boundary as ints, with Steel as 0 and GrayCast as 2, so
        /// the declaration order must stay as shown.
        /// </summary>
        public enum ULawMaterialType
        {
            Steel,
            Aluminum,
            GrayCast
        }

        /// <summary>
        /// InheritFromMaterial is sent as 0 and Specify as 1 through the EnumULawTensileStrength
        /// extern calls.
        /// </summary>
        public enum ULawTensileStrength
        {
            InheritFromMaterial,
            Specify
        }

        /// <summary>
        /// InheritFromMaterial is sent as 0 and Specify as 1 through the EnumULawYoungsModulus
        /// extern calls.
        /// </summary>
        public enum ULawYoungsModulus
        {
            InheritFromMaterial,
            Specify
        }

        /// <summary>
        /// Nine members numbered 0 through 8 in declaration order, for example Aluminum is 4 and
        /// CopperNickel is 8. These numbers are what pass through the USlopeMaterialType extern
        /// calls, so inserting a member in the middle shifts every later value.
        /// </summary>
        public enum USlopeMaterialType
        {
            Steel,
            SteelFKMConservative,
            IronCasts,
            IronCastsFKMConservative,
            Aluminum,
            Magnesium,
            AluminumMagnesiumFKMConservative,
            Titanium,
            CopperNickel
        }

        /// <summary>
        /// InheritFromMaterial is sent as 0 and Specify as 1 through the EnumUSlopeTensileStrength
        /// extern calls.
        /// </summary>
        public enum USlopeTensileStrength
        {
            InheritFromMaterial,
            Specify
        }

        /// <summary>
        /// Asks the native builder whether the given material has an ultimate tensile strength
        /// defined, and returns the flag the native call writes into isDefined once the status has
        /// been checked.
        /// </summary>
        public bool IsUltimateTensileStrengthDefined(NXOpen.CAE.PhysicalMaterial materialTag)
        {
            // Unlike the plain getters, this query passes "sc_dur_specialist" to StartCall, the
            // same string the setters use.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            bool isDefined;
            // A null material is sent as Tag.Null rather than dereferenced, so no
            // NullReferenceException is raised here. Native code then either answers for the null
            // tag or reports it through the return code.
            int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsUltimateTensileStrengthDefined(NXOpen.Utilities.JAM.Lookup(Tag), ((object)materialTag == null) ? NXOpen.Tag.Null : materialTag.Tag, out isDefined);
            // Any nonzero code becomes an NXException via NXException.Create, so a caller never
            // receives the isDefined value from a failed call.
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return isDefined;
        }

        /// <summary>
        /// Same pattern as IsUltimateTensileStrengthDefined, but the native side is asked about
        /// Young's modulus of the given material. A null material likewise goes over as Tag.Null.
        /// </summary>
        public bool IsYoungsModulusDefined(NXOpen.CAE.PhysicalMaterial materialTag)
        {
            // Queries start their call with "sc_dur_specialist", like the setters and unlike the
            // getters.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            bool isDefined;
            int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsYoungsModulusDefined(NXOpen.Utilities.JAM.Lookup(Tag), ((object)materialTag == null) ? NXOpen.Tag.Null : materialTag.Tag, out isDefined);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return isDefined;
        }

        /// <summary>
        /// Read-only: there is no setter, so this material can only be obtained from the native
        /// builder. The native call hands back a Tag, and NXObjectManager.Get maps it to its
        /// managed wrapper before the cast.
        /// </summary>
        public NXOpen.CAE.PhysicalMaterial CreatedMaterial
        {
            get
            {
                {
                    // Getters start the call with no argument, unlike setters and the Is* queries.
                    NXOpen.Utilities.JAM.StartCall();
                    // The value set here is overwritten through the out parameter by the native
                    // call before it is used.
                    NXOpen.Tag __owner_tag = new NXOpen.Tag();
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreatedMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out __owner_tag);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    // A non-null wrapper of a type other than PhysicalMaterial would make this
                    // cast throw InvalidCastException.
                    return (NXOpen.CAE.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(__owner_tag);
                }
            }
        }

        /// <summary>
        /// Reads and writes the definition method on the native builder. The value travels as the
        /// enum's int, so a value cast from an out-of-range int is passed on unchecked by this
        /// wrapper.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType EnumDefinitionType
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumDefinitionType(NXOpen.Utilities.JAM.Lookup(Tag), out enumDefinitionType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    // Returned only after the status check, so a failed read never yields the
                    // uninitialised enum value.
                    return enumDefinitionType;
                }
            }
            set
            {
                {
                    // Setters pass "sc_dur_specialist" to StartCall before writing, and the native
                    // return code is then checked exactly as in the getters.
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumDefinitionType(NXOpen.Utilities.JAM.Lookup(Tag), enumDefinitionType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Gets and sets the ULawMaterialType value held by the native builder. Nothing is cached
        /// locally, so a read right after a write returns what native code stored, not necessarily
        /// the value passed in.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType EnumULawMaterialType
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawMaterialType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return enumULawMaterialType;
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), enumULawMaterialType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Selects between InheritFromMaterial and Specify for the ULaw tensile strength. The
        /// matching Expression is exposed separately through ExpressionULawTensileStrength, which
        /// has no setter.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength EnumULawTensileStrength
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return enumULawTensileStrength;
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), enumULawTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Selects between InheritFromMaterial and Specify for the ULaw Young's modulus. The
        /// matching Expression is exposed separately through ExpressionULawYoungsModulus, which has
        /// no setter.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus EnumULawYoungsModulus
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), out enumULawYoungsModulus);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return enumULawYoungsModulus;
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), enumULawYoungsModulus);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Gets and sets the USlopeMaterialType choice as its int value, 0 to 8 for the declared
        /// members.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType EnumUSlopeMaterialType
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), out enumUSlopeMaterialType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return enumUSlopeMaterialType;
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeMaterialType(NXOpen.Utilities.JAM.Lookup(Tag), enumUSlopeMaterialType);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Inherit-or-specify choice for the USlope tensile strength, paired by name with
        /// ExpressionUSlopeTensileStrength.
        /// </summary>
        public NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength EnumUSlopeTensileStrength
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out enumUSlopeTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return enumUSlopeTensileStrength;
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), enumUSlopeTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Has no setter, so the builder's Expression object cannot be swapped from here. Only the
        /// object the native builder returns is available to work with.
        /// </summary>
        public NXOpen.Expression ExpressionULawTensileStrength
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    // The native call returns a pointer, not a Tag, so this starts as IntPtr.Zero
                    // and is overwritten through the out parameter.
                    IntPtr expressionULawTensileStrength = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out expressionULawTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    // Two steps: JAM.Lookup turns the native pointer into a Tag, then
                    // NXObjectManager.Get maps that Tag to its managed Expression wrapper.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionULawTensileStrength));
                }
            }
        }

        /// <summary>
        /// Same two-step path from pointer to Tag to wrapper as ExpressionULawTensileStrength, here
        /// for the ULaw Young's modulus expression.
        /// </summary>
        public NXOpen.Expression ExpressionULawYoungsModulus
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr expressionULawYoungsModulus = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawYoungsModulus(NXOpen.Utilities.JAM.Lookup(Tag), out expressionULawYoungsModulus);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionULawYoungsModulus));
                }
            }
        }

        /// <summary>
        /// Same path again, returning the USlope tensile strength expression. No setter exists.
        /// </summary>
        public NXOpen.Expression ExpressionUSlopeTensileStrength
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr expressionUSlopeTensileStrength = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionUSlopeTensileStrength(NXOpen.Utilities.JAM.Lookup(Tag), out expressionUSlopeTensileStrength);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionUSlopeTensileStrength));
                }
            }
        }

        /// <summary>
        /// Unlike the material properties, the table is exchanged as a native pointer in both
        /// directions. The getter converts the pointer to a Tag and then to a wrapper, and the
        /// setter converts the wrapper's Tag back to a pointer with JAM.Lookup.
        /// </summary>
        public NXOpen.CAE.DurSpecialistSimulationObjectTable LoadNotchStrainRelation
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr loadNotchStrainRelation = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_LoadNotchStrainRelation(NXOpen.Utilities.JAM.Lookup(Tag), out loadNotchStrainRelation);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadNotchStrainRelation));
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistSimulationObjectTable loadNotchStrainRelation = value;
                    // Null is sent as IntPtr.Zero instead of dereferencing
                    // loadNotchStrainRelation.Tag, so clearing the property does not throw on the
                    // managed side. Whether native code accepts the null shows only in the return
                    // code.
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_LoadNotchStrainRelation(NXOpen.Utilities.JAM.Lookup(Tag), ((object)loadNotchStrainRelation == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadNotchStrainRelation.Tag));
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Strings cross as native text. The getter converts the returned text with
        /// ToStringFromText, and the setter allocates text with ToText and releases it with
        /// TextFree.
        /// </summary>
        public string Name
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr name = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return NXOpen.Utilities.JAM.ToStringFromText(name);
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    // ToText allocates native text for value, and that allocation has to be
                    // released after the call.
                    IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                    // TextFree runs before the return code is checked, so the native text is
                    // released even when the call fails and the exception is thrown. Placing it
                    // after the throw would leave the text allocated on every failure.
                    NXOpen.Utilities.JAM.TextFree(name);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Crosses as a Tag, not a pointer. The getter hands the Tag straight to
        /// NXObjectManager.Get, and the setter sends a null material as Tag.Null.
        /// </summary>
        public NXOpen.CAE.PhysicalMaterial SourceMaterial
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __owner_tag = new NXOpen.Tag();
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_SourceMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out __owner_tag);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return (NXOpen.CAE.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(__owner_tag);
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.PhysicalMaterial material = value;
                    // A null material is passed through as Tag.Null, and no managed-side check
                    // rejects it.
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_SourceMaterial(NXOpen.Utilities.JAM.Lookup(Tag), ((object)material == null) ? NXOpen.Tag.Null : material.Tag);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Same pointer-based exchange as LoadNotchStrainRelation, for the strain-life damage
        /// table. A null value is written as IntPtr.Zero.
        /// </summary>
        public NXOpen.CAE.DurSpecialistSimulationObjectTable StrainLifeDamage
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr strainLifeDamage = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_StrainLifeDamage(NXOpen.Utilities.JAM.Lookup(Tag), out strainLifeDamage);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    return (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strainLifeDamage));
                }
            }
            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                    NXOpen.CAE.DurSpecialistSimulationObjectTable strainLifeDamage = value;
                    int __funcResult = XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_StrainLifeDamage(NXOpen.Utilities.JAM.Lookup(Tag), ((object)strainLifeDamage == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(strainLifeDamage.Tag));
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                }
            }
        }

        /// <summary>
        /// Each extern below binds by its exact name in libdurspecialist with the Cdecl convention
        /// and Ansi strings. Each returns an int status that the wrappers treat as success only
        /// when it is 0. SetLastError is false, so no Win32 error is captured, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsUltimateTensileStrengthDefined(System.IntPtr builder, NXOpen.Tag materialTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefined)
        ;

        /// <summary>
        /// Uses the same one-byte boolean marshalling as the tensile strength query.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_IsYoungsModulusDefined(System.IntPtr builder, NXOpen.Tag materialTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefined)
        ;

        /// <summary>
        /// The Tag is an out value written directly by native code, so the getter needs no pointer
        /// lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_CreatedMaterial(System.IntPtr builder, out NXOpen.Tag material)
        ;

        /// <summary>
        /// Enum out parameters are marshalled as their underlying int, which is why the member
        /// order of each enum matters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumDefinitionType(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType)
        ;

        /// <summary>
        /// The enum goes over by value as its int, and no range check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumDefinitionType(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.DefinitionType enumDefinitionType)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawMaterialType(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawMaterialType(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawMaterialType enumULawMaterialType)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawTensileStrength(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawTensileStrength(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawTensileStrength enumULawTensileStrength)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumULawYoungsModulus(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumULawYoungsModulus(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.ULawYoungsModulus enumULawYoungsModulus)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeMaterialType(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeMaterialType(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeMaterialType enumUSlopeMaterialType)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_EnumUSlopeTensileStrength(System.IntPtr builder, out NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_EnumUSlopeTensileStrength(System.IntPtr builder, NXOpen.CAE.DurSpecialistMaterialToolBuilder.USlopeTensileStrength enumUSlopeTensileStrength)
        ;

        /// <summary>
        /// Returns a native pointer, which the property getter converts with JAM.Lookup before
        /// asking NXObjectManager for the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawTensileStrength(System.IntPtr builder, out System.IntPtr expressionULawTensileStrength)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionULawYoungsModulus(System.IntPtr builder, out System.IntPtr expressionULawYoungsModulus)
        ;

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_ExpressionUSlopeTensileStrength(System.IntPtr builder, out System.IntPtr expressionUSlopeTensileStrength)
        ;

        /// <summary>
        /// Pointer out parameter, converted by the getter in the same two steps as the expression
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_LoadNotchStrainRelation(System.IntPtr builder, out System.IntPtr loadNotchStrainRelation)
        ;

        /// <summary>
        /// Takes a pointer, matching the IntPtr.Zero that the setter sends for a null table.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_LoadNotchStrainRelation(System.IntPtr builder, System.IntPtr loadNotchStrainRelation)
        ;

        /// <summary>
        /// Returns native text that the getter converts with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name)
        ;

        /// <summary>
        /// Receives text allocated by JAM.ToText, which the Name setter frees with TextFree after
        /// this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name)
        ;

        /// <summary>
        /// The material is exchanged as a Tag here, unlike the table properties, which use
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_SourceMaterial(System.IntPtr builder, out NXOpen.Tag material)
        ;

        /// <summary>
        /// Receives Tag.Null when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_SourceMaterial(System.IntPtr builder, NXOpen.Tag material)
        ;

        /// <summary>
        /// Pointer-based like LoadNotchStrainRelation, so the getter converts the result with
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_get_StrainLifeDamage(System.IntPtr builder, out System.IntPtr strainLifeDamage)
        ;

        /// <summary>
        /// A null table arrives here as IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_MATERIAL_TOOL_BUILDER_set_StrainLifeDamage(System.IntPtr builder, System.IntPtr strainLifeDamage)
        ;
    }
}
