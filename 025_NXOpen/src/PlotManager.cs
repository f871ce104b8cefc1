/*
 * Creates output builders for one part by passing the owning part's tag to native factories in
 * libpartdisp and wrapping each returned object for managed use. The manager holds only a
 * reference to its owner, set once in the constructor. Its Tag property forwards to that owner's
 * tag, so every builder it creates is tied to the same part. Each factory call starts the call,
 * sets the license context, calls native code, throws NXException on a nonzero status, and then
 * resolves the returned pointer.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
public class PlotManager : NXRemotableObject {
        /// <summary>
        /// The owning part starts as null and only the constructor assigns it. A manager built with
        /// a null owner therefore throws NullReferenceException the first time Tag is read.
        /// </summary>
        NXOpen.BasePart m_owner = null;

/// <summary>
/// The factories take the part tag directly rather than an IntPtr from JAM.Lookup, and they return
/// the new builder through an out pointer.
/// </summary>
[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_print_builder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_print_builder(NXOpen.Tag part, out System.IntPtr builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_print_pdfbuilder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_print_pdfbuilder(NXOpen.Tag part, out System.IntPtr builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_plot_builder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_plot_builder(NXOpen.Tag part, out System.IntPtr builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_cgm_builder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_cgm_builder(NXOpen.Tag part, out System.IntPtr builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_print3d_builder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_print3d_builder(NXOpen.Tag part, out System.IntPtr builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_MANAGER_create_print_svgbuilder")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_MANAGER_create_print_svgbuilder(NXOpen.Tag part, out System.IntPtr builder);

    protected internal PlotManager(NXOpen.BasePart owner)
    {
        m_owner = owner;
    }

/// <summary>
/// Returns the owner's tag rather than one of its own, so the factories below receive the part
/// itself as their native argument.
/// </summary>
public NXOpen.Tag Tag
{
  get { return m_owner.Tag; }
}

    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Requests a new builder on every call, since nothing is cached here. Two calls make two
    /// native create calls.
    /// </summary>
    public NXOpen.PrintBuilder CreatePrintBuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_print_builder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        // The pointer is resolved through JAM.Lookup and NXObjectManager.Get. The cast throws
        // InvalidCastException if the resolved object is not a PrintBuilder.
        return (NXOpen.PrintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    /// <summary>
    /// The PDF, plot, CGM, 3D and SVG factories differ from CreatePrintBuilder only in entry point
    /// and result type. Each cast fails the same way if the resolved object has the wrong type.
    /// </summary>
    public NXOpen.PrintPDFBuilder CreatePrintPdfbuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_print_pdfbuilder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.PrintPDFBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    public NXOpen.PlotBuilder CreatePlotBuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_plot_builder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.PlotBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    public NXOpen.CGMBuilder CreateCgmBuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_cgm_builder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.CGMBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    public NXOpen.Print3dBuilder CreatePrint3dBuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_print3d_builder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.Print3dBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    public NXOpen.PrintSVGBuilder CreatePrintSvgbuilder ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr builder;
        int __result = JA_PLOT_MANAGER_create_print_svgbuilder((this.Tag), out builder);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.PrintSVGBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
}

}
