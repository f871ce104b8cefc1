/*
 * Wraps a native builder handle so managed callers can read and replace an adapter's parameter
 * rows, its signals in three different shapes, its highest signal number and its name. Every
 * member follows one pattern: two JAM setup calls, a native call that receives the value
 * JAM.Lookup returns for this builder's Tag, and a non-zero status turned into an NXException.
 * Getters copy a native array into public structs or wrappers and then release that array with
 * SMFree. Setters build private layout structs holding native text, call the native setter, and
 * release that text with TextFree whether the call succeeded or not. No signal data is kept in
 * this class; every access is a fresh round trip to the native builder.
 */
namespace NXOpen
{
	namespace Mechatronics
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Text;

/// <summary>
/// <para>
/// Represents one of the two possible types of builders associated with connecting an <see cref="NXOpen.Mechatronics.Adapter" /> to the underlying physics model. You use builders in Open API to help you create or edit a complex set of parameters that are then passed to a feature in a single step, using its Commit method. You use this builder type to manage the <see cref="NXOpen.Mechatronics.Signal">signals</see> on the Adapter. 
/// </para>
/// </summary>
    public class SignalAdapterBuilder : Builder
    {

/// <summary>
/// Native getter for parameter rows. It fills a count and a pointer to a run of _ParameterData
/// records that GetParameterData copies out and then releases. Every import in this class returns
/// an int status, and zero means success.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_get_parameter_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_get_parameter_data(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  **/ out int numParameterData, 
            /*  ParameterData  **/ out IntPtr parameterData  );

/// <summary>
/// Takes the count and a managed _ParameterData array. The runtime marshals each record field by
/// field in declaration order, so the layout struct's field order must match what the native side
/// reads.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_set_parameter_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_set_parameter_data(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  */ int numParameterData, 
            /*  ParameterData  */ _ParameterData[] parameterData  );

/// <summary>
/// Signal getter that returns _SignalData records, which have no string value slot. Read only by
/// GetSignalData.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_get_signal_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_get_signal_data(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  **/ out int numSignalData, 
            /*  SignalData  **/ out IntPtr signalData  );

/// <summary>
/// Works like the previous getter, but the records are _SignalDataV2, which adds a stringValue text
/// pointer after doubleValue. Read only by GetSignalDataV2.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_get_signal_data_v2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_get_signal_data_v2(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  **/ out int numSignalData, 
            /*  SignalDataV2  **/ out IntPtr signalData  );

/// <summary>
/// Returns an array of native object pointers instead of records. GetSignals wraps each non-zero
/// pointer in a GenericSignal.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_GetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_GetSignals(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  **/ out int numSignalData, 
            /*  Mechatronics::GenericSignal ***/ out IntPtr signalData  );

/// <summary>
/// Replaces the adapter's signals from _SignalData records. Used only by SetSignalData.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_set_signal_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_set_signal_data(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  */ int numSignalData, 
            /*  SignalData  */ _SignalData[] signalData  );

/// <summary>
/// Replaces the adapter's signals from _SignalDataV2 records. Used only by SetSignalDataV2.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_set_signal_data_v2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_set_signal_data_v2(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  */ int numSignalData, 
            /*  SignalDataV2  */ _SignalDataV2[] signalData  );

/// <summary>
/// Receives an array of native pointers that SetSignals builds from GenericSignal instances with
/// JAM.ToPointerArray.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_SetSignals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_SetSignals(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  */ int numSignalData, 
            /*  Mechatronics::GenericSignal ***/ IntPtr[] signalData  );

/// <summary>
/// Reads the highest signal number through an out int. Used by the MaxSignalId getter.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_get_max_signal_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_get_max_signal_id(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  **/ out int maxSignalId  );

/// <summary>
/// Writes the highest signal number. Used by the MaxSignalId setter.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_set_max_signal_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_set_max_signal_id(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  int  */ int maxSignalId  );

/// <summary>
/// Hands back a native text pointer for the name, which the Name getter converts with
/// ToStringFromText.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_get_name(
            /*const Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  char  **/ out IntPtr name  );

/// <summary>
/// Receives a text pointer built by JAM.ToText. The Name setter frees it after this call returns.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity, DllImport ("libmdphys", EntryPoint="XJA_SIGNAL_ADAPTER_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SIGNAL_ADAPTER_BUILDER_set_name(
            /* Mechatronics::SignalAdapterBuilder * */ IntPtr  builder, 
            /*  const char  * */ IntPtr name  );

/// <summary>
/// The constructor has protected internal access, so only derived types or code in the same
/// assembly can create a builder directly.
/// </summary>
protected internal SignalAdapterBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. Which
        /// version runs depends on the static type of the reference used.
        /// </summary>
        internal new void initialize()
        {

            // The class sets up nothing of its own here, because it holds no fields. All builder
            // data lives on the native side and is fetched on each access.
            base.initialize();
        }
/// <summary>
/// <para>
/// The ParameterData parameters which define the adapter.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
///
/// <returns>  Array of AdapterParameters.  </returns>
        public  ParameterData[] GetParameterData()
        {
// These two JAM calls come before any native call, the same as in every other public member of
// this builder.
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            ParameterData[] parameterData;
             int numParameterData;
             IntPtr tmp_parameterData = IntPtr.Zero;
            // The count and the pointer come back together. Neither is used unless the status is
            // zero, because a non-zero status throws at once.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_get_parameter_data(NXOpen.Utilities.JAM.Lookup( Tag ), out numParameterData, out tmp_parameterData);
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
            // The managed array is sized from the native count. A count of zero gives an empty
            // array, and the loop below never reads the pointer.
            parameterData = new NXOpen.Mechatronics.SignalAdapterBuilder.ParameterData[numParameterData];
            // A separate cursor walks the records, so tmp_parameterData keeps the start address
            // that SMFree needs at the end.
            IntPtr __tmpPtr0 = tmp_parameterData;
            // The stride is the marshalled size of _ParameterData, padding included, so the cursor
            // lands on each record's start. With three records of size S, the reads begin at
            // offsets 0, S and 2S from the start.
            long __sizeOfElement0 = Marshal.SizeOf(typeof(_ParameterData));
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                // Each field is read at Marshal.OffsetOf for its named layout field. These name
                // strings must match the _ParameterData field names exactly, or OffsetOf throws
                // ArgumentException at run time, not at compile time. Text fields hold pointers,
                // and ToStringFromText turns them into managed strings.
                parameterData[ii].AliasName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "aliasName")));
                // Tag fields are read as 32-bit integers and cast to Tag. NXObjectManager.Get then
                // resolves each one to a managed object before the cast to the expected type.
                parameterData[ii].PhysicsObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "physicsObject")));
                // PhysicsPropTag stays a plain int. Unlike the Tag fields beside it, it is not
                // resolved to an object.
                parameterData[ii].PhysicsPropTag = Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "physicsPropTag"));
                parameterData[ii].AssignedFormula = (AdapterFormula)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "assignedFormula")));
                parameterData[ii].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "formula")));
                parameterData[ii].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_ParameterData), "comment")));
                // Advances by one stride. The arithmetic is done in long, so the address is not
                // cut to 32 bits in a 64-bit process.
                __tmpPtr0 = (IntPtr)((long)__tmpPtr0 + __sizeOfElement0);
            }
            // The native array is freed only after every record has been read, because the cursor
            // reads from it. The strings returned are managed copies made by ToStringFromText.
            NXOpen.Utilities.JAM.SMFree(tmp_parameterData);
            return parameterData;
        }
/// <summary>
/// <para>
/// The ParameterData parameters which define the adapter.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
        public  void SetParameterData(ParameterData[] parameterData)
        {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            // One layout record is built per input element. A null array throws
            // NullReferenceException here, before the native setter runs, and an empty array sends
            // a count of zero.
            _ParameterData[] irparameterData = new SignalAdapterBuilder._ParameterData[parameterData.Length];
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                // ToText allocates native text for each string field. This method owns those
                // pointers and releases them in the loop after the native call.
                irparameterData[ii].aliasName = NXOpen.Utilities.JAM.ToText(parameterData[ii].AliasName);
                // A null object is sent as Tag.Null, so callers may leave PhysicsObject or
                // AssignedFormula empty without an exception. Otherwise the object's own Tag is
                // sent.
                irparameterData[ii].physicsObject = (parameterData[ii].PhysicsObject == null) ? Tag.Null :  parameterData[ii].PhysicsObject.Tag;
                // PhysicsPropTag is copied as a plain int, matching how GetParameterData reads it
                // back.
                irparameterData[ii].physicsPropTag = parameterData[ii].PhysicsPropTag;
                irparameterData[ii].assignedFormula = (parameterData[ii].AssignedFormula == null) ? Tag.Null :  parameterData[ii].AssignedFormula.Tag;
                irparameterData[ii].formula = NXOpen.Utilities.JAM.ToText(parameterData[ii].Formula);
                irparameterData[ii].comment = NXOpen.Utilities.JAM.ToText(parameterData[ii].Comment);
            }
            // The count comes from the managed array length, so it always equals the number of
            // records marshalled.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_set_parameter_data(NXOpen.Utilities.JAM.Lookup( Tag ), parameterData.Length, irparameterData);
            // The text is freed before the status check, so it is released whether the call
            // succeeded or failed. Moving the throw above this loop would leave the text allocated
            // on failure.
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                // Only the three text fields are freed here. The Tag and int fields hold no native
                // memory.
                NXOpen.Utilities.JAM.TextFree(irparameterData[ii].aliasName);
                NXOpen.Utilities.JAM.TextFree(irparameterData[ii].formula);
                NXOpen.Utilities.JAM.TextFree(irparameterData[ii].comment);
            }
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
        }
        /// <summary>
        /// GetSignalData copies each _SignalData record into a SignalData struct in the same way as
        /// GetParameterData. It adds value fields that need byte and bit reinterpretation, and the
        /// unsafe modifier is required for the double conversion below.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.SignalAdapterBuilder.GetSignals instead.")]
/// <summary>
/// <para>
/// The SignalData parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
///<para>
/// deprecated in NX1953.0.0.  instead use NXOpen.Mechatronics.SignalAdapterBuilder.GetSignals
/// </para>
        public unsafe SignalData[] GetSignalData()
        {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            SignalData[] signalData;
             int numSignalData;
             IntPtr tmp_signalData = IntPtr.Zero;
            // Nothing is read from the count or pointer unless the status is zero.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_get_signal_data(NXOpen.Utilities.JAM.Lookup( Tag ), out numSignalData, out tmp_signalData);
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
            // A count of zero gives an empty array, and the native pointer is never read.
            signalData = new NXOpen.Mechatronics.SignalAdapterBuilder.SignalData[numSignalData];
            IntPtr __tmpPtr0 = tmp_signalData;
            // The stride is the marshalled _SignalData size, padding included. For a size S, the
            // fourth record starts 3*S bytes past the first.
            long __sizeOfElement0 = Marshal.SizeOf(typeof(_SignalData));
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                // Each field is found by its name in _SignalData through OffsetOf. Renaming a
                // layout field without updating the matching string here makes this throw at run
                // time.
                signalData[ii].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "name")));
                // Enum fields are stored as 32-bit integers and cast back. Given the default
                // numbering of those enums, a stored 2 reads as DataType.Double and a stored 1 as
                // DataPortType.Output.
                signalData[ii].DataType = (DataType)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "dataType"));
                signalData[ii].PortType = (DataPortType)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "portType"));
                // The bool takes one byte because the layout field is marshalled as U1. Any
                // non-zero byte reads as true.
                signalData[ii].BoolValue = Marshal.ReadByte(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "boolValue")) != 0;
                signalData[ii].IntValue = Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "intValue"));
                // The double is read as its raw 64 bits and reinterpreted through a pointer cast,
                // which keeps the exact bit pattern. Converting the long numerically would give a
                // different value.
                long doubleValue0 = Marshal.ReadInt64(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "doubleValue"));
                signalData[ii].DoubleValue = *(double*)&doubleValue0;
                // Unit, EditedSignal and AssignedFormula are Tag fields resolved through
                // NXObjectManager.Get. SignalId stays a plain int.
                signalData[ii].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "unit")));
                signalData[ii].SignalId = Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "signalId"));
                signalData[ii].EditedSignal = (AdapterSignal)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "editedSignal")));
                signalData[ii].AssignedFormula = (AdapterFormula)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "assignedFormula")));
                signalData[ii].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "formula")));
                signalData[ii].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalData), "comment")));
                __tmpPtr0 = (IntPtr)((long)__tmpPtr0 + __sizeOfElement0);
            }
            // The record array is freed only after the last record has been copied.
            NXOpen.Utilities.JAM.SMFree(tmp_signalData);
            return signalData;
        }
        /// <summary>
        /// GetSignalDataV2 walks the _SignalDataV2 records in the same way as GetSignalData. The
        /// only extra field is StringValue, and the stride comes from the larger V2 layout.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.SignalAdapterBuilder.GetSignals instead.")]
/// <summary>
/// <para>
/// The SignalData parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
///
/// <returns>  Array of SignalDataV2.  </returns>
///<para>
/// deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.SignalAdapterBuilder.GetSignals instead
/// </para>
        public unsafe SignalDataV2[] GetSignalDataV2()
        {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            SignalDataV2[] signalData;
             int numSignalData;
             IntPtr tmp_signalData = IntPtr.Zero;
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_get_signal_data_v2(NXOpen.Utilities.JAM.Lookup( Tag ), out numSignalData, out tmp_signalData);
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
            signalData = new NXOpen.Mechatronics.SignalAdapterBuilder.SignalDataV2[numSignalData];
            IntPtr __tmpPtr0 = tmp_signalData;
            // The stride uses the _SignalDataV2 size, which includes the extra text pointer. Using
            // the _SignalData size here would put the cursor in the middle of records.
            long __sizeOfElement0 = Marshal.SizeOf(typeof(_SignalDataV2));
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                signalData[ii].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "name")));
                signalData[ii].DataType = (DataType)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "dataType"));
                signalData[ii].PortType = (DataPortType)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "portType"));
                signalData[ii].BoolValue = Marshal.ReadByte(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "boolValue")) != 0;
                signalData[ii].IntValue = Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "intValue"));
                // This uses the same bit-for-bit reinterpretation of the double as GetSignalData.
                long doubleValue0 = Marshal.ReadInt64(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "doubleValue"));
                signalData[ii].DoubleValue = *(double*)&doubleValue0;
                // StringValue is read from its own offset in _SignalDataV2. Because each field is
                // located by name through OffsetOf, the fields placed after it need no
                // hand-adjusted offsets.
                signalData[ii].StringValue = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "stringValue")));
                signalData[ii].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "unit")));
                signalData[ii].SignalId = Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "signalId"));
                signalData[ii].EditedSignal = (AdapterSignal)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "editedSignal")));
                signalData[ii].AssignedFormula = (AdapterFormula)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "assignedFormula")));
                signalData[ii].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "formula")));
                signalData[ii].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__tmpPtr0, (int)Marshal.OffsetOf(typeof(_SignalDataV2), "comment")));
                __tmpPtr0 = (IntPtr)((long)__tmpPtr0 + __sizeOfElement0);
            }
            // The native array is released once all records are copied.
            NXOpen.Utilities.JAM.SMFree(tmp_signalData);
            return signalData;
        }
/// <summary>
/// <para>
/// The GenericSignal parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
        public unsafe void GetSignals( out GenericSignal[] signalData)
        {
// GetSignals hands its result back through an out parameter instead of a return value. It is
// declared unsafe because it indexes the native buffer directly as pointers.
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
             int numSignalData;
             IntPtr tmp_signalData = IntPtr.Zero;
            // The native side returns a count and a buffer of object pointers, not records.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_GetSignals(NXOpen.Utilities.JAM.Lookup( Tag ), out numSignalData, out tmp_signalData);
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
            // One array slot is made per native pointer. A count of zero gives an empty array.
            signalData = new NXOpen.Mechatronics.GenericSignal[numSignalData];
            for (int ii = 0; ii < signalData.Length; ii++)
            {
              // The buffer is treated as an array of pointers, so element ii sits ii pointer
              // widths past the start, for example 8*ii bytes in a 64-bit process. A zero pointer
              // becomes a null entry instead of a wrapper, so callers must check each entry for
              // null.
              if (((IntPtr*)(void*)tmp_signalData)[ii] == IntPtr.Zero)
                signalData[ii] = null;
              else
                signalData[ii] = new GenericSignal(((IntPtr*)(void*)tmp_signalData)[ii]);
            }
            // Only the pointer buffer is freed here, after every pointer has been read into a
            // GenericSignal or a null slot.
            NXOpen.Utilities.JAM.SMFree(tmp_signalData);
        }
        /// <summary>
        /// SetSignalData builds _SignalData records from SignalData, sends them through the
        /// matching native setter, and frees the text afterwards. The Obsolete attribute directs
        /// callers to SetSignalDataV2.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use Mechatronics.SignalAdapterBuilder.SetSignalDataV2 instead.")]
/// <summary>
/// <para>
/// The SignalData parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
///<para>
/// deprecated in NX1953.0.0.  instead use NXOpen.Mechatronics.SignalAdapterBuilder.SetSignalDataV2
/// </para>
        public  void SetSignalData(SignalData[] signalData)
        {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException here, before any native text is
            // allocated. An empty array sends a count of zero.
            _SignalData[] irsignalData = new SignalAdapterBuilder._SignalData[signalData.Length];
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                // Name, Formula and Comment become native text owned by this method until the free
                // loop after the call.
                irsignalData[ii].name = NXOpen.Utilities.JAM.ToText(signalData[ii].Name);
                // Enums and the bool are copied straight into the layout record. The bool goes
                // over as one byte because of the U1 attribute on the layout field.
                irsignalData[ii].dataType = signalData[ii].DataType;
                irsignalData[ii].portType = signalData[ii].PortType;
                irsignalData[ii].boolValue = signalData[ii].BoolValue;
                irsignalData[ii].intValue = signalData[ii].IntValue;
                irsignalData[ii].doubleValue = signalData[ii].DoubleValue;
                // A null Unit, EditedSignal or AssignedFormula is sent as Tag.Null, and a non-null
                // one as its Tag.
                irsignalData[ii].unit = (signalData[ii].Unit == null) ? Tag.Null :  signalData[ii].Unit.Tag;
                // SignalId is passed exactly as given. This method makes no check against
                // MaxSignalId.
                irsignalData[ii].signalId = signalData[ii].SignalId;
                irsignalData[ii].editedSignal = (signalData[ii].EditedSignal == null) ? Tag.Null :  signalData[ii].EditedSignal.Tag;
                irsignalData[ii].assignedFormula = (signalData[ii].AssignedFormula == null) ? Tag.Null :  signalData[ii].AssignedFormula.Tag;
                irsignalData[ii].formula = NXOpen.Utilities.JAM.ToText(signalData[ii].Formula);
                irsignalData[ii].comment = NXOpen.Utilities.JAM.ToText(signalData[ii].Comment);
            }
            // The record count sent equals the managed array length.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_set_signal_data(NXOpen.Utilities.JAM.Lookup( Tag ), signalData.Length, irsignalData);
            // All three text fields of every record are freed before the status is checked, so
            // they are released on both success and failure.
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].name);
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].formula);
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].comment);
            }
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
        }
        /// <summary>
        /// SetSignalDataV2 is SetSignalData extended with StringValue. It builds _SignalDataV2
        /// records and calls the V2 native setter.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use Mechatronics.SignalAdapterBuilder.SetSignals instead.")]
/// <summary>
/// <para>
/// The SignalData parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
///<para>
/// deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.SignalAdapterBuilder.SetSignals instead
/// </para>
        public  void SetSignalDataV2(SignalDataV2[] signalData)
        {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws here, before any native text exists.
            _SignalDataV2[] irsignalData = new SignalAdapterBuilder._SignalDataV2[signalData.Length];
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                irsignalData[ii].name = NXOpen.Utilities.JAM.ToText(signalData[ii].Name);
                irsignalData[ii].dataType = signalData[ii].DataType;
                irsignalData[ii].portType = signalData[ii].PortType;
                irsignalData[ii].boolValue = signalData[ii].BoolValue;
                irsignalData[ii].intValue = signalData[ii].IntValue;
                irsignalData[ii].doubleValue = signalData[ii].DoubleValue;
                // StringValue is a fourth native text allocation per record and must be freed with
                // the others.
                irsignalData[ii].stringValue = NXOpen.Utilities.JAM.ToText(signalData[ii].StringValue);
                irsignalData[ii].unit = (signalData[ii].Unit == null) ? Tag.Null :  signalData[ii].Unit.Tag;
                irsignalData[ii].signalId = signalData[ii].SignalId;
                irsignalData[ii].editedSignal = (signalData[ii].EditedSignal == null) ? Tag.Null :  signalData[ii].EditedSignal.Tag;
                irsignalData[ii].assignedFormula = (signalData[ii].AssignedFormula == null) ? Tag.Null :  signalData[ii].AssignedFormula.Tag;
                irsignalData[ii].formula = NXOpen.Utilities.JAM.ToText(signalData[ii].Formula);
                irsignalData[ii].comment = NXOpen.Utilities.JAM.ToText(signalData[ii].Comment);
            }
            // The call goes to the V2 entry point, whose record layout includes stringValue.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_set_signal_data_v2(NXOpen.Utilities.JAM.Lookup( Tag ), signalData.Length, irsignalData);
            // Four text fields are freed here, against three in SetSignalData. Any text field
            // added to the layout struct needs a matching TextFree line here.
            for (int ii = 0; ii < signalData.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].name);
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].formula);
                NXOpen.Utilities.JAM.TextFree(irsignalData[ii].comment);
            }
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
        }
/// <summary>
/// <para>
/// The GenericSignal parameters which define the adapter signals.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
        public  void SetSignals(NXOpen.Mechatronics.GenericSignal[] signalData)
        {
// SetSignals sends GenericSignal objects as native pointers. It allocates no text, so nothing
// needs freeing after the call.
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
            // Array covariance lets the GenericSignal array be viewed as a TransientObject array
            // without copying. That is the element type ToPointerArray is given.
            TransientObject[] signalObjects = signalData;
            // A null array throws NullReferenceException when its length is read, before the
            // native call runs. The count is always the array length.
            int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_SetSignals(NXOpen.Utilities.JAM.Lookup( Tag ), signalData.Length, NXOpen.Utilities.JAM.ToPointerArray(signalObjects));
            if (__nativeReturnValue != 0)
            {
                throw NXException.Create(__nativeReturnValue);
            }
        }
        /// <summary>
        /// Nothing is cached on the managed side. Every get and set of MaxSignalId is a separate
        /// native call.
        /// </summary>
        public int MaxSignalId
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
                int maxSignalId;
                // The value is returned only when the status is zero, and otherwise an NXException
                // is thrown.
                int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_get_max_signal_id(NXOpen.Utilities.JAM.Lookup( Tag ), out maxSignalId);
                if (__nativeReturnValue != 0)
                {
                    throw NXException.Create(__nativeReturnValue);
                }
                return maxSignalId;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_value;
                tmp_value = value;
                // No range check is made here. The value is passed as is, and any non-zero status
                // becomes an NXException.
                int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_set_max_signal_id(NXOpen.Utilities.JAM.Lookup( Tag ), tmp_value);
                if (__nativeReturnValue != 0)
                {
                    throw NXException.Create(__nativeReturnValue);
                }
            }
        }
        /// <summary>
        /// Name converts between a managed string and native text on every access.
        /// </summary>
        public string Name
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup( Tag ), out name);
                if (__nativeReturnValue != 0)
                {
                    throw NXException.Create(__nativeReturnValue);
                }
                // The native text is turned into a managed string before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_value;
                // ToText allocates native text for the new name, and this setter owns it.
                tmp_value = NXOpen.Utilities.JAM.ToText(value);
                int __nativeReturnValue = JA_SIGNAL_ADAPTER_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup( Tag ), tmp_value);
                // The text is freed before the status check, so it is released even when the
                // native setter fails.
                NXOpen.Utilities.JAM.TextFree(tmp_value);
                if (__nativeReturnValue != 0)
                {
                    throw NXException.Create(__nativeReturnValue);
                }
            }
        }
        /// <summary>
        /// ParameterData is the public form of _ParameterData, with object references in place of
        /// tags and strings in place of text pointers. GetParameterData and SetParameterData
        /// convert between the two forms field by field.
        /// </summary>
        [Serializable]
/// <summary>
/// <para>
/// Contains parameters which associate an Adapter formula with a 
/// physical object and physics property.
/// </para>
/// </summary>
        public struct ParameterData
        {
/// <summary>
/// <para>
/// The name of the alias.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string AliasName;
/// <summary>
/// <para>
/// The physical object associated with the alias name. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public NXObject PhysicsObject;
/// <summary>
/// <para>
/// The prop tag of the physics property.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public int PhysicsPropTag;
/// <summary>
/// <para>
/// The adapter formula associated with this adapter.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public AdapterFormula AssignedFormula;
/// <summary>
/// <para>
/// The expression string of this adapter. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Formula;
/// <summary>
/// <para>
/// User defined comment for this formula. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Comment;
            /// <summary>
            /// ToString builds a bracketed list in field order, such as
            /// "[AliasName=a,PhysicsObject=,PhysicsPropTag=7,AssignedFormula=,Formula=x+1,Comment=]".
            /// A null string or object appends nothing after its equals sign.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("AliasName=");
                sb.Append(AliasName);
                sb.Append(",PhysicsObject=");
                sb.Append(PhysicsObject);
                sb.Append(",PhysicsPropTag=");
                sb.Append(PhysicsPropTag);
                sb.Append(",AssignedFormula=");
                sb.Append(AssignedFormula);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// SignalData is the public form of _SignalData. It holds a value for each data type next
        /// to tags resolved to objects, and GetSignalData and SetSignalData convert it to and from
        /// the layout record.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
/// <summary> 
/// <para>
/// Contains parameters which associate an Adapter formula with a 
/// physical object and physics property.
/// </para>
/// 
/// <para>
/// Only one of the intValue, doubleValue
/// or boolValue parameters will be valid for any given 
/// SignalData array as determined by the associated SignalAdapterBuilder.DataType. 
/// </para>
/// </summary> 
        public struct SignalData
        {
/// <summary>
/// <para>
/// The name of the signal.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Name;
/// <summary>
/// <para>
/// The data type of the signal.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public NXOpen.Mechatronics.SignalAdapterBuilder.DataType DataType;
/// <summary>
/// <para>
/// The type of signal port. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public NXOpen.Mechatronics.SignalAdapterBuilder.DataPortType PortType;
/// <summary>
/// <para>
/// The stored this input signal's bool value, it is valid only when the signal type is boolean and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
/// <summary>
/// <para>
/// The stored this input signal's integer value, it is only valid when the signal type is integer and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public int IntValue;
/// <summary>
/// <para>
/// The stored this input signal's double value, it is only valid when the data type is double and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public double DoubleValue;
/// <summary>
/// <para>
/// Pointer to Unit object.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public Unit Unit;
/// <summary>
/// <para>
/// The id this input signal. the id starts from 1 and is unique among all input signal in one adapter. Its default value is -1, it should not be used when <see cref="NXOpen.Mechatronics.SignalAdapterBuilder.SetParameterData" /> to create a new input signal. the max id for the new input signal is SignalAdapterBuilder.MaxSignalId.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public int SignalId;
/// <summary>
/// <para>
/// The tag of generated signal when <see cref="NXOpen.Mechatronics.SignalAdapterBuilder.SetParameterData" />. the value would be ignored.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public AdapterSignal EditedSignal;
/// <summary>
/// <para>
/// The AdapterFormula tag associated with this adapter.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public AdapterFormula AssignedFormula;
/// <summary>
/// <para>
/// The expression string of this adapter. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Formula;
/// <summary>
/// <para>
/// User defined comment for this formula. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Comment;
            /// <summary>
            /// ToString lists every field in declaration order. Enums print by name, such as
            /// "DataType=Int"; the bool prints True or False; and the double uses the current
            /// culture's number format.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",DataType=");
                sb.Append(this.DataType);
                sb.Append(",PortType=");
                sb.Append(PortType);
                sb.Append(",BoolValue=");
                sb.Append(BoolValue);
                sb.Append(",IntValue=");
                sb.Append(IntValue);
                sb.Append(",DoubleValue=");
                sb.Append(DoubleValue);
                sb.Append(",Unit=");
                sb.Append(this.Unit);
                sb.Append(",SignalId=");
                sb.Append(SignalId);
                sb.Append(",EditedSignal=");
                sb.Append(EditedSignal);
                sb.Append(",AssignedFormula=");
                sb.Append(AssignedFormula);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// SignalDataV2 is the public form of _SignalDataV2. It is converted by GetSignalDataV2 and
        /// SetSignalDataV2.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
/// <summary>
/// <para>
/// Contains parameters which are the same as the SignalAdapterBuilder.SignalData plus StringValue.
/// </para>
/// </summary>
///<para>
/// deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead
/// </para>
        public struct SignalDataV2
        {
/// <summary>
/// <para>
/// The name of the signal.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Name;
/// <summary>
/// <para>
/// The data type of the signal.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public NXOpen.Mechatronics.SignalAdapterBuilder.DataType DataType;
/// <summary>
/// <para>
/// The type of signal port. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public NXOpen.Mechatronics.SignalAdapterBuilder.DataPortType PortType;
/// <summary>
/// <para>
/// The stored this input signal's bool value, it is valid only when the signal type is boolean and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
/// <summary>
/// <para>
/// The stored this input signal's integer value, it is only valid when the signal type is integer and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public int IntValue;
/// <summary>
/// <para>
/// The stored this input signal's double value, it is only valid when the data type is double and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public double DoubleValue;
/// <summary>
/// <para>
/// The stored this input signal's string value, it is only valid when the data type is string and the signal is input type.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string StringValue;
/// <summary>
/// <para>
/// Pointer to Unit object.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public Unit Unit;
/// <summary>
/// <para>
/// The id this input signal. the id starts from 1 and is unique among all input signal in one adapter. Its default value is -1, it should not be used when <see cref="NXOpen.Mechatronics.SignalAdapterBuilder.SetParameterData" /> to create a new input signal. the max id for the new input signal is SignalAdapterBuilder.MaxSignalId.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public int SignalId;
/// <summary>
/// <para>
/// The tag of generated signal when <see cref="NXOpen.Mechatronics.SignalAdapterBuilder.SetParameterData" />. the value would be ignored.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public AdapterSignal EditedSignal;
/// <summary>
/// <para>
/// The AdapterFormula tag associated with this adapter.
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public AdapterFormula AssignedFormula;
/// <summary>
/// <para>
/// The expression string of this adapter. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Formula;
/// <summary>
/// <para>
/// User defined comment for this formula. 
/// </para>
/// <para>For more information about signals in the runtime, see the <b>Mechatronics Concept Designer Runtime Expressions Guide</b>.</para>
/// </summary>
            public string Comment;
            /// <summary>
            /// StringValue is printed between DoubleValue and Unit, matching the struct's field
            /// order. Null strings and objects print as nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",DataType=");
                sb.Append(this.DataType);
                sb.Append(",PortType=");
                sb.Append(PortType);
                sb.Append(",BoolValue=");
                sb.Append(BoolValue);
                sb.Append(",IntValue=");
                sb.Append(IntValue);
                sb.Append(",DoubleValue=");
                sb.Append(DoubleValue);
                sb.Append(",StringValue=");
                sb.Append(StringValue);
                sb.Append(",Unit=");
                sb.Append(this.Unit);
                sb.Append(",SignalId=");
                sb.Append(SignalId);
                sb.Append(",EditedSignal=");
                sb.Append(EditedSignal);
                sb.Append(",AssignedFormula=");
                sb.Append(AssignedFormula);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// DataPortType has no explicit values, so Input is 0 and Output is 1. These numbers cross
        /// the native boundary as 32-bit integers, so reordering the members would change the
        /// meaning of stored data.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.IOTypes instead.")]
/// <summary>
/// <para>
/// Represents the data port types.
/// </para>
/// </summary>
///<para>
/// deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.IOTypes instead
/// </para>
        public enum DataPortType
        {
/// <summary>
/// <para>
/// The signal is a input signal.
/// </para>
/// </summary>
            Input,
            /// <summary>
            /// <para>
            /// The signal is a output signal.
            /// </para>
            /// </summary>
            Output
        }
        /// <summary>
        /// DataType has no explicit values, so Bool is 0, Int is 1, Double is 2 and String is 3.
        /// The getters cast raw integers to these members, so the order must stay fixed.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.DataTypes instead.")]
/// <summary>
/// <para>
/// Represents the data types.
/// </para>
/// </summary>
///<para>
/// deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.DataTypes instead
/// </para>
        public enum DataType
        {
/// <summary>
/// <para>
/// The data type is boolean.
/// </para>
/// </summary>
            Bool,
            /// <summary>
            /// <para>
            /// The data type is integer.
            /// </para>
            /// </summary>
            Int,
            /// <summary>
            /// <para>
            /// The data type is double.
            /// </para>
            /// </summary>
            Double,
            /// <summary>
            /// <para>
            /// The data type is string. As external function argument, The string will map to  the string representation on the target runtime platform (e.g. std::string for C++ and PLC-string for Siemens PLC). If no external function argument the string is not supported.
            /// </para>
            /// </summary>
            String
        }
        /// <summary>
        /// _ParameterData is the native record layout for a parameter row. Struct fields are laid
        /// out sequentially by default, and GetParameterData finds each field by name through
        /// Marshal.OffsetOf.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {

            // ParameterData 
            public  IntPtr aliasName;
            /// <summary>
            /// Tag fields carry object identifiers. GetParameterData reads them back with
            /// ReadInt32.
            /// </summary>
            public  Tag physicsObject;
            /// <summary>
            /// physicsPropTag is a plain integer and is not resolved to an object.
            /// </summary>
            public  int physicsPropTag;
            public  Tag assignedFormula;
            /// <summary>
            /// formula and comment are native text pointers. During a set call they are allocated
            /// by ToText and freed by TextFree.
            /// </summary>
            public  IntPtr formula;
            public  IntPtr comment;
        }
        /// <summary>
        /// _SignalData is the record layout exchanged with the signal-data entry points that have
        /// no string value.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _SignalData
        {

            // SignalData 
            public  IntPtr name;
            /// <summary>
            /// The enum fields marshal as 32-bit integers, which is how GetSignalData reads them
            /// back.
            /// </summary>
            public  NXOpen.Mechatronics.SignalAdapterBuilder.DataType dataType;
            public  NXOpen.Mechatronics.SignalAdapterBuilder.DataPortType portType;
            /// <summary>
            /// U1 makes the bool a single byte, matching the ReadByte used in GetSignalData.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool boolValue;
            public  int intValue;
            /// <summary>
            /// doubleValue is read back as raw 64 bits with ReadInt64 and reinterpreted as a
            /// double.
            /// </summary>
            public  double doubleValue;
            /// <summary>
            /// unit, editedSignal and assignedFormula hold tags. Null objects are sent as Tag.Null.
            /// </summary>
            public  Tag unit;
            public  int signalId;
            public  Tag editedSignal;
            public  Tag assignedFormula;
            public  IntPtr formula;
            public  IntPtr comment;
        }
        /// <summary>
        /// _SignalDataV2 is the record layout for the V2 entry points. It is _SignalData with
        /// stringValue inserted after doubleValue.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _SignalDataV2
        {

            // SignalDataV2 
            public  IntPtr name;
            /// <summary>
            /// The enum fields marshal as 32-bit integers, as in _SignalData.
            /// </summary>
            public  NXOpen.Mechatronics.SignalAdapterBuilder.DataType dataType;
            public  NXOpen.Mechatronics.SignalAdapterBuilder.DataPortType portType;
            /// <summary>
            /// This one-byte bool matches the ReadByte in GetSignalDataV2.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public  bool boolValue;
            public  int intValue;
            public  double doubleValue;
            /// <summary>
            /// stringValue is the only field missing from _SignalData. It is native text allocated
            /// and freed by SetSignalDataV2 and read by GetSignalDataV2.
            /// </summary>
            public  IntPtr stringValue;
            /// <summary>
            /// These tag fields are resolved through NXObjectManager.Get on read and taken from
            /// object Tags on write.
            /// </summary>
            public  Tag unit;
            public  int signalId;
            public  Tag editedSignal;
            public  Tag assignedFormula;
            /// <summary>
            /// formula and comment are text pointers freed after each V2 set call, together with
            /// name and stringValue.
            /// </summary>
            public  IntPtr formula;
            public  IntPtr comment;
        }
    }
}

}
