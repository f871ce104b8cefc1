/*
 * Wraps four model-check objects (a face clearance check, a model setup check, a quality test
 * value and a beam element direction reverser) by forwarding each member to a native entry point
 * in libfemg. Every native-backed member follows one sequence: call JAM.StartCall, resolve this
 * object's Tag, call native code, throw NXException.Create on any nonzero return code, then turn
 * the outputs into managed objects through NXObjectManager.Get or into strings through the locale
 * helpers. The classes declare no fields of their own, so every property read goes back to native
 * code. Native arrays that come back are copied into managed arrays and then released with SMFree.
 */
namespace NXOpen {
namespace CAE {
namespace ModelCheck {
/// <summary>
/// Builder that runs a face clearance check. Set up Clearance first, then call DoCheck, which
/// returns its findings as a group object rather than storing them on the builder.
/// </summary>
public class FaceClearanceCheckBuilder : Builder
{
    /// <summary>
    /// Each extern returns an int status code, and real outputs come back through out parameters.
    /// Zero means success; any other value is turned into an exception by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck(System.IntPtr builder, out Tag faceSet);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);

    /// <summary>
    /// Runs the check and wraps the faces it reports as a CaeGroup. The native side hands back a
    /// Tag directly, so the result is fetched from NXObjectManager without a JAM.Lookup step,
    /// unlike Clearance below, which receives a pointer.
    /// </summary>
    public NXOpen.CAE.CaeGroup DoCheck()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        Tag faceSet_;
        // JAM.Lookup(Tag) turns this wrapper's Tag into the pointer form that this entry point
        // expects. The entry points for the shared interfaces further down take the Tag itself
        // instead.
        int __returnValue = JA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck(NXOpen.Utilities.JAM.Lookup(Tag), out faceSet_);
        // faceSet_ is only trusted when the code is zero, so the throw must come before it is
        // used.
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        // The cast assumes the returned object is a CaeGroup. If NXObjectManager supplies some
        // other type, the cast throws InvalidCastException.
        return (NXOpen.CAE.CaeGroup)NXOpen.Utilities.NXObjectManager.Get(faceSet_);
    }
    /// <summary>
    /// Read-only handle to the Expression that holds the clearance value. Callers change the value
    /// through the Expression itself, since this property has no setter.
    /// </summary>
    public NXOpen.Expression Clearance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr clearance;
            int __returnValue = JA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The native call yields a pointer, so it goes through JAM.Lookup to get a Tag before
            // NXObjectManager.Get can map it to the managed Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
        }
    }
    /// <summary>
    /// Instances are not created directly by outside code. The constructor is protected internal
    /// and empty, so objects are set up inside the library and then linked to their native
    /// counterpart.
    /// </summary>
    protected internal FaceClearanceCheckBuilder()
    {
    }
    /// <summary>
    /// Declared with new, so this hides Builder.initialize rather than overriding it. A call made
    /// through a Builder-typed reference reaches the base version, while a call through this type
    /// reaches this one, which only delegates.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
}

namespace NXOpen {
namespace CAE {
namespace ModelCheck {
/// <summary>
/// Builder for the model setup check. Set the four boolean flags and ReportFileName first, then
/// call DoCheck, which returns a native status integer. Each flag is a separate native get/set pair
/// with no caching.
/// </summary>
public class ModelSetupCheckBuilder : Builder
{
    /// <summary>
    /// Every set entry point here takes the bool or string pointer by value, while each get entry
    /// point writes into an out parameter. The out bools are marshalled as one byte (U1).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_DoCheck", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_DoCheck(System.IntPtr builder, out int checkStatus);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkAllComponents);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents(System.IntPtr builder, bool checkAllComponents);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkLabelConflicts);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts(System.IntPtr builder, bool checkLabelConflicts);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkUnconnectedComponent);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent(System.IntPtr builder, bool checkUnconnectedComponent);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDetailedMessage);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage(System.IntPtr builder, bool isDetailedMessage);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName(System.IntPtr builder, out System.IntPtr reportFileName);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName(System.IntPtr builder, System.IntPtr reportFileName);

    /// <summary>
    /// Runs the check using the options set so far and returns the integer status reported by
    /// native code. The meaning of that value is defined natively and is not interpreted here.
    /// </summary>
    public int DoCheck()
    {
        // DoCheck and every setter in this class pass the same two names to StartCall, while the
        // getters call StartCall with no arguments.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        int checkStatus;
        int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_DoCheck(NXOpen.Utilities.JAM.Lookup(Tag), out checkStatus);
        // A nonzero return code throws, so checkStatus is returned only when the native call
        // succeeded.
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return checkStatus;
    }
    /// <summary>
    /// Flag held on the native builder. The setter forwards at once, so a get right after a set
    /// reads back whatever the native side stored.
    /// </summary>
    public bool CheckAllComponents
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool checkAllComponents;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckAllComponents(NXOpen.Utilities.JAM.Lookup(Tag), out checkAllComponents);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return checkAllComponents;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The value is copied into a local before it is passed by value to native code. The
            // same pattern repeats in each boolean setter below.
            bool no_name = value;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckAllComponents(NXOpen.Utilities.JAM.Lookup(Tag), no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// Native-backed flag with the same get/set pattern as CheckAllComponents.
    /// </summary>
    public bool CheckLabelConflicts
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool checkLabelConflicts;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckLabelConflicts(NXOpen.Utilities.JAM.Lookup(Tag), out checkLabelConflicts);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return checkLabelConflicts;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool no_name = value;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckLabelConflicts(NXOpen.Utilities.JAM.Lookup(Tag), no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// Native-backed flag with the same get/set pattern as CheckAllComponents.
    /// </summary>
    public bool CheckUnconnectedComponent
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool checkUnconnectedComponent;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_get_CheckUnconnectedComponent(NXOpen.Utilities.JAM.Lookup(Tag), out checkUnconnectedComponent);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return checkUnconnectedComponent;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool no_name = value;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_set_CheckUnconnectedComponent(NXOpen.Utilities.JAM.Lookup(Tag), no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// Native-backed flag with the same get/set pattern as CheckAllComponents.
    /// </summary>
    public bool IsDetailedMessage
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isDetailedMessage;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_get_IsDetailedMessage(NXOpen.Utilities.JAM.Lookup(Tag), out isDetailedMessage);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return isDetailedMessage;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool no_name = value;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_set_IsDetailedMessage(NXOpen.Utilities.JAM.Lookup(Tag), no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// The path travels as a locale-encoded native string. The getter decodes the pointer it
    /// receives, and the setter encodes the value into a temporary buffer that it frees itself.
    /// </summary>
    public string ReportFileName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr reportFileName;
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_get_ReportFileName(NXOpen.Utilities.JAM.Lookup(Tag), out reportFileName);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The string is decoded from the native pointer only after the return code has been
            // checked, so a failed call never touches reportFileName.
            return NXOpen.Utilities.JAM.ToStringFromLocale(reportFileName);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // ToLocaleString allocates a native buffer that this setter owns until
            // FreeLocaleString runs two lines later.
            System.IntPtr no_name = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __returnValue = JA_MODEL_SETUP_CHECK_BUILDER_set_ReportFileName(NXOpen.Utilities.JAM.Lookup(Tag), no_name);
            // The buffer is freed before the return code is checked, so a nonzero code still
            // releases it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// The same protected internal empty-constructor pattern as FaceClearanceCheckBuilder.
    /// </summary>
    protected internal ModelSetupCheckBuilder()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
}

namespace NXOpen {
namespace CAE {
namespace ModelCheck {
 /// <summary>
 /// An NXObject standing for one quality test in a model check. It exposes the test's type,
 /// validator, criteria values and on/off flag, plus a collection of element-specific sub-tests
 /// that are reached by index.
 /// </summary>
 public class QualityTestValue : NXObject, ITestValue
{
	/// <summary>
	/// The EQ entry points take the resolved pointer from JAM.Lookup, while the IEQ entry points
	/// from GetTestType onward take the Tag value directly.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_EQ_TEST_GetElementSpecificTestByIndex", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_EQ_TEST_GetElementSpecificTestByIndex(System.IntPtr self, int index, out System.IntPtr pElemTestValue);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_EQ_TEST_get_ElementSpecificTestCount", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_EQ_TEST_get_ElementSpecificTestCount(System.IntPtr self, out int elementSpecificTestCount);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetTestType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_GetTestType(Tag self, out TestValueTypes.TestType testType);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetValidator", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_GetValidator(Tag self, out TestValueTypes.Validator validator);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_HasCriteriaValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_HasCriteriaValue(Tag self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCriteriaValue);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetCriteriaValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_GetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, out double criteriaValue, out Tag unit);
	/// <summary>
	/// Two externs share the managed name JA_IEQ_TEST_SetCriteriaValue but bind different
	/// EntryPoint strings. C# tells them apart by the third parameter: a double for the numeric
	/// overload and an IntPtr for the string overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="X6JA_IEQ_TEST_SetCriteriaValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, double criteriaValue, Tag unit);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="X7JA_IEQ_TEST_SetCriteriaValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, System.IntPtr criteriaValue, Tag unit);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetIsSolverSpecificTest", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_GetIsSolverSpecificTest(Tag self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSolverSpecificTest, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSystemTest);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetElementReferences", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_GetElementReferences(Tag self, out int elementReferenceCount, out System.IntPtr elemReferences);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_ResetToCustomerDefault", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_ResetToCustomerDefault(Tag self);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_get_DoTest", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_get_DoTest(Tag self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doTest);
	[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_set_DoTest", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
	private static extern int JA_IEQ_TEST_set_DoTest(Tag self, bool doTest);

/// <summary>
/// Returns one element-specific sub-test. Valid indices are meant to pair with
/// ElementSpecificTestCount, but no range check happens on the managed side. Whatever the native
/// call reports for a bad index surfaces only as an NXException from a nonzero code.
/// </summary>
public ElementSpecificTestValue GetElementSpecificTestByIndex( int index)
	{
		NXOpen.Utilities.JAM.StartCall();
		System.IntPtr pElemTestValue;
		int __returnValue = JA_EQ_TEST_GetElementSpecificTestByIndex(NXOpen.Utilities.JAM.Lookup(Tag), index, out pElemTestValue);
		if (__returnValue != 0) throw NXException.Create(__returnValue);
		// The native call yields a pointer, so it is resolved through JAM.Lookup before
		// NXObjectManager.Get, and then cast to ElementSpecificTestValue.
		return (ElementSpecificTestValue) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pElemTestValue));
	}

	/// <summary>
	/// Number of sub-tests reachable through GetElementSpecificTestByIndex. It is read from native
	/// code on every access, so it reflects the current native state.
	/// </summary>
	public int ElementSpecificTestCount
	{
		get
		{
			NXOpen.Utilities.JAM.StartCall();
			int elementSpecificTestCount;
			int __returnValue = JA_EQ_TEST_get_ElementSpecificTestCount(NXOpen.Utilities.JAM.Lookup(Tag), out elementSpecificTestCount);
			if (__returnValue != 0) throw NXException.Create(__returnValue);
			return elementSpecificTestCount;
		}
	}
    /// <summary>
    /// The enum is written straight into a TestValueTypes.TestType by the marshaller, with no
    /// translation on the managed side.
    /// </summary>
    public TestValueTypes.TestType GetTestType()
    {
        NXOpen.Utilities.JAM.StartCall();
        TestValueTypes.TestType testType;
        int __returnValue = JA_IEQ_TEST_GetTestType(Tag, out testType);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return testType;
    }
    /// <summary>
    /// Returns the validator enum for this test. It is marshalled directly, like GetTestType.
    /// </summary>
    public NXOpen.CAE.ModelCheck.TestValueTypes.Validator GetValidator()
    {
        NXOpen.Utilities.JAM.StartCall();
        TestValueTypes.Validator validator;
        int __returnValue = JA_IEQ_TEST_GetValidator(Tag, out validator);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return validator;
    }
    /// <summary>
    /// Reports whether this test carries a criteria value. Check it before relying on
    /// GetCriteriaValue or SetCriteriaValue.
    /// </summary>
    public bool HasCriteriaValue()
    {
        NXOpen.Utilities.JAM.StartCall();
        bool hasCriteriaValue;
        int __returnValue = JA_IEQ_TEST_HasCriteriaValue(Tag, out hasCriteriaValue);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return hasCriteriaValue;
    }
    /// <summary>
    /// Returns two results: the numeric criterion through the out parameter and its unit as the
    /// return value. For criteriaType X, a native reply of 5.0 with unit tag U yields criteriaValue
    /// = 5.0 and the Unit wrapper for U.
    /// </summary>
    public NXOpen.Unit GetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, out double criteriaValue)
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag unit;
        // criteriaValue is an out parameter, so it is assigned by the native call even when that
        // call then reports an error and this method throws.
        int __returnValue = JA_IEQ_TEST_GetCriteriaValue(Tag, criteriaType, out criteriaValue, out unit);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unit);
    }
    public void SetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, double criteriaValue, NXOpen.Unit unit)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null unit is sent as default(Tag), so callers may omit the unit, and what that means
        // is decided natively.
        int __returnValue = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, criteriaValue, unit == null ? default(Tag) : unit.Tag);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
    }

    /// <summary>
    /// Overload that sends the criterion as text instead of a double. The string is encoded to a
    /// locale buffer that this method allocates and frees.
    /// </summary>
    public void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, string criteriaValue, NXOpen.Unit unit)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr _criteriaValue = NXOpen.Utilities.JAM.ToLocaleString(criteriaValue);
        int __returnValue = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, _criteriaValue, unit == null ? default(Tag) : unit.Tag);
        // The buffer is freed before the return code is checked, so a failing native call still
        // releases it.
        NXOpen.Utilities.JAM.FreeLocaleString(_criteriaValue);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
    }

    /// <summary>
    /// One native call returns two flags: the solver-specific flag as the return value and the
    /// system-test flag through isSystemTest.
    /// </summary>
    public bool GetIsSolverSpecificTest(out bool isSystemTest)
    {
        NXOpen.Utilities.JAM.StartCall();
        bool isSolverSpecificTest;
        int __returnValue = JA_IEQ_TEST_GetIsSolverSpecificTest(Tag, out isSolverSpecificTest, out isSystemTest);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        return isSolverSpecificTest;
    }
    /// <summary>
    /// Copies a native array of ElementReference records into a managed array. Each field is read
    /// at the offset that Marshal.OffsetOf reports for the managed struct, so the two layouts must
    /// match.
    /// </summary>
    public TestValueTypes.ElementReference[] GetElementReferences()
    {
        NXOpen.Utilities.JAM.StartCall();
        int elementReferenceCount;
        // The pointer starts as Zero before the call and is overwritten by the out parameter.
        System.IntPtr elemReferences = System.IntPtr.Zero;
        int __returnValue = JA_IEQ_TEST_GetElementReferences(Tag, out elementReferenceCount, out elemReferences);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        // A count of zero gives an empty array: the loop body never runs, and only the SMFree call
        // follows.
        TestValueTypes.ElementReference[] _elemReferences = new TestValueTypes.ElementReference[elementReferenceCount];
        System.IntPtr _elemReferences_iter = elemReferences;
        // The stride is the marshalled struct size. If SizeOf returned 24, record 0 would be read
        // at base, record 1 at base+24 and record 2 at base+48.
        long _elemReferencesStructSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(TestValueTypes.ElementReference)); 
        for (int _elemReferences_index = 0; _elemReferences_index < _elemReferences.Length; ++_elemReferences_index)
        {
            // Each string field is stored in the record as a pointer. It is read with ReadIntPtr
            // and then decoded by ToStringFromLocale into a managed string before the block is
            // freed.
            _elemReferences[_elemReferences_index].ElementTypeName = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(_elemReferences_iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE.ModelCheck.TestValueTypes.ElementReference), "ElementTypeName").ToInt32()));
            _elemReferences[_elemReferences_index].ElementPropertyName = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(_elemReferences_iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE.ModelCheck.TestValueTypes.ElementReference), "ElementPropertyName").ToInt32()));
            // The property value is a 32-bit integer read directly at its field offset, with no
            // decoding.
            _elemReferences[_elemReferences_index].ElementPropertyValue = System.Runtime.InteropServices.Marshal.ReadInt32(_elemReferences_iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.CAE.ModelCheck.TestValueTypes.ElementReference), "ElementPropertyValue").ToInt32());
            // The pointer arithmetic goes through long so that the address plus stride does not
            // overflow an int on 64-bit processes.
            _elemReferences_iter = (System.IntPtr)((long)_elemReferences_iter + _elemReferencesStructSize);
        }
        // The native block is released only after every field has been copied out. Freeing it
        // earlier would leave the string pointers that ToStringFromLocale reads pointing into
        // released memory.
        NXOpen.Utilities.JAM.SMFree(elemReferences);
        return _elemReferences;
    }
    /// <summary>
    /// Restores this test's settings to the defaults held on the native side. The managed side
    /// caches nothing, so later reads return the reset values.
    /// </summary>
    public void ResetToCustomerDefault()
    {
        NXOpen.Utilities.JAM.StartCall();
        int __returnValue = JA_IEQ_TEST_ResetToCustomerDefault(Tag);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
    }
    /// <summary>
    /// Switches this test on or off in the check. Both get and set go straight to native code.
    /// </summary>
    public bool DoTest
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool doTest;
            int __returnValue = JA_IEQ_TEST_get_DoTest(Tag, out doTest);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return doTest;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool no_name = value;
            int __returnValue = JA_IEQ_TEST_set_DoTest(Tag, no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// The same protected internal empty-constructor pattern as the builders above.
    /// </summary>
    protected internal QualityTestValue()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
}

namespace NXOpen {
namespace CAE {
namespace ModelCheck {
/// <summary>
/// Builder that works on a selection of beam elements. DisplayDirections shows their current
/// directions, and ReverseDirections flips them and returns the elements that changed.
/// SelectionList supplies the elements, and CheckScopeOption comes from the ISelectionBuilder
/// interface.
/// </summary>
public class ReverseBeamElementDirectionBuilder : Builder, NXOpen.ISelectionBuilder
{
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections(System.IntPtr builder);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections(System.IntPtr builder, out int nReversedElements, out System.IntPtr reversedElements);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList(System.IntPtr builder, out System.IntPtr selectionList);
    /// <summary>
    /// The ISELECTION entry points take the Tag directly, unlike the builder-specific entry points
    /// above them, which take the pointer from JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
    [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

    /// <summary>
    /// Asks native code to show the element directions for the current selection. It returns
    /// nothing, and only a nonzero code causes an exception.
    /// </summary>
    public void DisplayDirections()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        int __returnValue = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections(NXOpen.Utilities.JAM.Lookup(Tag));
        if (__returnValue != 0) throw NXException.Create(__returnValue);
    }
    /// <summary>
    /// Declared unsafe because the returned native array of pointers is indexed directly as
    /// IntPtr*.
    /// </summary>
    public unsafe NXOpen.CAE.FEElement[] ReverseDirections()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        int nReversedElements;
        System.IntPtr reversedElements = System.IntPtr.Zero;
        int __returnValue = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections(NXOpen.Utilities.JAM.Lookup(Tag), out nReversedElements, out reversedElements);
        if (__returnValue != 0) throw NXException.Create(__returnValue);
        // The managed array is sized from the native count, so a count of zero yields an empty
        // array and skips the loop.
        NXOpen.CAE.FEElement[] _reversedElements = new NXOpen.CAE.FEElement[nReversedElements];
        // Each native pointer is resolved with JAM.Lookup and wrapped through NXObjectManager.Get.
        // The cast to FEElement throws if the object is some other type.
        for (int __index = 0; __index < _reversedElements.Length; ++__index)
            _reversedElements[__index] = (NXOpen.CAE.FEElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)reversedElements)[__index]));
        // The native pointer array is released only after every entry has been resolved into a
        // managed wrapper.
        NXOpen.Utilities.JAM.SMFree(reversedElements);
        return _reversedElements;
    }
    /// <summary>
    /// The list of selected objects that ReverseDirections and DisplayDirections operate on. The
    /// getter passes the expected wrapper type name to NXObjectManager.Get together with the
    /// looked-up handle.
    /// </summary>
    public NXOpen.SelectTaggedObjectList SelectionList
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selectionList;
            int __returnValue = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList(NXOpen.Utilities.JAM.Lookup(Tag), out selectionList);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
        }
    }
    /// <summary>
    /// The scope enum is sent to and read from native code as is, through the shared
    /// selection-builder entry points.
    /// </summary>
    public CheckScope CheckScopeOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            CheckScope scope;
            int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag, out scope);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return scope;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            CheckScope no_name = value;
            int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag, no_name);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// The same protected internal empty-constructor pattern as the other classes in this
    /// namespace.
    /// </summary>
    protected internal ReverseBeamElementDirectionBuilder()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
}
