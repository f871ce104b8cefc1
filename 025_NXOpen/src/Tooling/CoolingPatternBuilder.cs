/*
 * Wraps a native cooling pattern builder. It exposes the channel diameter three ways: as a double,
 * as an Expression and as a text list value, along with the Section used as the channel guide.
 * Each accessor calls JAM.StartCall, converts the builder's Tag with JAM.Lookup, calls the native
 * entry point and raises an NXException on a nonzero status. Only ChannelDiameter and
 * DiameterListValue can be set. The Section and the Expression are read-only and are mapped from
 * native pointers through NXObjectManager.Get. DiameterListValue is the only property that moves
 * text across the boundary, so it is the only one that allocates and frees native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Class for creating a cooling pattern.
    /// </summary>
    public class CoolingPatternBuilder : Builder
    {
        #region Internal Calls

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_get_ChannelDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_get_ChannelDiameter(IntPtr builder, out double channelDiameter);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_set_ChannelDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_set_ChannelDiameter(IntPtr builder, double channelDiameter);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_get_ChannelGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_get_ChannelGuide(IntPtr builder, out IntPtr channelGuide);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);

        /// <summary>
        /// The list value is exchanged as a pointer to native text. The getter receives such a
        /// pointer, and the setter passes one that the managed side has allocated.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_get_DiameterListValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_get_DiameterListValue(IntPtr builder, out IntPtr diameter);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_BUILDER_set_DiameterListValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_BUILDER_set_DiameterListValue(IntPtr builder, IntPtr diameter);
        #endregion

        /// <summary>
        /// Instances come from CoolingPatternCollection.CreateCoolingPatternBuilder, because
        /// callers outside the assembly cannot construct this class.
        /// </summary>
        protected internal CoolingPatternBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the Channel Diameter property.<para />
        /// </summary>
        public double ChannelDiameter
        {
            get
            {
                JAM.StartCall();
                double channelDiameter;
                int err = JA_COOLING_PATTERN_BUILDER_get_ChannelDiameter(JAM.Lookup(this.Tag), out channelDiameter);
                if (err != 0) throw NXException.Create(err);
                return channelDiameter;
            }
            set
            {
                JAM.StartCall();
                double channelDiameter = value;
                // The double is sent unchanged, and a later get returns whatever the native
                // builder holds.
                int err = JA_COOLING_PATTERN_BUILDER_set_ChannelDiameter(JAM.Lookup(this.Tag), channelDiameter);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Represents the Channel Guide object.
        ///</summary>
        public Section ChannelGuide
        {
            get
            {
                JAM.StartCall();
                IntPtr channelGuide;

                int err = JA_COOLING_PATTERN_BUILDER_get_ChannelGuide(JAM.Lookup(this.Tag), out channelGuide);
                if (err != 0) throw NXException.Create(err);
                // No type name is given to NXObjectManager.Get, and the cast to Section throws
                // InvalidCastException if another kind of object comes back.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(channelGuide));
            }
        }

        /// <summary>
        /// Represents the diameter property.<para />
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                JAM.StartCall();
                IntPtr diameter;

                int err = JA_COOLING_PATTERN_BUILDER_get_Diameter(JAM.Lookup(this.Tag), out diameter);
                if (err != 0) throw NXException.Create(err);
                // Resolved like ChannelGuide, but cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Represents the diameter list value property.<para />
        /// </summary>
        public System.String DiameterListValue
        {
            get
            {
                JAM.StartCall();
                IntPtr diameter;

                int err = JA_COOLING_PATTERN_BUILDER_get_DiameterListValue(JAM.Lookup(this.Tag), out diameter);
                if (err != 0) throw NXException.Create(err);
                // ToStringFromText turns the native text pointer into a System.String.
                return (System.String)JAM.ToStringFromText(diameter);
            }
            set
            {
                // Passes "ug_mold_design" to StartCall, unlike every other accessor in this class.
                JAM.StartCall("ug_mold_design");
                // ToText allocates native text for the value, which the native setter reads during
                // the call.
                IntPtr diameter = JAM.ToText(value);
                int err = JA_COOLING_PATTERN_BUILDER_set_DiameterListValue(JAM.Lookup(this.Tag), diameter);
                // The text is freed before the status check, so it is released even when the call
                // fails and the exception is thrown.
                JAM.TextFree(diameter);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
