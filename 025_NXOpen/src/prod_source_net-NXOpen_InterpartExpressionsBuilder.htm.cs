/*
 * Lets a caller read and set which expressions are linked between parts and how their destination
 * names are formed. The native builder holds source expressions together with destination names.
 * GetExpressions reads both lists back with a single shared count, and SetExpressions or
 * SetExpressionsFor4gd send new lists. SetExpressionsFor4gd also names a target and a source
 * component occurrence. BaseString, NamingRule and ReplaceString each read or write one setting on
 * the same builder. The builder is located on every call through JAM.Lookup on Tag. Each native
 * call returns an error code, and a nonzero code is thrown as an NXException only after any
 * temporary native text has been freed.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;

////    <summary>
////     Represents create expressions in interpart link builder. 
////    </summary>
public  class InterpartExpressionsBuilder : Builder
{
    /// <summary>
    /// Returns a count plus two native arrays; both arrays are read back using that same count.
    /// </summary>
    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_get_expressions(IntPtr builder, out int nSourceExpressions, out IntPtr sourceExpressions, out IntPtr destinationNames);


    /// <summary>
    /// Only one count is passed, and it is shared by the expression tags and the name pointers.
    /// </summary>
    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions(IntPtr builder, int nSourceExpressions, Tag[] sourceExpressions, IntPtr[] destinationNames);


    /// <summary>
    /// Puts target and source component tags before the same count, tags and names that the plain
    /// setter sends.
    /// </summary>
    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions_for_4gd(IntPtr builder, Tag targetPartOcc, Tag sourcePartOcc, int nSourceExpressions, Tag[] sourceExpressions, IntPtr[] destinationNames);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_get_BaseString(IntPtr builder, out IntPtr baseString);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_set_BaseString(IntPtr builder, IntPtr baseString);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_get_NamingRule(IntPtr builder, out NamingRules namingRule);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_set_NamingRule(IntPtr builder, NamingRules namingRule);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_get_ReplaceString(IntPtr builder, out IntPtr replaceString);


    [DllImport("libpart", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INTERPART_EXPRESSIONS_BUILDER_set_ReplaceString(IntPtr builder, IntPtr replaceString);

    protected internal InterpartExpressionsBuilder()
    {
    }

    internal new void initialize()
    {
        base.initialize();
    }


    ////    <summary>
    ////     Gets the expressions.
    ////    </summary>
    public void GetExpressions(out NXOpen.Expression[] sourceExpressions, out string[] destinationNames)
    {
        JAM.StartCall();

        JAM.SetLicenseContext

();

        int nSourceExpressions;

        IntPtr sourceExpressionsMarshal = System.IntPtr.Zero;
        IntPtr destinationNamesMarshal = System.IntPtr.Zero;

        // JAM.Lookup turns this builder's Tag into the native handle on every call; no handle is
        // kept in a field.
        int __JA_ret_val = XJA_INTERPART_EXPRESSIONS_BUILDER_get_expressions(JAM.Lookup(Tag),
            out nSourceExpressions,
            out sourceExpressionsMarshal,
            out destinationNamesMarshal);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        // Both arrays are built with nSourceExpressions entries, so they always have equal length;
        // for example, a count of 2 gives two Expression objects and two names in matching
        // positions.
        sourceExpressions = (NXOpen.Expression[])JAM.ToObjectArray(typeof(NXOpen.Expression), nSourceExpressions, sourceExpressionsMarshal);
        destinationNames = JAM.ToStringArrayFromText(nSourceExpressions, destinationNamesMarshal);

        return;
    }

    ////    <summary>
    ////     Sets the expressions.
    ////    </summary>
    public void SetExpressions(NXOpen.Expression[] sourceExpressions, string[] destinationNames)
    {
        JAM.StartCall();

        JAM.SetLicenseContext

();

        // Names are converted before the call and freed right after it, ahead of the error check,
        // so the native text is released even when the call fails.
        IntPtr[] destinationNamesMarshal = JAM.ToTextArray(destinationNames);

        // sourceExpressions.Length alone sets the count, so destinationNames is expected to have
        // the same number of entries, one per expression.
        int __JA_ret_val = XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions(JAM.Lookup(Tag),
            sourceExpressions.Length,
            JAM.ToTagArray(sourceExpressions),
            destinationNamesMarshal);

        JAM.FreeTextArray(destinationNamesMarshal);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////     Sets the expressions for 4gd.
    ////    </summary>
    public void SetExpressionsFor4gd(NXOpen.Assemblies.Component targetPartOcc, NXOpen.Assemblies.Component sourcePartOcc, NXOpen.Expression[] sourceExpressions, string[] destinationNames)
    {
        JAM.StartCall();

        JAM.SetLicenseContext

();

        IntPtr[] destinationNamesMarshal = JAM.ToTextArray(destinationNames);

        // A null component is sent as a default Tag rather than rejected; the expression and name
        // arrays follow the same rules as in SetExpressions.
        int __JA_ret_val = XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions_for_4gd(JAM.Lookup(Tag),
            ((targetPartOcc == null) ? new NXOpen.Tag() : targetPartOcc.Tag), ((sourcePartOcc == null) ? new NXOpen.Tag() : sourcePartOcc.Tag),
            sourceExpressions.Length,
            JAM.ToTagArray(sourceExpressions),
            destinationNamesMarshal);

        JAM.FreeTextArray(destinationNamesMarshal);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    public string BaseString
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            IntPtr __JA_ret_val;
            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_get_BaseString(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            // Native text is turned into a managed string with the text conversion, the
            // counterpart of the ToText call the setter uses.
            String base__JA_ret_val = JAM.ToStringFromText(__JA_ret_val);
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            // The value is converted to native text, and TextFree releases it before the error
            // check, so a failed set still frees it.
            IntPtr valueTextPtr = JAM.ToText(value);
            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_set_BaseString (JAM.Lookup(Tag), valueTextPtr);

            JAM.TextFree(valueTextPtr);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
        }
        }
    }

    /// <summary>
    /// The rule crosses as its integer, from AddPrefix 0 to RenameWithIndex 3; no range check is
    /// made before the native set.
    /// </summary>
    public NamingRules NamingRule
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            NamingRules __JA_ret_val;
            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_get_NamingRule(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            NamingRules base__JA_ret_val = __JA_ret_val;
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            NamingRules valueMarshal = value;

            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_set_NamingRule (JAM.Lookup(Tag), valueMarshal);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }
        }
    }

    /// <summary>
    /// Read and written in the same way as BaseString, but through its own pair of native routines.
    /// </summary>
    public string ReplaceString
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            IntPtr __JA_ret_val;
            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_get_ReplaceString(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            String base__JA_ret_val = JAM.ToStringFromText(__JA_ret_val);
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            IntPtr valueTextPtr = JAM.ToText(value);
            int __JA_exception_code = XJA_INTERPART_EXPRESSIONS_BUILDER_set_ReplaceString (JAM.Lookup(Tag), valueTextPtr);

            JAM.TextFree(valueTextPtr);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
        }
        }
    }

    ////    <summary>
    ////     Enumeration for naming rules.
    ////    </summary>
    public enum NamingRules
    {
        ///<summary> Add Prefix.
        ///</summary>
        AddPrefix = 0,

        ///<summary> Add Suffix.
        ///</summary>
        AddSuffix = 1,

        ///<summary> Replace.
        ///</summary>
        Replace = 2,

        ///<summary> Rename With Index.
        ///</summary>
        RenameWithIndex = 3,
    }
}
//  InterpartExpressionsBuilder
}
