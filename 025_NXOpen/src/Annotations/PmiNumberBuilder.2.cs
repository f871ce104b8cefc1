namespace NXOpen.Annotations{
//----------------------------------------------------------------------------
/// <summary>
/// Represents a <see cref="NXOpen.Annotations.PmiNumber"/> builder. This builder 
/// is used to create a PMI Number.
/// </summary>
/// 
/// <remarks>
/// 
/// <para>To create a new <see cref="NXOpen.Annotations.PmiNumber"/>, do the following:</para>
/// <para>1. Use <see 
/// cref="NXOpen.Annotations.Part.PmiAttributeBuilderManager.CreateNumberBuilder"/> to create
/// a new builder.</para>
/// <para>2. Use <see cref="NXOpen.Annotations.PmiNumberBuilder.NumberValue"/> for setting the Numbervalue.</para>
/// <para>3. Use <see cref="NXOpen.Annotations.PmiNumberBuilder.Title"/> for changing the title of number</para>
/// <para>4. Use <see cref="NXOpen.Builder.Commit"/> to create the new number  </para>
/// <para>5. Use <see cref="NXOpen.Builder.Destroy"/> to clear all the memory associated with the builder. </para>
/// </remarks>
/// <seealso cref="NXOpen.Annotations.Part.PmiAttributeBuilderManager.CreateNumberBuilder"/>
/// <seealso cref="NXOpen.Builder.Commit"/>
/// <seealso cref="NXOpen.Builder.Destroy"/>
/// <unmanaged>Class NXOpen::Annotations::PmiNumberBuilder</unmanaged>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
public class PmiNumberBuilder : NXOpen.Annotations.PmiAttributeBuilder
{
    /// <summary>
    /// All four imports take the builder's native pointer, looked up from its tag on every access.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_NUMBER_BUILDER_get_number_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_NUMBER_BUILDER_get_number_value(System.IntPtr builder, out double numberValue);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_NUMBER_BUILDER_set_number_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_NUMBER_BUILDER_set_number_value(System.IntPtr builder, double numberValue);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_NUMBER_BUILDER_get_title")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_NUMBER_BUILDER_get_title(System.IntPtr builder, out System.IntPtr title);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_NUMBER_BUILDER_set_title")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_NUMBER_BUILDER_set_title(System.IntPtr builder, System.IntPtr title);


    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiNumberBuilder"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiNumberBuilder ()
    {
    }

    /// <summary>
    /// Only forwards to PmiAttributeBuilder's initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns the number value. 
    /// <para>Added in NX5.0.0.</para>
    /// </summary>
    public double NumberValue
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double numberValue;
            int inner_result = JA_PMI_NUMBER_BUILDER_get_number_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberValue);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
    
            return numberValue;
        }
        set
        {
            // Unlike the model view order methods, these setters start the call without a named
            // context.
            NXOpen.Utilities.JAM.StartCall();
            double local_numberValue = value;
            int inner_result = JA_PMI_NUMBER_BUILDER_set_number_value(NXOpen.Utilities.JAM.Lookup(this.Tag), local_numberValue);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
    }

        
    /// <summary>
    /// Returns the number attribute title. 
    /// <para>Added in NX5.0.0.</para>
    /// </summary>
    public string Title
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr title;
            int inner_result = JA_PMI_NUMBER_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
    
            // The native title text is converted into a managed string; this getter frees nothing
            // itself.
            return NXOpen.Utilities.JAM.ToStringFromText(title);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The title buffer is freed before the result is checked, so it is released even when
            // the setter fails.
            System.IntPtr ptr_title = NXOpen.Utilities.JAM.ToText(value);
            int inner_result = JA_PMI_NUMBER_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr_title);
            NXOpen.Utilities.JAM.TextFree(ptr_title);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
    }
}
}
