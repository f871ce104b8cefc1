/*
 * Wraps a native ship-design builder in a managed class: most members look up the builder's handle
 * from its Tag, call one native entry point in libshipja and turn any nonzero status into an
 * NXException. Text and string arrays are copied into native buffers before a call and released
 * right after it, while results come back as a count plus pointers that are rebuilt into managed
 * arrays, or as handles that NXObjectManager resolves into wrapper objects. Smart-rule runs,
 * spreadsheet checks, weld-data copies and item removal also take a separate item builder, passed
 * by its handle or as a zero pointer when null. The class declares no fields, so every value lives
 * in the native builder and a getter returns whatever earlier setters and actions left there.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Provides a builder for updating the common components framework (CCF) data structure
    ///     </summary>  
    public class StandardPartFrameworkBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a derived class
        /// can create an instance, and it does no setup of its own; anything the object needs comes
        /// through the Builder base.
        /// </summary>
        protected internal StandardPartFrameworkBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so this version runs only when the call is made
        /// through a StandardPartFrameworkBuilder reference; through a Builder reference the base
        /// method runs directly.
        /// </summary>
        internal new void initialize()
        {
            // Adds no step beyond the base initialization, so the two paths above end up doing the
            // same work.
            base.initialize();
        }

        /// <summary>
        /// Every entry point below comes from libshipja, uses the C calling convention and returns
        /// an int status that the wrappers treat as success only when it is zero. CharSet.Ansi
        /// would govern only string parameters, and none is declared, because text always crosses
        /// as IntPtr buffers made by JAM. SuppressUnmanagedCodeSecurity drops the runtime's
        /// permission stack walk on each call. The managed names are the EntryPoint names without
        /// their leading X.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart(IntPtr builder);
        /// <summary>
        /// The count comes before the two arrays here, while ModifySpreadsheetData and the two
        /// UpdateSpreadsheetData declarations take it last, so each wrapper has to follow its own
        /// declaration's argument order or the native side would read a pointer as a count.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult(IntPtr builder, [MarshalAs(UnmanagedType.I4)] int nCount, IntPtr[] pStrParamName, IntPtr[] pStrParamValue);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference(IntPtr builder);
        /// <summary>
        /// Outputs one count and two pointers to native text arrays of that length; the wrapper
        /// reads the pointers only after a zero status and rebuilds them into managed string
        /// arrays.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput(IntPtr builder, IntPtr pItemBuilder, out int pnCount, out IntPtr ppStrParamName, out IntPtr ppStrParamValue);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics(IntPtr builder, IntPtr stdPartItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics(IntPtr builder, IntPtr stdPartItemBuilder);
        /// <summary>
        /// newBuilder receives a handle that CreateStandardPartItem resolves through
        /// NXObjectManager into a managed item builder.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem(IntPtr builder, IntPtr refBuilder, out IntPtr newBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule(IntPtr builder, IntPtr pItemBuilder);
        /// <summary>
        /// Input bool parameters such as bUpdateModel carry no MarshalAs attribute, so they cross
        /// with the default four-byte Boolean marshaling.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection(IntPtr builder, bool bUpdateModel);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute(IntPtr builder, out IntPtr pStrConfigAttr);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment(IntPtr builder, out IntPtr firstOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory(IntPtr builder, out IntPtr partType);
        /// <summary>
        /// The enum is written directly into the out parameter as its underlying int, so the order
        /// of CreationType's members fixes which number stands for which value on both sides of the
        /// call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType(IntPtr builder, out CreationType creationType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType(IntPtr builder, out IntPtr partLeafType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType(IntPtr builder, out IntPtr partSubType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment(IntPtr builder, out IntPtr secondOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        /// <summary>
        /// Unlike the input bool parameters, this output bool is marshaled as a single byte through
        /// MarshalAs U1.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stdPartGroupOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem(IntPtr builder, out IntPtr stdPartItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList(IntPtr builder, out IntPtr stdPartList);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness(IntPtr builder, out IntPtr thicknessInput);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection(IntPtr builder, out StandardPartItemBuilder.Direction thicknessDirectionOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile(IntPtr builder, bool updateConfiguration);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile(IntPtr builder, out IntPtr strModelFile);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName(IntPtr builder, out IntPtr strStdPartName, bool bFullName);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, [MarshalAs(UnmanagedType.I4)] int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance(IntPtr builder, IntPtr itemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache(IntPtr builder);
        /// <summary>
        /// The stage enum goes by value, and three parallel text-array pointers come back sharing
        /// the single count in pnCount.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule(IntPtr builder, IntPtr pItemBuilder, SmartRuleStage stage, out int pnCount, out IntPtr ppStrParamName, out IntPtr ppStrParamValue, out IntPtr ppStrParamDescription);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute(IntPtr builder, IntPtr strConfigAttr);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment(IntPtr builder, IntPtr firstOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory(IntPtr builder, IntPtr partType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType(IntPtr builder, CreationType creationType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType(IntPtr builder, IntPtr partLeafType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType(IntPtr builder, IntPtr partSubType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment(IntPtr builder, IntPtr secondOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption(IntPtr builder, bool stdPartGroupOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection(IntPtr builder, StandardPartItemBuilder.Direction thicknessDirectionOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem(IntPtr builder, IntPtr pCurItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion(IntPtr builder, double standardPartVersion);
        /// <summary>
        /// This is the only declaration that takes a Tag instead of an IntPtr handle, and its
        /// wrapper passes base.Tag without a Lookup to match.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetView(Tag builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames(IntPtr builder, ShipnamesBuilderType shipNamesType);
        /// <summary>
        /// pnParamStatus is a plain int array marshaled as is, so unlike the two string arrays it
        /// needs no conversion or release in the wrapper.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, int[] pnParamStatus, [MarshalAs(UnmanagedType.I4)] int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, int[] pnParamStatus, [MarshalAs(UnmanagedType.I4)] int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection(IntPtr builder, bool bUpdateModel);

        /// <summary>
        /// Specifies the part is creation type
        /// </summary>
        public enum CreationType
        {
            /// <summary>
            /// Specifies a Creation
            /// </summary>
            Creation,
            /// <summary>
            /// Specifies an Adoption
            /// </summary>
            Adoption
        }

        /// <summary>
        /// Runs the smart rule stage
        /// </summary>
        public enum SmartRuleStage
        {
            /// <summary>
            /// The members have no explicit values, so PreUpdate is 0 and PostUpdate is 1;
            /// RunSmartRule passes the stage straight to the native entry point, so inserting or
            /// reordering members would change the number the native side receives.
            /// </summary>
            PreUpdate,
            PostUpdate
        }

        /// <summary>
        ///  Add standard Part Framework after all update is done.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        public void AddStandardPart()
        {
            // Starts the call with two fixed strings; every property getter, and a few methods
            // such as GetDataFile, GetModelFile and PostUpdate, call StartCall with no arguments
            // instead, and every property setter passes the same two strings.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // JAM.Lookup maps the builder's Tag to the handle the native entry point takes; the
            // int that comes back is a status code, not data.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart(JAM.Lookup(base.Tag));

            // Any nonzero status is turned into an exception by NXException.Create from that code,
            // so callers learn of a failure only through a thrown exception, never through a
            // return value.
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Checks spreadsheet attributes comparing the CCF and model.
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        public void CheckInterference()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Same shape as AddStandardPart: the builder handle is the only input, nothing is
            // returned, and any result lives in the native builder's state or shows up as an
            // exception.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference(JAM.Lookup(base.Tag));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Checks spreadsheet attributes comparing the CCF and model.
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        /// <param name="pItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// <param name="ppStrParamName">output
        /// </param>
        /// <param name="ppStrParamValue">output
        /// </param>
        /// 
        public void CheckSpreadsheetInput(StandardPartItemBuilder pItemBuilder, out string[] ppStrParamName, out string[] ppStrParamValue)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // pnCount is written by the native call and sizes both output arrays; it is read only
            // after a zero status.
            int pnCount;
            // The output pointers start at zero and are filled by the native side; if the status
            // is nonzero the exception is thrown before either pointer is read.
            IntPtr pStrPtr_3 = IntPtr.Zero;
            IntPtr pStrPtr_4 = IntPtr.Zero;

            // A null pItemBuilder is sent as a zero handle instead of raising an exception here,
            // so how a missing item is handled is left to the native side.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput(JAM.Lookup(base.Tag), (pItemBuilder == null ? IntPtr.Zero : JAM.Lookup(pItemBuilder.Tag)), out pnCount, out pStrPtr_3, out pStrPtr_4);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            // Both arrays are built with the same pnCount, so entry i of the names belongs with
            // entry i of the values; for example a count of 3 yields three names and three values,
            // each read from its own buffer.
            ppStrParamName = JAM.ToStringArrayFromText(pnCount, pStrPtr_3);
            ppStrParamValue = JAM.ToStringArrayFromText(pnCount, pStrPtr_4);
            return;
        }

        /// <summary>
        ///  Corrects the problem of not calling EndRunSmartRule() when cancel the dialog.
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        /// <param name="pItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        public void EndRunSmartRule(StandardPartItemBuilder pItemBuilder)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // The item builder goes by handle, or as a zero handle when null; there are no
            // outputs, so success is known only from the absence of an exception.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule(JAM.Lookup(base.Tag), (pItemBuilder == null ? IntPtr.Zero : JAM.Lookup(pItemBuilder.Tag)));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Applies the results of a smart rule run.
        /// </summary>
        ///	
        /// <param name="pStrParamName">input
        /// </param>
        /// <param name="pStrParamValue">input
        /// </param>
        /// 
        public void ApplySmartRuleResult(string[] pStrParamName, string[] pStrParamValue)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Each managed string array is copied into an array of native text buffers that this
            // method must release after the call.
            IntPtr[] pStrPtr_1 = JAM.ToTextArray(pStrParamName);
            IntPtr[] pStrPtr_2 = JAM.ToTextArray(pStrParamValue);

            // The count is taken from pStrParamName alone and used for both arrays, so
            // pStrParamValue needs at least as many entries; with names {"A","B"} and values
            // {"1","2"} the native side receives nCount 2 and reads two entries from each array.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult(JAM.Lookup(base.Tag), pStrParamName.Length, pStrPtr_1, pStrPtr_2);

            // Both buffer arrays are released before the status check, so a nonzero status still
            // frees them before the exception leaves the method.
            JAM.FreeTextArray(pStrPtr_1);
            JAM.FreeTextArray(pStrPtr_2);
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Gets the configuration file.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="updateConfiguration">input
        /// </param>
        /// 
        public void GetDataFile(bool updateConfiguration)
        {
            // Uses the argument-less StartCall; updateConfiguration is the only input and nothing
            // is returned, so any effect lands in the native builder's state.
            JAM.StartCall();

            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile(JAM.Lookup(base.Tag), updateConfiguration);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Gets the model path.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <returns> a NXString
        /// </returns>
        /// 
        public string GetModelFile()
        {
            JAM.StartCall();

            IntPtr strModelFile;
            // The native call fills a pointer to text; it is converted into a managed string only
            // after a zero status, so a failure never reaches the conversion.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile(JAM.Lookup(base.Tag), out strModelFile);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }

            return JAM.ToStringFromText(strModelFile);
        }

        /// <summary>
        ///  Get the stand part name.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="bFullName">input
        /// </param>
        /// 
        /// <returns> NXString
        /// </returns>
        /// 
        public string GetStandardPartName(bool bFullName)
        {
            JAM.StartCall();

            IntPtr strStdPartName;

            // In this declaration bFullName follows the output pointer, so the argument order
            // differs from the other string getters, which take only the builder and the output.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName(JAM.Lookup(base.Tag), out strStdPartName, bFullName);
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }

            // Converted with ToStringFromLocale, whereas every other string getter in this class
            // uses ToStringFromText, so the name goes through the locale-based conversion.
            return JAM.ToStringFromLocale(strStdPartName);
        }

        /// <summary>
        ///  Modifies spreadsheet data.
        /// </summary>
        ///	
        /// <param name="strParamName">input
        /// </param>
        /// <param name="strParamValue">input
        /// </param>
        /// 
        public void ModifySpreadsheetData(string[] strParamName, string[] strParamValue)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // The names and values are copied into native text buffers in the same way as in
            // ApplySmartRuleResult.
            IntPtr[] pStrPtr_1 = JAM.ToTextArray(strParamName);
            IntPtr[] pStrPtr_2 = JAM.ToTextArray(strParamValue);

            // Same pairing rule as in ApplySmartRuleResult: strParamName.Length is the count for
            // both arrays, but here it is passed last, to match this declaration.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData(JAM.Lookup(base.Tag), pStrPtr_1, pStrPtr_2, strParamName.Length);

            // Released before the status check so the buffers are freed whether or not the call
            // reports an error.
            JAM.FreeTextArray(pStrPtr_1);
            JAM.FreeTextArray(pStrPtr_2);
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Creates a new standard part item builder to represent a placement list item. In Ship Structure, CCF is currently only supported to record information on a singleplacement list item. If a new item is created, it replaces the previous single item builder.// The builder must be destroyed by the caller with the destroy() method.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="refBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        /// <returns> a NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </returns>
        /// 
        public StandardPartItemBuilder CreateStandardPartItem(StandardPartItemBuilder refBuilder)
        {
            JAM.StartCall();

            IntPtr newBuilder;
            // refBuilder may be null, in which case a zero handle is passed to the native side.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem(JAM.Lookup(base.Tag), (refBuilder == null ? IntPtr.Zero : JAM.Lookup(refBuilder.Tag)), out newBuilder);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }

            // The new handle is looked up and resolved through NXObjectManager, then cast; if the
            // resolved object were of another type, the cast would throw InvalidCastException.
            return (StandardPartItemBuilder)NXObjectManager.Get(JAM.Lookup(newBuilder));
        }

        /// <summary>
        ///  Call builder post update function to add Part Framework.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        public void PostUpdate()
        {
            JAM.StartCall();

            // Takes only the builder handle and uses the argument-less StartCall, unlike
            // AddStandardPart and UpdateModel, which pass the two fixed strings.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate(JAM.Lookup(base.Tag));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Removes the instance from the standard part item builder list
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        /// <param name="itemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        public void RemoveInstance(StandardPartItemBuilder itemBuilder)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // A null itemBuilder is sent as a zero handle, as in the other methods that take an
            // item builder.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance(JAM.Lookup(base.Tag), (itemBuilder == null ? IntPtr.Zero : JAM.Lookup(itemBuilder.Tag)));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Flips the thickness direction.
        /// 
        ///  <para>Deprecated in NX8.0.3</para> 
        /// </summary>
        ///	
        /// <param name="bUpdateModel">input
        /// </param>
        /// 
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder.ModifySpreadSheetData() instead.")]
        public void FlipThicknessDirection(bool bUpdateModel)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // The Obsolete attribute does not stop the call; it still reaches its own native entry
            // point, which is separate from the one behind UpdateThicknessDirection.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection(JAM.Lookup(base.Tag), bUpdateModel);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Resets the part list index. By default, the index is 1. Should be used before an updateSpreadsheetData call.
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        public void ResetPartIndex()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Its summary asks for this call before UpdateSpreadsheetData, but nothing in either
            // wrapper enforces the order, so the caller has to keep it.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex(JAM.Lookup(base.Tag));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Releases last run smart rule inputs from cache. 
        /// 
        ///   <para>Added in NX8.5.0</para> 
        /// </summary>
        ///	
        public void ResetRuleInputCache()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Takes only the builder handle; whatever inputs are cached belong to the native
            // builder, so this class holds nothing that needs clearing.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache(JAM.Lookup(base.Tag));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Allow you to run rules for interactive preview.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="pItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// <param name="stage">input,PreUpdate or PostUpdate
        /// </param>
        /// <param name="ppStrParamName">output
        /// </param>
        /// <param name="ppStrParamValue">output
        /// </param>
        /// <param name="ppStrParamDescription">output
        /// </param>
        /// 
        public void RunSmartRule(StandardPartItemBuilder pItemBuilder, SmartRuleStage stage, out string[] ppStrParamName, out string[] ppStrParamValue, out string[] ppStrParamDescription)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            int pnCount;
            IntPtr pStrPtr_3 = IntPtr.Zero;
            IntPtr pStrPtr_4 = IntPtr.Zero;
            // The third pointer, for descriptions, is the only output that CheckSpreadsheetInput
            // lacks.
            IntPtr pStrPtr_5 = IntPtr.Zero;

            // stage crosses as its int value, 0 for PreUpdate and 1 for PostUpdate, and a null
            // pItemBuilder goes as a zero handle.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule(JAM.Lookup(base.Tag), (pItemBuilder == null ? IntPtr.Zero : JAM.Lookup(pItemBuilder.Tag)), stage, out pnCount, out pStrPtr_3, out pStrPtr_4, out pStrPtr_5);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            // All three arrays are built with the same pnCount, so entry i of names, values and
            // descriptions belong together; the names and values have the same two-array shape
            // that ApplySmartRuleResult takes as input.
            ppStrParamName = JAM.ToStringArrayFromText(pnCount, pStrPtr_3);
            ppStrParamValue = JAM.ToStringArrayFromText(pnCount, pStrPtr_4);
            ppStrParamDescription = JAM.ToStringArrayFromText(pnCount, pStrPtr_5);
            return;
        }

        /// <summary>
        ///  Set stand part default view. Side View. 
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        public void SetView()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Passes base.Tag directly without a Lookup, because this entry point is declared with
            // a Tag parameter rather than an IntPtr handle.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetView(base.Tag);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Update model
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        public void UpdateModel()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Takes only the builder handle and passes the two fixed strings to StartCall, like
            // the other model-changing actions in this class.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel(JAM.Lookup(base.Tag));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Set the new building standard part group.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="pCurItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        public void SetCurrentStandardPartItem(StandardPartItemBuilder pCurItemBuilder)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // A null pCurItemBuilder is sent as a zero handle; the native builder keeps whatever
            // item it is given, since this class stores no reference to it.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem(JAM.Lookup(base.Tag), (pCurItemBuilder == null ? IntPtr.Zero : JAM.Lookup(pCurItemBuilder.Tag)));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }


		/// <summary>
		///  The weld data copied to the placement item builder.
		/// 
		/// </summary>
        ///
        /// <param name="stdPartItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        public void CopyFromWeldCharacteristics(StandardPartItemBuilder stdPartItemBuilder)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // The direction of the copy is set by the entry point alone; CopyToWeldCharacteristics
            // has the same shape and differs only in which native function it calls.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics(JAM.Lookup(base.Tag), (stdPartItemBuilder == null ? IntPtr.Zero : JAM.Lookup(stdPartItemBuilder.Tag)));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  The weld data of the placement item builder are copied to the weld.
        /// 
        /// </summary>
        ///	
        /// <param name="stdPartItemBuilder">input,NXOpen.Features.ShipDesign.StandardPartItemBuilder
        /// </param>
        /// 
        public void CopyToWeldCharacteristics(StandardPartItemBuilder stdPartItemBuilder)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // A null stdPartItemBuilder goes as a zero handle, exactly as in
            // CopyFromWeldCharacteristics.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics(JAM.Lookup(base.Tag), (stdPartItemBuilder == null ? IntPtr.Zero : JAM.Lookup(stdPartItemBuilder.Tag)));

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Set the thickness direction as Positive or Negative.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="bUpdateModel">input
        /// </param>
        /// 
        public void UpdateThicknessDirection(bool bUpdateModel)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Has the same signature as the obsolete FlipThicknessDirection but calls a different
            // native entry point; bUpdateModel crosses with the default four-byte Boolean
            // marshaling.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection(JAM.Lookup(base.Tag), bUpdateModel);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Update spreadsheet data.
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="strParamName">input, Table 1. Information of the parameters to be modified
        /// </param>
        /// <param name="strParamValue">input, Table 1. Information of the parameters to be modified
        /// </param>
        /// <param name="pnParamStatus">input, Table 1. Information of the parameters to be modified
        /// </param>
        /// 
        public void UpdateSpreadsheetData(string[] strParamName, string[] strParamValue, int[] pnParamStatus)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // Names and values become native text buffers; pnParamStatus needs no conversion and
            // is passed as given.
            IntPtr[] pStrPtr_1 = JAM.ToTextArray(strParamName);
            IntPtr[] pStrPtr_2 = JAM.ToTextArray(strParamValue);

            // strParamName.Length is the count for all three arrays, and the wrapper checks
            // neither strParamValue nor pnParamStatus against it; with three names the native side
            // reads three values and three status entries.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData(JAM.Lookup(base.Tag), pStrPtr_1, pStrPtr_2, pnParamStatus, strParamName.Length);

            // Released before the status check so the buffers are freed whether or not the native
            // call reports an error.
            JAM.FreeTextArray(pStrPtr_1);
            JAM.FreeTextArray(pStrPtr_2);
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

		/// <summary>
		///  Update spreadsheet data NoUpdate.
		/// 
		/// </summary>
		///	
		/// <param name="strParamName">input, Table 1. Information of the parameters to be modified
		/// </param>
		/// <param name="strParamValue">input, Table 1. Information of the parameters to be modified
		/// </param>
		/// <param name="pnParamStatus">input, Table 1. Information of the parameters to be modified
		/// </param>
		/// 
		public void UpdateSpreadsheetDataNoUpdate(string[] strParamName, string[] strParamValue, int[] pnParamStatus)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            IntPtr[] pStrPtr_1 = JAM.ToTextArray(strParamName);
            IntPtr[] pStrPtr_2 = JAM.ToTextArray(strParamValue);

            // Marshaling is identical to UpdateSpreadsheetData, with the same count taken from
            // strParamName.Length and the same release order; only the native entry point differs,
            // so any difference in effect lies on the native side.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate(JAM.Lookup(base.Tag), pStrPtr_1, pStrPtr_2, pnParamStatus, strParamName.Length);

            JAM.FreeTextArray(pStrPtr_1);
            JAM.FreeTextArray(pStrPtr_2);
            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Update ship names
        /// 
        ///   <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <param name="shipNamesType">input,NXOpen.Features.ShipDesign.ShipnamesBuilderType
        /// </param>
        /// 
        public void UpdateShipNames(ShipnamesBuilderType shipNamesType)
        {
            JAM.StartCall();

            // shipNamesType crosses as its enum int value; like the getters, this method uses the
            // argument-less StartCall.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames(JAM.Lookup(base.Tag), shipNamesType);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Sets version of standard part that update CCF. Needed by NX8.0.3
        /// 
        ///   <para>Added in NX8.0.3</para> 
        /// </summary>
        ///	
        /// <param name="standardPartVersion">input
        /// </param>
        /// 
        public void SetStandardPartVersion(double standardPartVersion)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            // The version is a double passed by value, with no range or format check on the
            // managed side.
            int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion(JAM.Lookup(base.Tag), standardPartVersion);

            if (e1 != 0)
            {
                throw NXException.Create(e1);
            }
            return;
        }

        /// <summary>
        ///  Sets configuration file that is provided by system.
        /// 
        /// </summary>
        ///	
        /// <value> NXString
        /// </value>
        /// 
        public string ConfigAttribute
        {
            get
            {
                JAM.StartCall();

                IntPtr pStrConfigAttr;
                // Getters use the argument-less StartCall, while this property's setter passes the
                // two fixed strings.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute(JAM.Lookup(base.Tag), out pStrConfigAttr);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                // Converted only after a zero status, so a failed read throws instead of returning
                // text.
                return JAM.ToStringFromText(pStrConfigAttr);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                // The value is copied into a native text buffer that the wrapper owns for the
                // duration of the call.
                IntPtr pStrConfigAttr = JAM.ToText(value);

                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute(JAM.Lookup(base.Tag), pStrConfigAttr);

                // Freed before the status check, so the buffer is released even when the setter is
                // about to throw.
                JAM.TextFree(pStrConfigAttr);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Gets the first option.
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXString
		/// </value>
		/// 
        public string FirstCompartment
        {
            get
            {
                JAM.StartCall();

                IntPtr firstOption;

                // Follows the same read pattern as ConfigAttribute: look up the handle, check the
                // status, then convert the returned text.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment(JAM.Lookup(base.Tag), out firstOption);
                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return JAM.ToStringFromText(firstOption);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                IntPtr firstOption = JAM.ToText(value);

                // The setter copies the value into a native buffer, passes it, and frees it before
                // checking the status, in the same order as ConfigAttribute.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment(JAM.Lookup(base.Tag), firstOption);

                JAM.TextFree(firstOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Gets the Manufacturing Data
		/// 
		/// </summary>
		///	
		/// <value> a NXOpen.Features.ShipDesign.ManufacturingStockBuilder
		/// </value>
		/// 
        public ManufacturingStockBuilder ManufacturingStock
        {
            get
            {
                JAM.StartCall();

                IntPtr manufacturingStockBuilder;
                // The property is read-only: there is no setter, and the builder is reached only
                // through the handle this call returns.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock(JAM.Lookup(base.Tag), out manufacturingStockBuilder);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                // The handle is looked up and resolved through NXObjectManager, then cast to
                // ManufacturingStockBuilder.
                return (ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(manufacturingStockBuilder));
            }
        }

        /// <summary>
        ///  Sets the building standard part Category.
		///  Example for the new creation: SmartArrangement
		///  Example for the adoption: MarineL-TransverseWeb
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXString
		/// </value>
		/// 
        public string PartCategory
        {
            get
            {
                JAM.StartCall();

                IntPtr partType;
                // The local names in these three string properties do not follow the property
                // names: here the buffer is called partType, in PartType it is partSubType, and in
                // PartSubType it is partLeafType; each still carries only its own property's text.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory(JAM.Lookup(base.Tag), out partType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return JAM.ToStringFromText(partType);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                IntPtr partType = JAM.ToText(value);

                // Same buffer lifetime as the other string setters: allocate, pass, free, then
                // check the status.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory(JAM.Lookup(base.Tag), partType);

                JAM.TextFree(partType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Sets the part creation type, Creation(New) or Adoption(Existed) for example.
		///  Example: NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder.CreationType.Creation
		///        NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder.CreationType.Adoption
		///                
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder.CreationType
		/// </value>
		/// 
        public CreationType PartCreationType
        {
            get
            {
                JAM.StartCall();

                CreationType creationType;
                // The enum comes back as a raw out value with no conversion or validation, so a
                // native value other than 0 or 1 would be returned as an unnamed CreationType.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType(JAM.Lookup(base.Tag), out creationType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return creationType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                CreationType creationType = value;

                // The value is passed as its int, 0 for Creation and 1 for Adoption, and the
                // managed side does no range check.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType(JAM.Lookup(base.Tag), creationType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Sets the building standard part SubType.
		///  Example : L-BracketFlat
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXString
		/// </value>
		/// 
        public string PartSubType
        {
            get
            {
                JAM.StartCall();

                IntPtr partLeafType;
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType(JAM.Lookup(base.Tag), out partLeafType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return JAM.ToStringFromText(partLeafType);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                IntPtr partLeafType = JAM.ToText(value);

                // Like the other string setters, this one frees its buffer before checking the
                // status.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType(JAM.Lookup(base.Tag), partLeafType);

                JAM.TextFree(partLeafType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Sets the building standard part Type, such as MirrorSymmetric, Single, Array,...
		///  Example : Single
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXString
		/// </value>
		/// 
        public string PartType
        {
            get
            {
                JAM.StartCall();

                IntPtr partSubType;
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType(JAM.Lookup(base.Tag), out partSubType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return JAM.ToStringFromText(partSubType);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                IntPtr partSubType = JAM.ToText(value);

                // Passes this property's text through the local named partSubType to the
                // set_PartType entry point.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType(JAM.Lookup(base.Tag), partSubType);

                JAM.TextFree(partSubType);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Sets the second option.
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> NXString
		/// </value>
		/// 
        public string SecondCompartment
        {
            get
            {
                JAM.StartCall();

                IntPtr secondOption;

                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment(JAM.Lookup(base.Tag), out secondOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return JAM.ToStringFromText(secondOption);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                IntPtr secondOption = JAM.ToText(value);

                // Same allocate, call and free order as FirstCompartment's setter.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment(JAM.Lookup(base.Tag), secondOption);

                JAM.TextFree(secondOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        /// Gets the builder for ship names
		/// 
		/// </summary>
		///	
		/// <value> a NXOpen.Features.ShipDesign.ShipNamesBuilder
		/// </value>
		/// 
        public ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();

                IntPtr shipNames;
                // A read-only property that returns a builder object rather than text, resolved
                // from the handle the native call gives back.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out shipNames);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return (ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(shipNames));
            }
        }

        /// <summary>
        ///  Sets the output option for group.
		/// 
		/// </summary>
		///         
		/// <value> true or false
		/// </value>
		/// 
        public bool StandardPartGroupOption
        {
            get
            {
                JAM.StartCall();

                bool stdPartGroupOption;

                // Read through the single-byte marshaling declared for this out parameter.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption(JAM.Lookup(base.Tag), out stdPartGroupOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return stdPartGroupOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                bool stdPartGroupOption = value;

                // The setter's bool goes through the default four-byte marshaling, unlike the
                // single-byte form used by the getter.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption(JAM.Lookup(base.Tag), stdPartGroupOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Gets the standard part item builder. 
		/// 
		///   <para>Added in NX8.0.0</para> 
		/// </summary>
		///	
		/// <value> a NXOpen.Features.ShipDesign.StandardPartItemBuilder
		/// </value>
		/// 
        public StandardPartItemBuilder StandardPartItem
        {
            get
            {
                JAM.StartCall();

                IntPtr stdPartItemBuilder;

                // Returns the item builder the native builder currently holds, which
                // SetCurrentStandardPartItem and CreateStandardPartItem can change.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem(JAM.Lookup(base.Tag), out stdPartItemBuilder);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                // Resolved through NXObjectManager and cast to StandardPartItemBuilder.
                return (StandardPartItemBuilder)NXObjectManager.Get(JAM.Lookup(stdPartItemBuilder));
            }
        }

        /// <summary>
        ///  Gets the list builder for standard part list item builders.
		///         
		/// </summary>
		///	
		/// <value> a NXOpen.Features.ShipDesign.StandardPartItemBuilderList
		/// </value>
		/// 
        public StandardPartItemBuilderList StandardPartList
        {
            get
            {
                JAM.StartCall();

                IntPtr stdPartList;

                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList(JAM.Lookup(base.Tag), out stdPartList);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                // This is the only getter here that calls the NXObjectManager.Get overload taking
                // a full type name as well as the handle; the other object getters pass only the
                // handle.
                return (StandardPartItemBuilderList)NXObjectManager.Get(JAM.Lookup(stdPartList), "NXOpen.Features.ShipDesign.StandardPartItemBuilderList");
            }
        }

        /// <summary>
        ///  Gets the thickness of component.
		/// 
		///  <para>Deprecated in NX8.0.3</para> 
		/// </summary>
		///        
		/// <value> a NXOpen.Expression
		/// </value>
		/// 
        [Obsolete("Deprecated in NX8.0.3.  Removed with no replacement")]  
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();

                IntPtr thicknessInput;

                // Still readable despite the Obsolete attribute; the handle that comes back is
                // resolved as an Expression.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness(JAM.Lookup(base.Tag), out thicknessInput);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return (Expression)NXObjectManager.Get(JAM.Lookup(thicknessInput));
            }
        }

        /// <summary>
        ///  Sets the thickness direction as Positive or Negative.
		/// </summary>
		///
        /// <value> a NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction
		/// </value>
		/// 
        public StandardPartItemBuilder.Direction ThicknessDirection
        {
            get
            {
                JAM.StartCall();

                StandardPartItemBuilder.Direction thicknessDirectionOption;

                // The direction is written into the out parameter as its underlying int, with no
                // conversion on the managed side.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection(JAM.Lookup(base.Tag), out thicknessDirectionOption);
                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                return thicknessDirectionOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                StandardPartItemBuilder.Direction thicknessDirectionOption = value;

                // The value crosses as its int; the enum itself is declared on
                // StandardPartItemBuilder, not in this class.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection(JAM.Lookup(base.Tag), thicknessDirectionOption);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }
                return;
            }
        }

        /// <summary>
        ///  Gets weld dialogs.
        /// 
        ///  <para>Added in NX8.0.0</para> 
        /// </summary>
        ///	
        /// <value> a NXOpen.Weld.CharacteristicsBuilder
        /// </value>
        /// 
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                JAM.StartCall();

                IntPtr stdPartCharBuilder;

                // Read-only; the returned handle refers to an object from the Weld namespace
                // rather than the ShipDesign namespace.
                int e1 = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics(JAM.Lookup(base.Tag), out stdPartCharBuilder);

                if (e1 != 0)
                {
                    throw NXException.Create(e1);
                }

                // The handle is resolved through NXObjectManager and cast to
                // CharacteristicsBuilder; if the resolved object were of another type, the cast
                // would throw InvalidCastException.
                return (NXOpen.Weld.CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(stdPartCharBuilder));
            }
        }
    }
}
