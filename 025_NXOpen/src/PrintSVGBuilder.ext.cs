/*
 * Wraps a native print-to-SVG builder and exposes one read-only property that asks the native
 * library for the plot source and returns it as a managed PlotSourceBuilder. Nothing is cached, so
 * each read makes a fresh native call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    // Represents an Print SVGBuilder Builder 
    public class PrintSVGBuilder : Builder
    {
        /// <exclude/>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_SVGBUILDER_get_source_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_SVGBUILDER_get_source_builder(IntPtr builder, out IntPtr source);

        protected internal PrintSVGBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The source of the plot 
        /// </summary>

        public PlotSourceBuilder SourceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr source;
                int result = JA_PRINT_SVGBUILDER_get_source_builder(JAM.Lookup(Tag), out source);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned handle is resolved through JAM.Lookup and NXObjectManager.Get. The
                // cast throws InvalidCastException if the resolved object is any other type.
                return (PlotSourceBuilder)NXObjectManager.Get(JAM.Lookup(source));
            }
        }
    }
}
