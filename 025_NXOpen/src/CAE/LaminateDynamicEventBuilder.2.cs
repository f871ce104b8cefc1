/*
 * Edits the settings of a laminate dynamic event through a native builder, where each property
 * getter and setter, and the output-request pair, forwards to its own entry point in the native
 * laminate library. Every call first runs JAM.StartCall, resolves the builder's Tag to a native
 * handle with JAM.Lookup, and turns a nonzero status into an NXException. Getters call StartCall
 * with no argument, while setters and SetOutputRequestObject pass the same fixed string.
 * Object-valued settings travel as Tags: a null value is sent as Tag.Null, and returned Tags are
 * mapped back to objects by NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using _libc = System.Runtime.InteropServices.Marshal;
namespace NXOpen.CAE
{
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;

public class LaminateDynamicEventBuilder : Builder
{
    /// <summary>
    /// The axis crosses to the native library as its integer value in both directions, so
    /// renumbering a member changes which axis the native setter receives and how a returned
    /// integer is read back.
    /// </summary>
    public enum ExcitationSelectedAxisEnum
    {
        X = 0,
        Y = 1,
        Z = 2
    }

    /// <summary>
    /// As with the axis enum, these values are exchanged with the native library as integers, so
    /// Relative must stay 0 and Absolute 1 for stored settings to read back unchanged.
    /// </summary>
    public enum ReferenceTypeEnum
    {
        Relative = 0,
        Absolute = 1
    }

    /// <summary>
    /// The output request object comes back as a bare Tag, and GetOutputRequestObject maps it to a
    /// ModelingObjectPropertyTable.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object(IntPtr builder, out Tag ssmo);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object(IntPtr builder, Tag ssmo);

    /// <summary>
    /// The name arrives as a pointer to native text, and the DynamicEventName getter converts it to
    /// a managed string.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName(IntPtr builder, out IntPtr dynamicEventName/* STR * */);

    /// <summary>
    /// The import takes an IntPtr rather than a string, so the setter makes the native text copy
    /// itself and frees it once the call returns.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName(IntPtr builder, IntPtr dynamicEventName/* STR * */);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys(IntPtr builder, out Tag excitationCsys);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys(IntPtr builder, Tag excitationCsys);

    /// <summary>
    /// The enum is marshalled by value through the out parameter, so any integer the native side
    /// writes is accepted as an ExcitationSelectedAxisEnum even if it names no member.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis(IntPtr builder, out LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxis);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis(IntPtr builder, LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxis);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency(IntPtr builder, out double lowerBoundFrequency);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency(IntPtr builder, double lowerBoundFrequency);

    /// <summary>
    /// U1 marshals the returned flag as a single byte.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nastranBasicCsys);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys(IntPtr builder, bool nastranBasicCsys);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType(IntPtr builder, out LaminateDynamicEventBuilder.ReferenceTypeEnum referenceType);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType(IntPtr builder, LaminateDynamicEventBuilder.ReferenceTypeEnum referenceType);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency(IntPtr builder, out double upperBoundFrequency);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency(IntPtr builder, double upperBoundFrequency);

    /// <summary>
    /// The user function is exchanged as a plain Tag, so the property is typed only as TaggedObject
    /// rather than as a specific function class.
    /// </summary>
    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction(IntPtr builder, out Tag userFunction);

    [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction(IntPtr builder, Tag userFunction);

    /** 
     * @NXInternals
     */ 
    protected internal LaminateDynamicEventBuilder() : base()
    {
    }

    /** 
     * @NXInternals
     */ 
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// This method supports internal infrastructure and is not intended to be called directly from your code.
    /// </summary>
    public ModelingObjectPropertyTable GetOutputRequestObject()
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag ssmoTmp;
        // JAM.Lookup turns the builder's Tag into the IntPtr handle that every builder entry point
        // takes.
        int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out ssmoTmp);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        // This is an explicit cast, so a null result passes through, while an object of any other
        // type would raise InvalidCastException.
        return (NXOpen.ModelingObjectPropertyTable)NXOpen.Utilities.NXObjectManager.Get(ssmoTmp);
    }

    /// <summary>
    /// This method supports internal infrastructure and is not intended to be called directly from your code.
    /// </summary>
    public void SetOutputRequestObject(NXOpen.ModelingObjectPropertyTable ssmo)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        // A null table is sent as Tag.Null instead of being dereferenced, so what clearing means
        // is left to the native setter.
        int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object(NXOpen.Utilities.JAM.Lookup(this.Tag), ssmo == null ? NXOpen.Tag.Null : ssmo.Tag);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
    }

    /// <summary>	Dynamic Event name.
    /// <para>This property will be used for adaptivity</para>	</summary> 
    /// <returns>Dynamic Event name</returns> 
    /// <exception cref="NXOpen.NXException"></exception>       
    public string DynamicEventName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr dynamicEventNameTmp;
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicEventNameTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The pointer is converted only after the status check, so a failing call throws
            // before the text is read.
            return NXOpen.Utilities.JAM.ToStringFromText(dynamicEventNameTmp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // ToText makes an unmanaged copy of the string, and this setter owns that copy until
            // TextFree.
            IntPtr valueTmp = NXOpen.Utilities.JAM.ToText(value);
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            // TextFree runs before the status check, so the copy is released even when the native
            // call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// Analysis Coordinate System  to which Input is to be defined.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public NXOpen.CAE.CoordinateSystem ExcitationCsys
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag excitationCsysTmp;
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out excitationCsysTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // As with the output request table, the Tag is mapped back through NXObjectManager and
            // cast, so a null result stays null.
            return (NXOpen.CAE.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(excitationCsysTmp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.CAE.CoordinateSystem valueTmp = value;
            // A null coordinate system is sent as Tag.Null rather than being dereferenced for its
            // Tag.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// 
    ///  Specifies an axis for sweeping excitation.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum ExcitationSelectedAxis
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            // The default is X (0), but the native call's out value replaces it before it is
            // returned.
            LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxisTmp = default(LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum);
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out excitationSelectedAxisTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return excitationSelectedAxisTmp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum valueTmp = value;
            // For example, assigning Z sends the integer 2 to the native setter.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// 
    /// Statement Lower bounds frequency using excitation specification.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public double LowerBoundFrequency
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double lowerBoundFrequencyTmp;
            // The frequency is returned as the native side stored it, with no unit or range
            // conversion in this wrapper.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerBoundFrequencyTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return lowerBoundFrequencyTmp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            double valueTmp = value;
            // No check that this stays below UpperBoundFrequency happens here; the double goes to
            // the native setter unchanged, and a rejected value shows up only as a nonzero status
            // thrown as NXException.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// Use axis system of root ply as a Nastran basic coordinate system.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public bool NastranBasicCsys
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool nastranBasicCsysTmp;
            // The flag is read as one byte, per the U1 marshalling on the import.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out nastranBasicCsysTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return nastranBasicCsysTmp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            bool valueTmp = value;
            // The managed bool is passed straight through, and any failure comes back only as a
            // nonzero status.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// 
    /// Specifies whether loads are relative/ absolute
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum ReferenceType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            LaminateDynamicEventBuilder.ReferenceTypeEnum referenceTypeTmp = default(LaminateDynamicEventBuilder.ReferenceTypeEnum);
            // The returned integer is taken as a ReferenceTypeEnum without being checked against
            // its two members.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceTypeTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return referenceTypeTmp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            LaminateDynamicEventBuilder.ReferenceTypeEnum valueTmp = value;
            // For example, assigning Absolute sends the integer 1 to the native setter.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// 
    ///  Statement upper bounds frequency for frequency sweep.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public double UpperBoundFrequency
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double upperBoundFrequencyTmp;
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperBoundFrequencyTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return upperBoundFrequencyTmp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            double valueTmp = value;
            // As with LowerBoundFrequency, the value is passed as is; setting 2000.0 sends 2000.0,
            // and any ordering or range rule is enforced only on the native side.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
    /// <summary>	
    /// User Defined Function for Excitation.
    /// 
    /// <para>This property will be used for adaptivity</para>	</summary>
    public NXOpen.TaggedObject UserFunction
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag userFunctionTmp;
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), out userFunctionTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned Tag is mapped to whatever TaggedObject it names, so callers must test
            // its runtime type themselves.
            return (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(userFunctionTmp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.TaggedObject valueTmp = value;
            // Null is sent as Tag.Null, as in the other object-valued setters.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}

}
