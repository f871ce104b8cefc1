/*
 * Reads and writes the frame-bar preferences of an annotation through two native entry points in
 * libann. Both methods call JAM.StartCall and JAM.SetLicenseContext first and throw an NXException
 * built from any nonzero return code. The preferences cross over as a FrameBarPreferences handle,
 * and null and IntPtr.Zero stand for each other in both directions.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseFrameBar : Annotation
    {
	    [DllImport("libann", EntryPoint="XJA_BASE_FRAME_BAR_get_framebar_preferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_BASE_FRAME_BAR_get_framebar_preferences(Tag annot, out IntPtr framebarPrefs);
	    [DllImport("libann", EntryPoint="XJA_BASE_FRAME_BAR_set_framebar_preferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_BASE_FRAME_BAR_set_framebar_preferences(Tag annot, IntPtr framebarPrefs);

	    protected internal BaseFrameBar()
	    {
	    }

	    internal void initialize()
	    {
		    base.initialize();
	    }

	    public FrameBarPreferences GetFramebarPreferences()
	    {
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    IntPtr framebarPrefs;
		    int err = JA_BASE_FRAME_BAR_get_framebar_preferences(base.Tag, out framebarPrefs);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
		    return ((framebarPrefs == IntPtr.Zero) ? null : new FrameBarPreferences(framebarPrefs));
	    }

	    public void SetFramebarPreferences(FrameBarPreferences framebarPrefs)
	    {
		    // The setter passes four names to StartCall, while the getter passes none.
		    JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
		    JAM.SetLicenseContext();
		    int err = JA_BASE_FRAME_BAR_set_framebar_preferences(base.Tag, ((object) framebarPrefs == null) ? IntPtr.Zero : framebarPrefs.Handle);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
	    }

    }
}
