/*
 * Exposes the settings of a native builder for showing nodal coordinate systems: one color each
 * for the X, Y and Z axes, the kind of coordinate system shown, whether nodes come from the whole
 * model or a selection, and the node selection list. Each method or accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then a libfemg call with the handle from
 * JAM.Lookup(Tag), then a check that throws NXException for any nonzero return code. Colors cross
 * the boundary as integer handles and enums as their numeric values, so the managed side holds no
 * copy of the state.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The settings live in the native object named by Tag, and every getter reads them from there
    /// again.
    /// </summary>
    public class DisplayNodalCsysBuilder : Builder
    {
        protected internal DisplayNodalCsysBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXColor GetColorXAxis()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int xAxisColor;
            // The native call returns the X axis color as an integer handle, and
            // NXColor.Factory._Get turns it back into an NXColor once the return code is zero.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis(JAM.Lookup(Tag), out xAxisColor);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            return NXColor.Factory._Get(xAxisColor);
        }

        public void SetColorXAxis(NXColor xAxisColor)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null color is sent as handle 0; otherwise the color's Handle is passed, which is
            // the inverse of the factory lookup in GetColorXAxis.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis(JAM.Lookup(Tag), (xAxisColor == null) ? 0 : xAxisColor.Handle);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
        }

        public NXColor GetColorYAxis()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int yAxisColor;
            // This follows the same steps as the X axis getter: an integer color handle is fetched
            // and mapped back to an NXColor.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis(JAM.Lookup(Tag), out yAxisColor);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            return NXColor.Factory._Get(yAxisColor);
        }

        public void SetColorYAxis(NXColor yAxisColor)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null maps to handle 0, exactly as in SetColorXAxis.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis(JAM.Lookup(Tag), (yAxisColor == null) ? 0 : yAxisColor.Handle);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
        }

        public NXColor GetColorZAxis()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zAxisColor;
            // The integer handle from native code is converted by NXColor.Factory._Get, but only
            // after the return code check.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis(JAM.Lookup(Tag), out zAxisColor);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            return NXColor.Factory._Get(zAxisColor);
        }

        public void SetColorZAxis(NXColor zAxisColor)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null maps to 0 here too, so all three setters treat a missing color the same way.
            int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis(JAM.Lookup(Tag), (zAxisColor == null) ? 0 : zAxisColor.Handle);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
        }

        public DisplayNodalCsysType CsysTypeEnum
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayNodalCsysType csysTypeEnum;
                // The enum is marshalled by its numeric value, so a native result other than 0 or
                // 1 would arrive as an unnamed DisplayNodalCsysType value.
                int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum(JAM.Lookup(Tag), out csysTypeEnum);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                return csysTypeEnum;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code without any check here, so whether an undefined
                // enum number is refused is left to the native return code.
                DisplayNodalCsysType csysTypeEnum = value;
                int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum(JAM.Lookup(Tag), csysTypeEnum);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        /// <summary>
        /// This property has no setter, so callers work with the list object the builder returns
        /// instead of assigning a new one.
        /// </summary>
        public SelectFENodeList NodeSelector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint nodeSelector;
                int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector(JAM.Lookup(Tag), out nodeSelector);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                // The native result is a raw nint rather than a Tag. It is first mapped with
                // JAM.Lookup and then resolved with the explicit type name
                // NXOpen.CAE.SelectFENodeList before the cast.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(nodeSelector), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Both values of this setting are passed straight through, and the managed side does not
        /// consult NodeSelector when the setting changes.
        /// </summary>
        public NodesToDisplayType SelectionTypeEnum
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodesToDisplayType selectionTypeEnum;
                int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum(JAM.Lookup(Tag), out selectionTypeEnum);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                return selectionTypeEnum;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodesToDisplayType selectionTypeEnum = value;
                int retcode = JA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum(JAM.Lookup(Tag), selectionTypeEnum);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        /// <summary>
        /// The numeric values form the contract with native code: the accessors pass them through
        /// unchanged, so renumbering them would change what native code receives.
        /// </summary>
        public enum DisplayNodalCsysType
        {
            Displacement = 0,
            Reference = 1
        }

        /// <summary>
        /// Both 0 and 1 are sent to native code as they are. EntireModel is 0, which is also the
        /// default value of this enum type in C#.
        /// </summary>
        public enum NodesToDisplayType
        {
            EntireModel = 0,
            SelectedNodes = 1
        }

        /// <summary>
        /// Every entry point returns an int status. The wrappers above treat 0 as success and throw
        /// for every other value.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_x_axis(nint builder, out int xAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_x_axis(nint builder, int xAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_y_axis(nint builder, out int yAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_y_axis(nint builder, int yAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_color_z_axis(nint builder, out int zAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_color_z_axis(nint builder, int zAxisColor);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_CsysTypeEnum(nint builder, out DisplayNodalCsysType csysTypeEnum);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_CsysTypeEnum(nint builder, DisplayNodalCsysType csysTypeEnum);
        /// <summary>
        /// The node selector comes back as an nint pointer rather than a Tag, unlike the other
        /// outputs here.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_NodeSelector(nint builder, out nint nodeSelector);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_get_SelectionTypeEnum(nint builder, out NodesToDisplayType selectionTypeEnum);
        [DllImport("libfemg", EntryPoint = "XJA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_NODAL_CSYS_BUILDER_set_SelectionTypeEnum(nint builder, NodesToDisplayType selectionTypeEnum);
    }
}
