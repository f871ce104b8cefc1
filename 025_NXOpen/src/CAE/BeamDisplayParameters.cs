/*
 * Wraps a native libcaepost object holding the style, scale method and scale factor used to draw
 * beam results. Unlike the builder, it keeps the raw native pointer given at construction as
 * base.Handle, and TransientObject releases it through FreeResource. Each property calls
 * JAM.StartCall with a fixed list of three names, then JAM.SetLicenseContext, then the native
 * getter or setter, and throws an NXException on any nonzero return. The enums cross to native
 * code as plain integers, so their member order is part of the contract.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BeamDisplayParameters : TransientObject
    {
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_Dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_Dispose(IntPtr param);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleFactor(IntPtr param, out double factor);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleMethod(IntPtr param, out Method method);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDisplyStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDisplyStyle(IntPtr param, out Style style);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleFactor(IntPtr param, double factor);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleMethod(IntPtr param, Method method);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDisplyStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDisplyStyle(IntPtr param, Style style);

        /// <summary>
        /// The pointer goes straight to TransientObject, and every member uses it unchanged as
        /// base.Handle; it is never looked up through a tag.
        /// </summary>
        protected internal BeamDisplayParameters(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Releases the native object through its Dispose entry point. Unlike the properties, this
        /// calls StartCall with no names and skips SetLicenseContext. A nonzero return is thrown as
        /// NXException from inside FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_Dispose(base.Handle);
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double BeamDiagramScaleFactor
        {
            get
            {
                double factor;
                // The same three names are passed on every property access, for get and set alike.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleFactor(base.Handle, out factor);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return factor;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The factor is passed through unchanged. There is no range check on the managed
                // side, so zero or negative values go straight to native code.
                double factor = value;
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleFactor(base.Handle, factor);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        public Method BeamDiagramScaleMethod
        {
            get
            {
                Method method;
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDiagramScaleMethod(base.Handle, out method);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return method;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                Method method = value;
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDiagramScaleMethod(base.Handle, method);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        public Style BeamDisplyStyle
        {
            get
            {
                Style style;
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // Native code writes the enum's integer directly into style. No check is made, so
                // a value outside 0 to 2 would come back as an unnamed Style value.
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_get_BeamDisplyStyle(base.Handle, out style);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return style;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                Style style = value;
                int arity = JA_POST_BEAM_DISPLAY_PARAMETERS_set_BeamDisplyStyle(base.Handle, style);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        /// <summary>
        /// The values are implicit: PercentModel = 0 and Absolute = 1. They are sent to native code
        /// as these integers, so reordering or inserting members changes what native code receives.
        /// </summary>
        public enum Method
        {
            PercentModel,
            Absolute
        }

        /// <summary>
        /// The values are Line = 0, LineAndDiagram = 1 and Solid = 2. As with Method, the member
        /// order fixes the integers that BeamDisplyStyle sends and receives.
        /// </summary>
        public enum Style
        {
            Line,
            LineAndDiagram,
            Solid
        }
    }
}
