/*
 * Wraps a native builder that controls how nodal coordinate systems are displayed: the colour of
 * each axis, whether displacement or reference systems are shown, and whether all nodes or only
 * selected ones are included. Each accessor calls JAM.StartCall and JAM.SetLicenseContext, then
 * one native function keyed by JAM.Lookup(Tag), and throws through NXException.Create on any
 * nonzero status. Colours travel as integer handles: NXColor.Factory._Get wraps them on the way
 * out and Handle unwraps them on the way in. The node list comes back as a pointer that
 * NXObjectManager wraps.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Display nodal coordinate system builder
    /// </summary>
    ///
    /// <block class="seeAlso"><para> <see cref="NXOpen.CAE.DisplayNodalCsysBuilder.NodesToDisplayType">DisplayNodalCsysBuilder.NodesToDisplayType</see> </para></block>
    public class DisplayNodalCsysBuilder : Builder
    {
        /// <summary>
        /// Returns the x-axis color.
        /// </summary>
        /// 
        /// <returns>  The X-Axis color</returns>
        public NXColor GetColorXAxis()
        {
            // Every accessor in this class, setters included, calls JAM.StartCall with no
            // arguments.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int xAxisColor;
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis(JAM.Lookup(Tag), out xAxisColor);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
            // The native side returns only an integer handle, and NXColor.Factory._Get turns it
            // into the NXColor the caller receives.
            return NXColor.Factory._Get(xAxisColor);
        }

        /// <summary>
        /// Sets the x-axis color.
        /// </summary>
        /// 
        /// <param name="xAxisColor">  X-Axis Color</param>
        public void SetColorXAxis(NXColor xAxisColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null colour is sent as handle 0 instead of throwing. Casting to object makes this
            // a reference comparison that bypasses any == operator NXColor may define. The y and z
            // setters cast only the left side, which has the same effect because the right side is
            // the null literal.
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis(JAM.Lookup(Tag), (object)xAxisColor == (object)null ? 0 : xAxisColor.Handle);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
        }

        /// <summary>
        /// Returns the y-axis color.
        /// </summary>
        /// 
        /// <returns>  Y-Axis Color</returns>
        public NXColor GetColorYAxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int yAxisColor;
            // Same handle-to-NXColor conversion as the x axis.
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis(JAM.Lookup(Tag), out yAxisColor);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
            return NXColor.Factory._Get(yAxisColor);
        }

        /// <summary>
        /// Sets the y-axis color.
        /// </summary>
        /// 
        /// <param name="yAxisColor">  Y-Axis Color</param>
        public void SetColorYAxis(NXColor yAxisColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same null-to-0 mapping as SetColorXAxis; nothing checks that the three axis colours
            // differ, so equal colours are accepted.
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis(JAM.Lookup(Tag), (object)yAxisColor == null ? 0 : yAxisColor.Handle);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
        }

        /// <summary>
        /// Returns the z-axis color.
        /// </summary>
        /// 
        /// <returns>  Z-Axis Color</returns>
        public NXColor GetColorZAxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int zAxisColor;
            // Each axis has its own native getter, so reading all three colours takes three
            // separate calls.
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis(JAM.Lookup(Tag), out zAxisColor);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
            return NXColor.Factory._Get(zAxisColor);
        }

        /// <summary>
        /// Sets the z-axis color.
        /// </summary>
        /// 
        /// <param name="zAxisColor">  Z-Axis Color</param>
        public void SetColorZAxis(NXColor zAxisColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each axis colour is stored by its own native call, so setting all three takes three
            // calls, each of which can throw independently and leave the earlier ones already
            // applied.
            int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis(JAM.Lookup(Tag), (object)zAxisColor == null ? 0 : zAxisColor.Handle);
            if (__lc_status != 0)
                throw NXException.Create(__lc_status);
        }

        /// <summary>
        /// Get or set the type of Nodal Csys to be displayed.
        ///  <para>
        /// Valid values are <see cref="DisplayNodalCsysBuilder.DisplayNodalCsysType.Displacement">DisplayNodalCsysBuilder.DisplayNodalCsysType.Displacement</see> and 
        /// <see cref="DisplayNodalCsysBuilder.DisplayNodalCsysType.Reference">DisplayNodalCsysBuilder.DisplayNodalCsysType.Reference</see> </para>
        /// </summary>
        ///
        public DisplayNodalCsysType CsysTypeEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayNodalCsysType csysTypeEnum;
                // Displacement arrives as 0 and Reference as 1, by declaration order.
                int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum(JAM.Lookup(Tag), out csysTypeEnum);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return csysTypeEnum;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayNodalCsysType csysTypeEnum = value;
                // No check ties this value to SelectionTypeEnum; the two settings are written
                // independently.
                int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum(JAM.Lookup(Tag), csysTypeEnum);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Gets the select FE node list.
        /// </summary>
        public SelectFENodeList NodeSelector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nodeSelector;
                int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector(JAM.Lookup(Tag), out nodeSelector);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                // The native call yields a raw pointer, so it is mapped with JAM.Lookup before
                // NXObjectManager.Get wraps it under the SelectFENodeList type name. The property
                // is read-only and queries the native side on each access.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(nodeSelector), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Get or set the option to display all nodes or selected nodes.
        ///  <para>
        /// Valid values are <see cref="DisplayNodalCsysBuilder.NodesToDisplayType.EntireModel">DisplayNodalCsysBuilder.NodesToDisplayType.EntireModel</see> and 
        /// <see cref="DisplayNodalCsysBuilder.NodesToDisplayType.SelectedNodes">DisplayNodalCsysBuilder.NodesToDisplayType.SelectedNodes</see> </para>
        /// </summary>
        /// 
        ///
        public NodesToDisplayType SelectionTypeEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodesToDisplayType selectionTypeEnum;
                int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum(JAM.Lookup(Tag), out selectionTypeEnum);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return selectionTypeEnum;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodesToDisplayType selectionTypeEnum = value;
                // Storing SelectedNodes does not check whether NodeSelector holds any nodes; this
                // setter only records the mode.
                int __lc_status = JA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum(JAM.Lookup(Tag), selectionTypeEnum);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }



        /// <summary>
        /// Imports share one pattern: cdecl, X-prefixed entry points in libfemgjac, the builder
        /// passed as the pointer from JAM.Lookup, and colours passed as plain ints.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis(IntPtr builder, out int xAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis(IntPtr builder, int xAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis(IntPtr builder, out int yAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis(IntPtr builder, int yAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis(IntPtr builder, out int zAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis(IntPtr builder, int zAxisColor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum(IntPtr builder, out DisplayNodalCsysType csysTypeEnum);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum(IntPtr builder, DisplayNodalCsysType csysTypeEnum);

        /// <summary>
        /// The selector is returned as IntPtr, not Tag, which is why NodeSelector runs it through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector(IntPtr builder, out IntPtr nodeSelector);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum(IntPtr builder, out NodesToDisplayType selectionTypeEnum);

        [DllImport("libfemgjac", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum(IntPtr builder, NodesToDisplayType selectionTypeEnum);

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal DisplayNodalCsysBuilder() { }

        /// <summary>
        /// Initialization for NX internal use only
        /// </summary>
        internal void initialize()
        {
            // Only forwards to Builder initialization; the class declares no fields of its own.
            base.initialize();
        }

        ///  <summary>
        ///  Node selection options.
        /// </summary>
        ///
        /// <remarks>To view documentation on members of this enumeration, see <see cref="DisplayNodalCsysBuilder.SelectionTypeEnum" /> </remarks>
        public enum NodesToDisplayType
        {
            /// <summary>
            /// EntireModel is 0 and SelectedNodes is 1; these integers are what the native calls
            /// exchange, so member order must not change.
            /// </summary>
            EntireModel,
            SelectedNodes
        }

        ///  <summary>
        ///  Type of nodal csys to be displayed.
        /// </summary>
        ///
        /// <remarks>To view documentation on members of this enumeration, see <see cref="DisplayNodalCsysBuilder.CsysTypeEnum" /></remarks>
        public enum DisplayNodalCsysType
        {
            /// <summary>
            /// The trailing comma after Reference adds no member; Displacement is 0 and Reference
            /// is 1.
            /// </summary>
            Displacement,
            Reference,
        }
    }
}
