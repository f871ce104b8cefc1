/*
 * Wraps a native drafting-library object that holds the settings of a common view label: its
 * letter text, the placement and indexing style of a secondary mark, and a subscript size factor.
 * Every property accessor follows the same sequence: start a JAM call, set the license context,
 * resolve this object's Tag to a native handle, call the matching libdraw entry point, and turn a
 * non-zero status into an NXException. The class keeps no managed copy of any setting, so each
 * read goes to the native object and each write takes effect there at once. Validate asks libpart
 * whether the builder's current contents are acceptable.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Drawings;
namespace NXOpen
{
namespace Drawings
{
///<summary>
///Represents a view common view label builder
///</summary>
///<remarks>
///<para>
///For more information about the use of this class, See the NX Drafting Standards documentation.
///</para>
///</remarks>
///<newvers>
///<para>  NX10.0.0 </para>
///</newvers>
public class ViewCommonViewLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
     #region Nested Types
     ///<summary>
     ///Represents the enumeration type for secondary alignment
     ///</summary>
     ///<newvers>
     ///<para>  NX6.0.4 </para>
     ///</newvers>
     public enum SecondaryAlignmentType
     {
          ///<summary>
          ///Inline
          ///</summary>
          Inline = 0,

          ///<summary>
          ///Subscript
          ///</summary>
          Subscript = 1,
     };
     ///<summary>
     ///Represents the enumeration type for secondary indexing
     ///</summary>
     ///<newvers>
     ///<para>  NX6.0.4 </para>
     ///</newvers>
     public enum SecondaryIndexingType
     {
          ///<summary>
          ///Alphabetic
          ///</summary>
          Alphabetic = 0,

          ///<summary>
          ///Numeric
          ///</summary>
          Numeric = 1,
     };
     #endregion

    /// <summary>
    /// Returns the letter as a pointer to native text through the out parameter, which the Letter
    /// getter converts to a managed string.
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter(IntPtr builder, out IntPtr letter);

    /// <summary>
    /// Takes the letter as native text that the caller allocates and frees around the call.
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter(IntPtr builder, IntPtr letter);

    /// <summary>
    /// The enum values cross the native boundary as their underlying integers: Inline is 0 and
    /// Subscript is 1.
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment(IntPtr builder, out SecondaryAlignmentType secondaryAlignment);

    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment(IntPtr builder, SecondaryAlignmentType secondaryAlignment);

    /// <summary>
    /// Alphabetic is 0 and Numeric is 1 on the native side, matching the declared enum values.
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing(IntPtr builder, out SecondaryIndexingType secondaryIndexing);

    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing(IntPtr builder, SecondaryIndexingType secondaryIndexing);

    /// <summary>
    /// The size factor travels as a plain double in both directions, with no conversion.
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor(IntPtr builder, out double subscriptSizeFactor);

    [DllImport ("libdraw", EntryPoint="XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor(IntPtr builder, double subscriptSizeFactor);

    /// <summary>
    /// Unlike the libdraw imports, this one takes the Tag itself rather than a looked-up handle,
    /// and marshals the result as a one-byte boolean.
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Scripts never construct this class directly; instances come from the library and are then
    /// set up through initialize.
    /// </summary>
    protected internal ViewCommonViewLabelBuilder() { }
    /// <summary>
    /// Adds no state of its own; setup is left entirely to the TaggedObject base.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    ///<summary>
    ///The letter for the common view label
    ///</summary>
    ///<value>     The letter for the common view label     
    ///</value>
    ///<returns>     The letter for the common view label     
    ///</returns>
    ///<newvers>
    ///<para>  NX6.0.4 </para>
    ///</newvers>

    public string Letter
    {
        // Getters call StartCall with no argument, while every setter in this class passes
        // "drafting".
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr letter;
            // Lookup maps the managed Tag to the native handle that the libdraw entry points
            // expect; a non-zero status means the read failed and nothing valid was returned.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter(NXOpen.Utilities.JAM.Lookup(this.Tag), out letter);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // The native text is converted to a managed string only after the status check, so a
            // failed call never reaches the conversion.
            return NXOpen.Utilities.JAM.ToStringFromText(letter);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates a native copy of the managed string so it can be passed to the library.
            IntPtr __valueTmp = NXOpen.Utilities.JAM.ToText(value);
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter(NXOpen.Utilities.JAM.Lookup(this.Tag), __valueTmp);
            // The buffer is freed before the status is checked; if the check came first, a failed
            // set would throw and leave the buffer allocated.
            NXOpen.Utilities.JAM.TextFree(__valueTmp);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
    }
    ///<summary>
    ///Specifies the secondary alignment of the view label    
    ///</summary>
    ///<value>     Specifies the secondary alignment of the view label     
    ///</value>
    ///<returns>     Specifies the secondary alignment of the view label     
    ///</returns>
    ///<newvers>
    ///<para>  NX6.0.4 </para>
    ///</newvers>

    public SecondaryAlignmentType SecondaryAlignment
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SecondaryAlignmentType secondaryAlignment;
            // The managed side does not check the returned integer, so a value other than 0 or 1
            // would surface as an unnamed SecondaryAlignmentType.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryAlignment);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return secondaryAlignment;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied to a local and passed by value; the setter performs no range
            // check of its own and leaves rejection to the native status.
            SecondaryAlignmentType secondaryAlignmentTmp = value;
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), secondaryAlignmentTmp);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
    }
    ///<summary>
    ///Specifies the secondary indexing of the view label    
    ///</summary>
    ///<value>     Specifies the secondary indexing of the view label     
    ///</value>
    ///<returns>     Specifies the secondary indexing of the view label     
    ///</returns>
    ///<newvers>
    ///<para>  NX6.0.4 </para>
    ///</newvers>

    public SecondaryIndexingType SecondaryIndexing
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SecondaryIndexingType secondaryIndexing;
            // Like the alignment getter, the returned integer is cast to the enum without checking
            // whether it is 0 or 1.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryIndexing);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return secondaryIndexing;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SecondaryIndexingType secondaryIndexingTmp = value;
            // An enum value cast from an arbitrary integer is forwarded unchanged; only a non-zero
            // native status stops it.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing(NXOpen.Utilities.JAM.Lookup(this.Tag), secondaryIndexingTmp);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
    }
    ///<summary>
    ///Specifies the subscript size factor of the view label    
    ///</summary>
    ///<value>     Specifies the subscript size factor of the view label     
    ///</value>
    ///<returns>     Specifies the subscript size factor of the view label     
    ///</returns>
    ///<newvers>
    ///<para>  NX6.0.4 </para>
    ///</newvers>

    public double SubscriptSizeFactor
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double subscriptSizeFactor;
            // The factor is returned exactly as the library reports it, with no scaling or
            // rounding.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out subscriptSizeFactor);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return subscriptSizeFactor;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double subscriptSizeFactorTmp = value;
            // Any double, including zero, negative or NaN, is passed to the library; a value the
            // library rejects comes back as a non-zero status and becomes an NXException.
            int __execStatus = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), subscriptSizeFactorTmp);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
    }

    ///<summary>
    ///Validates the contents of the builder
    ///</summary>
    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool result;
        // Two distinct outcomes are possible here: a non-zero status means the check itself could
        // not run and raises an exception, while a successful check can still set result to false.
        int __execStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        if (__execStatus != 0) throw NXException.Create(__execStatus);
        // Only reached when the native call succeeded, so result always reflects the library's
        // verdict on the builder's contents.
        return result;
    }
}
}
}
