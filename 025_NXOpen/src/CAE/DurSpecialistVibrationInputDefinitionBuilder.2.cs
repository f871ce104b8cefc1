/*
 * Exposes a native vibration input definition builder to .NET by forwarding every property access
 * to an entry point in the libdurspecialist library through P/Invoke. Each accessor follows one
 * sequence: it calls JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup,
 * calls the matching extern function, and throws NXException.Create(p_err) when the returned
 * status is nonzero. The class declares no fields, so every read and write goes straight to the
 * native object and nothing is cached on the .NET side. Six directions (X, Y, Z, RX, RY, RZ) each
 * pair a BcType with a Function. The frame is chosen through EnumCSYS and CoordSys, and a name, a
 * description, a data source builder and a read-only node list complete the definition.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{

    /// <summary>
    /// It is a builder class to add a new vibration input definition. <br/>
    /// Created in NX10.0.0.
    /// </summary>
    public class DurSpecialistVibrationInputDefinitionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// For B.C. type definition <br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public enum BcType
        {
            /// <summary>
            /// free type
            /// </summary>
            Free = 0,
            
            /// <summary>
            /// fixed type
            /// </summary>
            Fixed = 1,
            
            /// <summary>
            /// enforced Motion
            /// </summary>
            EnforcedMotion = 2,
            
            /// <summary>
            /// nodal force type
            /// </summary>
            NodalForce = 3,
            
            /// <summary>
            /// nodal moment type
            /// </summary>
            NodalMoment = 4
        }

        /// <summary>
        /// For CSYS definition <br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public enum Csys
        {
            /// <summary>
            /// For existing coordinate system
            /// </summary>
            Existing = 0,
            
            /// <summary>
            /// For global coordinate system
            /// </summary>
            Global = 1,
            
            /// <summary>
            /// For cartesian coordinate system
            /// </summary>
            Cartesian = 2,
            
            /// <summary>
            /// For cylindrical coordinate system
            /// </summary>
            Cylindrical = 3,
            
            /// <summary>
            /// For spherical coordinate system
            /// </summary>
            Spherical = 4
        }

        /// <summary>
        /// Each extern binds one property accessor to the native symbol named in EntryPoint. That
        /// string, not the C# method name, is what the runtime looks up in libdurspecialist, so
        /// renaming the C# method is harmless. A mismatched EntryPoint only fails with
        /// EntryPointNotFoundException when the method is first called, not when the class loads.
        /// Getters take an out parameter and return an int status, and the BcType out value is
        /// marshalled as the enum's underlying int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        /// <summary>
        /// Setter counterpart: the BcType goes by value as its underlying int, so BcType.Fixed
        /// reaches native code as 1 and BcType.NodalMoment as 4. Reordering or renumbering the enum
        /// members changes what the native side receives without any compile error.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        /// <summary>
        /// RY pair, declared exactly like RX. The signature admits any BcType member, so the enum
        /// type gives no per-direction restriction.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        /// <summary>
        /// RZ pair; apart from EntryPoint, only the C# method names differ from the RX and RY
        /// declarations above.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        /// <summary>
        /// X pair for the first of the three directions without the R prefix. These use the same
        /// BcType marshalling as the R directions, so one enum change affects all six.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType);
        /// <summary>
        /// The coordinate system crosses as an NXOpen Tag rather than an IntPtr. The CoordSys
        /// property converts between Tag and CoordinateSystem, using Tag.Null for no system.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys(IntPtr builder, out Tag coordSys);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys(IntPtr builder, Tag coordSys);
        /// <summary>
        /// Unlike the Function and CoordSys bindings, the data source builder crosses as an IntPtr
        /// handle. Because of this, the property must convert through JAM.Lookup in both directions
        /// instead of passing a Tag.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(IntPtr builder, out IntPtr func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(IntPtr builder, IntPtr func);
        /// <summary>
        /// Text crosses as IntPtr buffers, not as string, so CharSet.Ansi does not govern these
        /// parameters. The property converts a .NET string with JAM.ToText before setting and reads
        /// the result back with JAM.ToStringFromText after getting.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// Binds like the BcType calls: the Csys value goes by value as its int, so
        /// Csys.Cylindrical travels as 3 and Csys.Existing as 0.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.Csys enumCSYS);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.Csys enumCSYS);
        /// <summary>
        /// The six Func bindings all pass a Tag, either by value or through out. In the property
        /// setters, a null Function becomes Tag.Null before it reaches these calls.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX(IntPtr builder, Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY(IntPtr builder, Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ(IntPtr builder, Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX(IntPtr builder, Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY(IntPtr builder, Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ(IntPtr builder, out Tag func);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ(IntPtr builder, Tag func);
        /// <summary>
        /// Name uses the same IntPtr text convention as Description, so its setter needs the same
        /// ToText and TextFree pairing.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Only a get binding exists for the node list. The SelectNodes property is therefore
        /// read-only and hands back whatever object NXObjectManager maps the returned handle to.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes(IntPtr builder, out IntPtr selectNodes);

        /// <summary>
        /// Empty and parameterless, this constructor sets nothing itself, so every property relies
        /// on the Tag already held by the NXOpen.Builder base when it is called. Being protected
        /// internal, it is reachable only from this assembly or from a derived class.
        /// </summary>
        protected internal DurSpecialistVibrationInputDefinitionBuilder () {}

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a reference typed as NXOpen.Builder runs the base version directly, and this one
        /// runs only through a reference of this class's type.
        /// </summary>
        internal new void initialize()
        {
            // Adds no setup of its own; all initialization comes from the base class.
            base.initialize();
        }

        /// <summary>
        /// B.C. type for RX. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeRX
        {
            // Reads the native value again on every access, so nothing stale is returned from a
            // managed cache.
            get 
            {
                // Getters call StartCall with no argument, whereas every setter in this class
                // passes "sc_dur_specialist". Keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here because the out parameter requires the callee to write it
                // before the method reads it.
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr handle the native
                // function expects as its first argument.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                // Any nonzero status throws before bCType is returned, so a caller never receives
                // the out value of a failed call. A zero status means success.
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // Writes straight to the native builder with no managed-side validation of value. An
            // out-of-range cast such as (BcType)7 is passed through unchanged as the integer 7.
            set
            {
                // The "sc_dur_specialist" argument appears on every setter and on no getter in
                // this class.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                // Same handle conversion as the getter, with the enum passed by value instead of
                // through out.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                // On failure, the exception surfaces from the property assignment itself, so the
                // caller sees it at the line that sets BCTypeRX.
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// B.C. type for RY. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeRY
        {
            // RY getter with the same sequence as BCTypeRX: StartCall, handle lookup, native read,
            // then a status check.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // RY setter; as with RX, the value is not checked here before it is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// B.C. type for RZ. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeRZ
        {
            // RZ getter; only the extern it calls differs from the RX and RY getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // RZ setter. For example, assigning BcType.Free sends 0 to the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// B.C. type for X. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeX
        {
            // X getter; it follows the same read, check and return order as the R directions.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // X setter. For example, assigning BcType.EnforcedMotion sends the integer 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// B.C. type for Y. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeY
        {
            // Y getter; it returns the native value only after p_err is confirmed to be zero.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // Y setter; the StartCall argument and status check match every other setter in the
            // class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// B.C. type for Z. Default value is NXOpen.CAE.DurSpecialistVibrationInput.InputBoundaryConditionType.Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType BCTypeZ
        {
            // Z getter, the last of the six per-direction BcType reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ(NXOpen.Utilities.JAM.Lookup(Tag), out bCType);
                if (p_err != 0) throw NXException.Create(p_err);
                return bCType;
            }
            // Z setter. For example, assigning BcType.NodalForce sends the integer 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.BcType bCType = value;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ(NXOpen.Utilities.JAM.Lookup(Tag), bCType);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// CSYS from the material orientation table. Default is none.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag coordSysTag;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys(NXOpen.Utilities.JAM.Lookup(Tag), out coordSysTag);
                if (p_err != 0) throw NXException.Create(p_err);
                // NXObjectManager.Get maps the tag to its managed object, and the explicit cast
                // then requires a CoordinateSystem. An object of another type raises
                // InvalidCastException here, while a null reference casts without error.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(coordSysTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CoordinateSystem coordSys = value;
                // A null CoordinateSystem is sent as Tag.Null, so assigning null clears the choice
                // instead of throwing NullReferenceException on coordSys.Tag. Otherwise the
                // object's own Tag is sent.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys(NXOpen.Utilities.JAM.Lookup(Tag), coordSys == null ? NXOpen.Tag.Null : coordSys.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Sets the input function data source builder for various input function types.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder DataSourceBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // Two-step conversion: the native call yields an IntPtr, and JAM.Lookup turns it
                // into the value NXObjectManager.Get accepts. The result is then cast to
                // DurSpecialistVibrationDataSourceBuilder.
                return (NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(func));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder func = value;
                // Mirror of the getter: func.Tag is turned into an IntPtr through JAM.Lookup. A
                // null builder becomes IntPtr.Zero, so clearing the data source never dereferences
                // func.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(func.Tag));
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Description for a new input definition. Default is no description.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public string Description
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr description;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out description);
                if (p_err != 0) throw NXException.Create(p_err);
                // Converts the native text buffer back into a .NET string only after the status
                // check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // JAM.ToText allocates the buffer that must be released by the TextFree call two
                // lines down.
                IntPtr description = NXOpen.Utilities.JAM.ToText(value);
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), description);
                // TextFree runs before the status check, so the buffer from ToText is released on
                // both success and failure. Moving it after the throw would leave it unreleased
                // whenever p_err is nonzero.
                NXOpen.Utilities.JAM.TextFree(description);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Enum CSYS. Default value is: NXOpen.CAE.DurSpecialistVibrationInput.InputEnumCSYS.Global.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.Csys EnumCSYS
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.Csys enumCSYS;
                // The native int comes back as a Csys member; for example, a returned 1 reads as
                // Csys.Global.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS(NXOpen.Utilities.JAM.Lookup(Tag), out enumCSYS);
                if (p_err != 0) throw NXException.Create(p_err);
                return enumCSYS;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationInputDefinitionBuilder.Csys enumCSYS = value;
                // Only the enum is written here. Choosing Csys.Existing does not itself set
                // CoordSys, which is a separate property with its own native call.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS(NXOpen.Utilities.JAM.Lookup(Tag), enumCSYS);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for RX. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncRX
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // Uses the same tag-to-object mapping as CoordSys, but the cast requires an
                // NXOpen.Function.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // A null Function is sent as Tag.Null; otherwise the function's own Tag is sent.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for RY. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncRY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // RY function read; the cast to NXOpen.Function applies to the object the tag maps
                // to.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // RY function write, with the same null-to-Tag.Null mapping as FuncRX.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for RZ. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncRZ
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // RZ function read, with the same order of native call, status check and cast as
                // the other Func getters.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // RZ function write; a null value is sent as Tag.Null rather than dereferenced.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for X. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncX
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // X function read, paired with BCTypeX for the same direction.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // X function write; null maps to Tag.Null just as in the R directions.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for Y. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // Y function read, cast to NXOpen.Function after the status check passes.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // Y function write, with null mapped to Tag.Null.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Function for Z. Default value is Fixed.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.Function FuncZ
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag func;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (p_err != 0) throw NXException.Create(p_err);
                // Z function read, the last of the six per-direction Function getters.
                return (NXOpen.Function)NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Function func = value;
                // Z function write, with the same null handling as the other five Func setters.
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? NXOpen.Tag.Null : func.Tag);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Name of the input definition. Default is internal name.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (p_err != 0) throw NXException.Create(p_err);
                // Converts the native text to a .NET string only after p_err has been checked.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // The buffer from ToText must reach the TextFree call below on every path through
                // this setter.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // Released before the status check for the same reason as in the Description
                // setter, so a failing native call does not leave the buffer allocated.
                NXOpen.Utilities.JAM.TextFree(name);
                if (p_err != 0) throw NXException.Create(p_err);
            }
        }

        /// <summary>
        /// Selected node list. Default is no node selected.<br/>
        /// <br/>
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList SelectNodes
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectNodes;
                int p_err = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes(NXOpen.Utilities.JAM.Lookup(Tag), out selectNodes);
                if (p_err != 0) throw NXException.Create(p_err);
                // This call passes the type name "NXOpen.CAE.SelectFENodeList" to
                // NXObjectManager.Get along with the converted handle. The result is then cast to
                // that same type.
                return ((NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNodes), "NXOpen.CAE.SelectFENodeList")); 
            }
        }
    }
}
