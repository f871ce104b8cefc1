/*
 * Wraps a native mold-design builder that sets up a baffle: whether its bodies count as channel or
 * baffle, the color, type and layer of its channel, and the selected channel bodies. Each public
 * member follows the same path: start a call, set the license context, turn this object's Tag into
 * a native pointer with JAM.Lookup, call the matching libmwdes entry point, and throw
 * NXException.Create on any nonzero status. Native results come back through out parameters and
 * are turned into managed values: the color handle through NXColor.Factory, text through
 * JAM.ToStringFromText, and the body list through NXObjectManager. The class keeps no fields of
 * its own, so every read and write goes straight to the native builder.
 */
using System;

namespace NXOpen.Tooling{
///<summary>
/// Represents an <see cref="NXOpen.Tooling.ToolingManager.CreateSpecifyBaffleBuilder">Baffle Builder</see>
///</summary>
///<para> <b>Availability</b></para> <para> Use of this class is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
public partial class SpecifyBaffleBuilder : NXOpen.Builder
{
    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor is built from its other declaration in this class
    /// <summary>
    /// Returns the color as three double components through out parameters; like every import here
    /// it returns an int status, and the wrappers turn any nonzero value into an exception.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X9JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor is built from its other declaration in this class
    /// <summary>
    /// Takes the three components by value; nothing on the managed side checks their range before
    /// they reach the native library.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X10JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor(IntPtr builder, double redValue, double greenValue, double blueValue);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_SetColorModified is built from its other declaration in this class
    /// <summary>
    /// The managed bool uses default P/Invoke marshaling, which passes it as a four-byte Win32
    /// BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_SetColorModified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_SetColorModified(IntPtr builder, bool modified);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_get_AttributeType is built from its other declaration in this class
    /// <summary>
    /// The enum is marshaled as its underlying int, so BodyAsChannel crosses as 0 and BodyAsBaffle
    /// as 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_get_AttributeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_get_AttributeType(IntPtr builder, out AttributeTypes attrType);
#endif

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_set_AttributeType is built from its other declaration in this class
    /// <summary>
    /// Any int cast to AttributeTypes passes through unchecked; for example (AttributeTypes)5
    /// reaches the native side as 5.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_set_AttributeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_set_AttributeType(IntPtr builder, AttributeTypes attrType);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor is built from its other declaration in this class
    /// <summary>
    /// Unlike the three-double pair above, this pair carries the color as one int handle, which the
    /// ChannelColor property wraps in an NXColor.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X7JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor(IntPtr builder, out int channelColor);
#endif

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X8JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor(IntPtr builder, int channelColor);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_get_ChannelType is built from its other declaration in this class
    /// <summary>
    /// The channel type travels as a pointer to native text rather than a managed string, so the
    /// getter must convert it and the setter must allocate and free it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_get_ChannelType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_get_ChannelType(IntPtr builder, out IntPtr channelType);
#endif

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_set_ChannelType is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_set_ChannelType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_set_ChannelType(IntPtr builder, IntPtr channelType);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_get_Channels is built from its other declaration in this class
    /// <summary>
    /// Read-only: selChannel receives a pointer that the Channels getter resolves with JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_get_Channels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_get_Channels(IntPtr builder, out IntPtr selChannel);
#endif

    #endregion

    #region Internal Methods

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_get_Layer is built from its other declaration in this class
    /// <summary>
    /// The layer is a plain int in both directions, with no range check on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_get_Layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_get_Layer(IntPtr builder, out int layer);
#endif

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.JA_SPECIFY_BAFFLE_BUILDER_set_Layer is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SPECIFY_BAFFLE_BUILDER_set_Layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SPECIFY_BAFFLE_BUILDER_set_Layer(IntPtr builder, int layer);
#endif

    #endregion

#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.SpecifyBaffleBuilder is built from its other declaration in this class
    /// <summary>
    /// CreateBuilder in the collection gets builders through NXObjectManager.Get, not through this
    /// constructor, which does nothing and leaves setup to initialize.
    /// </summary>
    protected internal SpecifyBaffleBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.initialize is built from its other declaration in this class
    internal void initialize()
    {
        // Adds no setup of its own; all state lives in the base Builder.
        base.initialize();
    }
#endif
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.AttributeTypes is built from its other declaration in this class
    ///<summary>
    /// Represents baffle attribute types
    ///</summary>
    public enum AttributeTypes
    {
        ///<summary>
        /// Tag: <c>dme_baffle_as_channel</c> Value: <c>0</c>
        ///</summary> 
        BodyAsChannel,
        ///<summary>
        /// Tag: <c>dme_baffle_as_baffle</c> Value: <c>1</c>
        ///</summary> 
        BodyAsBaffle,
    }
#endif
    ///<summary>
    /// Return the current color of the channel being
    /// created in the BAFFLES tool. 
    ///</summary>
    ///<param name="redValue">Red component of current channel color</param>
    ///<param name="greenValue">Green component of current channel color</param>
    ///<param name="blueValue">Blue component of current channel color</param>
    ///<returns>Red, Green, Blue color components</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this function is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para> <para> This function has been deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.</para>
    ///<para> This function is obsolete since NX8.5.0. Please use property <c>ChannelColor</c> instead.</para>
    [System.Obsolete("Deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.")]
    public  void GetChannelColor(out double redValue, out double greenValue, out double blueValue)
    {
        // StartCall names the mold design module and SetLicenseContext follows it; every wrapper
        // here runs this pair before it touches the native builder.
        NXOpen.Utilities.JAM.StartCall("ug_mold_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // JAM.Lookup maps this object's Tag to the pointer the native function expects; the three
        // components are written straight into the caller's out parameters.
        int __result = JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out redValue, out greenValue, out blueValue);
        if (__result != 0)
        {
            // A nonzero status becomes an NXException built from that code, so failure never shows
            // up as a return value.
            throw NXException.Create(__result);
        }
    }
    ///<summary>
    /// This function sets the current color of the channel being
    /// created in the BAFFLES Tools. It is recommended to have a valid
    /// color to be passed as parameter.
    ///</summary>
    ///<param name="redValue">Red component of channel color</param>
    ///<param name="greenValue">Green component of channel color</param>
    ///<param name="blueValue">Blue component of channel color</param>
    ///<returns>New channel color</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this function is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para> <para> This function has been deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.</para>
    ///<para> This function is obsolete since NX8.5.0. Please use property <c>ChannelColor</c> instead.</para>
    [System.Obsolete("Deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.")]
    public  void SetChannelColor(double redValue, double greenValue, double blueValue)
    {
        NXOpen.Utilities.JAM.StartCall("ug_mold_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The components go to the native side unchanged; no clamping or validation happens here.
        int __result = JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), redValue, greenValue, blueValue);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }

    ///<summary>Sets the color modified flag after the channel color is set.</summary>
    ///<param name="modified">Modified flag</param>
    ///<returns>New channel color modified flag</returns>
    ///<para> <b>Availability</b></para> <para> Use of this function is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  void SetColorModified(bool modified)
    {
        NXOpen.Utilities.JAM.StartCall("ug_mold_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Only the flag is passed here; the color itself is written through ChannelColor or
        // SetChannelColor.
        int __result = JA_SPECIFY_BAFFLE_BUILDER_SetColorModified(NXOpen.Utilities.JAM.Lookup(this.Tag), modified);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    ///<summary>
    /// baffle type.
    ///</summary>
    ///<returns>
    /// baffle type
    ///</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this property is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  AttributeTypes AttributeType 
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            AttributeTypes __result;
            // The native side writes the attribute type straight into the enum local through the
            // out parameter.
            int __result2 = JA_SPECIFY_BAFFLE_BUILDER_get_AttributeType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
            if (__result2 != 0)
            {
                throw NXException.Create(__result2);
            }
            // The int the native side wrote is returned as is, so a value other than 0 or 1 would
            // come back as an unnamed enum value rather than raise an exception.
            return __result;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            AttributeTypes __value = value;
            // The copied value is passed as its int; the setter does not check that it names a
            // defined member.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_set_AttributeType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    ///<summary>
    /// channel color.
    ///</summary>
    ///<returns>
    /// channel color
    ///</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this property is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  NXOpen.NXColor ChannelColor 
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result2;
            // The native side writes an int color handle, not separate components.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXColor.Factory._Get wraps the int handle in an NXColor object.
            return NXOpen.NXColor.Factory._Get(__result2);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor __value = value;
            // A null color is sent as handle 0; otherwise its Handle is passed. The cast to object
            // makes the null test a plain reference check, bypassing any == overload on NXColor.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__value == null) ? 0 :__value.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    ///<summary>
    /// channel type.
    ///</summary>
    ///<returns>
    /// channel type
    ///</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this property is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  string ChannelType 
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __ptr2;
            // The native side returns a pointer to its text, which is converted only after the
            // status check passes.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_get_ChannelType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ptr2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToStringFromText builds the managed string from the returned native text.
            return NXOpen.Utilities.JAM.ToStringFromText(__ptr2);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText makes a native copy of the managed string that this setter owns until
            // TextFree.
            System.IntPtr __ptr = NXOpen.Utilities.JAM.ToText(value);
            int __result = JA_SPECIFY_BAFFLE_BUILDER_set_ChannelType(NXOpen.Utilities.JAM.Lookup(this.Tag), __ptr);
            // The buffer is freed right after the call and before the status check, so it is
            // released on failure too; moving the free below the throw would leak it whenever the
            // call fails.
            NXOpen.Utilities.JAM.TextFree(__ptr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    ///<summary>
    /// channel bodies
    ///</summary>
    ///<returns>
    /// channel bodies
    ///</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this property is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  NXOpen.SelectBodyList Channels 
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __result2;
            // The out value is a native pointer, not yet a tag or managed object.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_get_Channels(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The pointer is mapped to a tag with JAM.Lookup, resolved by the object manager under
            // the given type name, then cast through object to the Tooling list type; an object of
            // another type would raise InvalidCastException.
            return (NXOpen.SelectBodyList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result2), "NXOpen.SelectBodyList");
        }
    }
    ///<summary>
    /// layer
    ///</summary>
    ///<returns>
    /// layer
    ///</returns> 
    ///<para> <b>Availability</b></para> <para> Use of this property is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public  int Layer 
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result2;
            // The layer number comes back through the out parameter and is returned only if the
            // status is zero.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __result2;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __value = value;
            // The layer is passed unchanged; any rejection comes back from the native side as a
            // nonzero status and becomes an NXException.
            int __result = JA_SPECIFY_BAFFLE_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
}
