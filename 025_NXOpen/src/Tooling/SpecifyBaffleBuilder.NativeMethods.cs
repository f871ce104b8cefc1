using System;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the <see cref="Tooling.SpecifyBaffle">Tooling.SpecifyBaffle</see> builder
    ///</summary>
    /// <para>Created by: CreateBuilder</para> 
    public partial class SpecifyBaffleBuilder : Builder
    {
#region Public Functions
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.GetChannelColor is built from its other declaration in this class
        /// <summary> 
        /// Returns the RGB values that compose the current cooling requirement channel color.
        /// </summary>
        /// <remarks>
        /// <para>Deprecated in NX8.5.0.  Use <see cref="NXOpen.Tooling.SpecifyBaffleBuilder.ChannelColor"/> instead. </para>
        /// </remarks>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.")]
        public void GetChannelColor(out double redValue, out double greenValue, out double blueValue)
        {
            // Each call into the native library is preceded by StartCall; the "ug_mold_design"
            // argument names what the host checks before the call goes ahead.
            Utilities.JAM.StartCall("ug_mold_design");
            // ---Call the NXOpen shared library procedure.
            int returnCode = JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor(Utilities.JAM.Lookup(Tag), out redValue, out greenValue, out blueValue);
            // The native procedure reports failure through a nonzero return code rather than
            // throwing, so every call site must convert it to an NXException or the failure is
            // silently lost.
            if ((0 != returnCode))
            {
                throw NXException.Create(returnCode);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.SetChannelColor is built from its other declaration in this class
        /// <summary> 
        /// Sets the RGB values that compose the cooling requirement channel color. 
        /// </summary>
        /// <param name="redValue">
        /// The red component of the color.
        /// </param>
        /// <param name="greenValue">
        /// The green component of the color.
        /// </param>
        /// <param name="blueValue">
        /// The blue component of the color.
        /// </param>
        /// <remarks>
        /// <para>Deprecated in NX8.5.0.  Use <see cref="NXOpen.Tooling.SpecifyBaffleBuilder.ChannelColor"/> instead. </para>
        /// </remarks>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.SpecifyBaffleBuilder.ChannelColor instead.")]
        public void SetChannelColor(double redValue, double greenValue, double blueValue)
        {
            // The three components are passed unchanged; this wrapper does no range check, so any
            // validation happens on the native side.
            Utilities.JAM.StartCall("ug_mold_design");
            // ---Call the NXOpen shared library procedure.
            int returnCode = JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor(Utilities.JAM.Lookup(Tag), redValue, greenValue, blueValue);
            if ((0 != returnCode))
            {
                throw NXException.Create(returnCode);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.SetColorModified is built from its other declaration in this class
        /// <summary> 
        /// Specifies whether a color has been modified. 
        /// </summary>
        /// <param name="modified">
        /// True indicates that the color has been modified and thus to be set.
        /// </param>
        public void SetColorModified(bool modified)
        {
            // Setting this flag tells the builder whether its color value is to be applied.
            Utilities.JAM.StartCall("ug_mold_design");
            int returnCode = JA_SPECIFY_BAFFLE_BUILDER_SetColorModified(Utilities.JAM.Lookup(Tag), modified);
            if ((0 != returnCode))
            {
                throw NXException.Create(returnCode);
            }
        }
#endif
#endregion
#region Accessors
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.AttributeType is built from its other declaration in this class
        /// <summary> 
        /// See <c>AttributeTypes</c> for description.
        /// </summary>
        public Tooling.SpecifyBaffleBuilder.AttributeTypes AttributeType
        {
            get
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Tooling.SpecifyBaffleBuilder.AttributeTypes returnValue;
                // The native side writes the enum as its underlying int, so the values in
                // AttributeTypes must stay in step with the codes the library returns.
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_get_AttributeType(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Tooling.SpecifyBaffleBuilder.AttributeTypes _value;
                _value = value;
                // Only BodyAsChannel (0) and BodyAsBaffle (1) are defined, but a cast int outside
                // that range is passed through unchecked.
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_set_AttributeType(Utilities.JAM.Lookup(Tag), _value);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.ChannelColor is built from its other declaration in this class
        /// <summary> 
        /// Returns or sets the current cooling requirement color.
        /// </summary>
        public NXOpen.NXColor ChannelColor
        {
            get
            {
                Utilities.JAM.StartCall("ug_mold_design");
                int returnValue;
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
                // The native layer works with an integer color handle; the factory wraps it back
                // into an NXColor object.
                return NXOpen.NXColor.Factory._Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.NXColor _value;
                _value = value;
                // A null color is sent as handle 0, so assigning null does not throw here and the
                // native side decides what 0 means.
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor(Utilities.JAM.Lookup(Tag), _value == null ? 0 : _value.Handle);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.ChannelType is built from its other declaration in this class
        /// <summary> 
        /// Returns or sets the type of the cooling requirement channel.
        /// </summary>
        public System.String ChannelType
        {
            get
            {
                // Unlike the other accessors, this getter calls StartCall without the
                // "ug_mold_design" argument.
                Utilities.JAM.StartCall();
                IntPtr returnValue;
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_get_ChannelType(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
                // The native call hands back a text pointer, and the string is copied out of it
                // into a managed string.
                return Utilities.JAM.ToStringFromText(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                // The managed string is converted to native text before the call, and that text
                // has to be released afterwards.
                IntPtr _value = Utilities.JAM.ToText(value);
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_set_ChannelType(Utilities.JAM.Lookup(Tag), _value);
                // The text is freed before the return code is checked, so it is released on the
                // failure path as well, before the exception is thrown.
                Utilities.JAM.TextFree(_value);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.Channels is built from its other declaration in this class
        /// <summary> 
        /// Returns the list of cooling requirement channels.
        /// </summary>
        public NXOpen.SelectBodyList Channels
        {
            get
            {
                Utilities.JAM.StartCall("ug_mold_design");
                IntPtr returnValue;
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_get_Channels(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
                // The list is owned by the builder; this getter has no setter, so callers change
                // the selection through the returned list and cannot replace it.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(Utilities.JAM.Lookup(returnValue), "NXOpen.SelectBodyList");
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SpecifyBaffleBuilder.Layer is built from its other declaration in this class
        /// <summary> 
        /// Returns or sets the layer of the new cooling requirement channels.
        /// </summary>
        public int Layer
        {
            get
            {
                Utilities.JAM.StartCall("ug_mold_design");
                int returnValue;
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_get_Layer(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
                // The layer number is returned as is; any check on its range is left to the host.
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                int _value;
                _value = value;
                int returnCode = JA_SPECIFY_BAFFLE_BUILDER_set_Layer(Utilities.JAM.Lookup(Tag), _value);
                if ((0 != returnCode))
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
#endif
#endregion
#region Enumerations
        /// <summary> 
        /// Valid values for AttributeType.
        /// </summary>
        public enum AttributeTypes
        {
            /// <summary>
            /// These numbers are the values exchanged with the native library, so they must not be
            /// renumbered.
            /// </summary>
            BodyAsChannel = 0,
            BodyAsBaffle = 1
        }
#endregion
        
        /// <summary>
        /// The entry point names differ from the managed method names and must match the exports of
        /// libmwdes exactly; a mismatch fails only when the method is first called.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="X9JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_GetChannelColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);
        [DllImport ("libmwdes", EntryPoint="X10JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_SetChannelColor(IntPtr builder, double redValue, double greenValue, double blueValue);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_SetColorModified", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_SetColorModified(IntPtr builder, bool modified);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_get_AttributeType", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_get_AttributeType(IntPtr builder, out NXOpen.Tooling.SpecifyBaffleBuilder.AttributeTypes attrType);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_set_AttributeType", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_set_AttributeType(IntPtr builder, NXOpen.Tooling.SpecifyBaffleBuilder.AttributeTypes attrType);
        [DllImport ("libmwdes", EntryPoint="X7JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_get_ChannelColor(IntPtr builder, out int channelColor);
        [DllImport ("libmwdes", EntryPoint="X8JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_set_ChannelColor(IntPtr builder, int channelColor);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_get_ChannelType", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_get_ChannelType(IntPtr builder, out IntPtr channelType);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_set_ChannelType", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_set_ChannelType(IntPtr builder, IntPtr channelType);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_get_Channels", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_get_Channels(IntPtr builder, out IntPtr selChannel);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_get_Layer", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_get_Layer(IntPtr builder, out int layer);
        [DllImport ("libmwdes", EntryPoint="XJA_SPECIFY_BAFFLE_BUILDER_set_Layer", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIFY_BAFFLE_BUILDER_set_Layer(IntPtr builder, int layer);
        internal void initialize()
        {
            // No builder-specific state is set up here; all data lives behind the native tag.
            base.initialize();
        }
    
        /// <summary>
        /// Constructor for builders ONLY. User code must use <see cref="NXOpen.Tooling.SpecifyBaffleCollection.CreateBuilder"/> to create instances.
        /// </summary>
        protected internal SpecifyBaffleBuilder()
        {
        }
    }
}
