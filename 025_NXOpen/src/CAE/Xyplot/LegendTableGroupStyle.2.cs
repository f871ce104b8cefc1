using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Legend table style group
    ///<para>
    ///Created in NX11.0.0.
    /// </para>
    /// <para>
    ///This is a reference class.  It implements magic methods that allow the proper creation of typed wrappers and iteration over the proper
    ///sized containers so that to_array() methods are efficient. Once obtained, please consult the superclass for usage.
    ///</para><para>
    /// License requirements: None.
    ///</para>
    /// </summary>
    public partial class LegendTableGroupStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// Instances are not built directly by callers; wrappers of this type are handed out by
        /// NXObjectManager.Get when a native handle is resolved.
        /// </summary>
        protected internal LegendTableGroupStyle() { }

        /// <summary>
        /// Adds no state of its own, so initialization is exactly the base class setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle(IntPtr legendTableGroupStyle, LegendTablePositionType legendTablePositionType, out IntPtr legendTableStyle);

        /// <summary>
        /// Gets the legend table style for legend table position type.
        ///<para> Legend table position type should be one of bottom, top, left, right, none.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        ///<param name="legendTablePositionType"> </param> 
        public LegendTableStyle GetLegendTableStyle(NXOpen.CAE.Xyplot.LegendTablePositionType legendTablePositionType)
        {
            // StartCall comes before every native entry point in this wrapper, ahead of any handle
            // lookup.
            JAM.StartCall();
            IntPtr legendTableStyle_;
            // The position type is passed through unchecked, so rejecting an unsupported value is
            // left to the native side and shows up as a nonzero code.
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle(JAM.Lookup(this.Tag), legendTablePositionType, out legendTableStyle_);
            // Any nonzero return code becomes an NXException, and the out handle is then never
            // read.
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            // The returned handle is resolved to the managed wrapper through the object manager;
            // the cast throws InvalidCastException if the object there is not a LegendTableStyle.
            return (LegendTableStyle)NXObjectManager.Get(JAM.Lookup(legendTableStyle_));
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition(IntPtr legendTableGroupStyle, out LegendTablePositionType activeLegendTablePositionType);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition(IntPtr legendTableGroupStyle, LegendTablePositionType activeLegendTablePositionType);

        /// <summary>
        /// <para>
        /// Returns/Sets active legend table position of the legend table group style.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTablePositionType ActiveLegendTablePosition
        {
            get
            {
                // The getter and setter each start their own call, so reading and then writing the
                // position takes two separate native round trips.
                JAM.StartCall();

                LegendTablePositionType legendTableGroupStyle_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition(JAM.Lookup(this.Tag), out legendTableGroupStyle_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return legendTableGroupStyle_;
            }
            set
            {
                JAM.StartCall();

                LegendTablePositionType activeLegendTablePositionType_;
                activeLegendTablePositionType_ = value;
                // The new position goes straight to native code with no range check on the enum
                // value.
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition(JAM.Lookup(this.Tag), activeLegendTablePositionType_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        /// <summary>
        /// Unlike the other imports in this class, the visibility entry points take the Tag itself
        /// rather than the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)]out bool visibility);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);

        /// <summary>
        /// <para>
        /// Returns/Sets the visibility of legend table styles.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();

                bool visibility_;
                // The Tag is passed as is, which matches the Tag-typed import above; passing
                // JAM.Lookup here would not match that signature.
                int __execReturnCode = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(this.Tag, out visibility_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return visibility_;
            }
            set
            {
                JAM.StartCall();

                bool visibility_;
                visibility_ = value;
                // The bool is marshalled with the default rules because this import has no
                // MarshalAs, while the getter's out value is read back as a one-byte U1.
                int __execReturnCode = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(this.Tag, visibility_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
    }
}
