/*
 * Wraps one native joggle-builder object, addressed through the builder's Tag, in typed C#
 * members. Every member runs the same sequence: JAM.StartCall with the same two fixed strings,
 * then JAM.SetLicenseContext, then one P/Invoke call into libaerosm. The returned int is then
 * checked, and any non-zero value becomes an NXException. Objects cross the boundary as Tags.
 * Inputs become Tags, with null sent as Tag.Null, and outputs become managed objects again through
 * NXObjectManager. Numeric settings go in as text and come back as Expression objects. Option
 * flags travel as bools, many of them chosen per side through SideType.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no fields of its own, so all joggle state lives on the native side. Every getter asks
    /// the native builder afresh, with no caching, so setting a value and reading it back always
    /// costs two native calls. Each one can fail on its own.
    /// </summary>
    public class AeroJoggleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Passed by value to the native functions as its underlying int, so Side1 is sent as 0 and
        /// Side2 as 1. Reordering the members or inserting one before Side2 would change the
        /// numbers the native side receives.
        /// </summary>
        public enum SideType
        {
            Side1,
            Side2
        }

        /// <summary>
        /// Each import binds to the named entry point in libaerosm with the Cdecl convention, which
        /// has to match how the native export was built or the stack is left unbalanced after the
        /// call. SuppressUnmanagedCodeSecurity drops the runtime's security stack walk on each
        /// call. Every import returns an int status that the wrappers below treat as success only
        /// when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_start_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_start_plane(NXOpen.Tag aeroJoggleBuilder, NXOpen.Tag startPlane);

        /// <summary>
        /// Object-valued getters receive the Tag through an out parameter instead of a return
        /// value, which keeps the return value free for the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_start_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_start_plane(NXOpen.Tag aeroJoggleBuilder, out NXOpen.Tag startPlane);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_end_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_end_plane(NXOpen.Tag aeroJoggleBuilder, NXOpen.Tag endPlane);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_end_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_end_plane(NXOpen.Tag aeroJoggleBuilder, out NXOpen.Tag endPlane);

        /// <summary>
        /// String setters take an IntPtr to an unmanaged buffer rather than a managed string, so
        /// each wrapper converts the text and releases the buffer itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_depth(NXOpen.Tag aeroJoggleBuilder, System.IntPtr depthStr);

        /// <summary>
        /// Per-side functions take SideType as their second argument. Clearance, runout and both
        /// radii are each addressed separately for Side1 and Side2 through it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_clearance(NXOpen.Tag aeroJoggleBuilder, SideType sideType, System.IntPtr clearanceStr);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_clearance(NXOpen.Tag aeroJoggleBuilder, SideType sideType, out NXOpen.Tag clearance);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_runout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_runout(NXOpen.Tag aeroJoggleBuilder, SideType sideType, System.IntPtr runoutStr);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_runout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_runout(NXOpen.Tag aeroJoggleBuilder, SideType sideType, out NXOpen.Tag runout);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_stationary_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_stationary_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, System.IntPtr radiusStr);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_stationary_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_stationary_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, out NXOpen.Tag radius);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_offset_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_offset_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, System.IntPtr radiusStr);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_offset_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_offset_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, out NXOpen.Tag radius);

        /// <summary>
        /// Flag setters pass the C# bool directly, while the matching getters below marshal their
        /// out flag explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_standard_runout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_standard_runout(NXOpen.Tag aeroJoggleBuilder, SideType sideType, bool standardRunout);

        /// <summary>
        /// Bool out parameters are marshalled as one unsigned byte (U1), so the native side writes
        /// a single byte that reads back as false for zero and true for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_standard_runout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_standard_runout(NXOpen.Tag aeroJoggleBuilder, SideType sideType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool standardRunout);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_global_stationary_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_global_stationary_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, bool globalRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_global_stationary_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_global_stationary_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool globalRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_global_offset_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_set_global_offset_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, bool globalRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_global_offset_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_global_offset_radius(NXOpen.Tag aeroJoggleBuilder, SideType sideType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool globalRadius);

        /// <summary>
        /// Bend faces travel as the Tag of a single collector object, not as a list of face Tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_bend_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_bend_faces(NXOpen.Tag aeroJoggleBuilder, out NXOpen.Tag bendFaces);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_bend_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_bend_faces(NXOpen.Tag aeroJoggleBuilder, NXOpen.Tag bendFaces);

        /// <summary>
        /// Depth is written as text through set_depth and read back here as an expression Tag, so
        /// set and get use different representations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_depth(NXOpen.Tag aeroJoggleBuilder, out NXOpen.Tag depth);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_flip_joggle_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_flip_joggle_side(NXOpen.Tag aeroJoggleBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipJoggleSide);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_flip_joggle_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_flip_joggle_side(NXOpen.Tag aeroJoggleBuilder, bool flipJoggleSide);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_is_symmetric", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_is_symmetric(NXOpen.Tag aeroJoggleBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSymmetric);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_is_symmetric", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_is_symmetric(NXOpen.Tag aeroJoggleBuilder, bool isSymmetric);

        [System.Runtime.InteropServices.DllImport("libaerosm", 
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_is_twin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_AERO_JOGGLE_BUILDER_get_is_twin(NXOpen.Tag aeroJoggleBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isTwin);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_is_twin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_is_twin(NXOpen.Tag aeroJoggleBuilder, bool isTwin);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_joggle_compensation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_get_joggle_compensation(NXOpen.Tag aerosmJoggleBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool joggleComp);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_joggle_compensation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_joggle_compensation(NXOpen.Tag aerosmJoggleBuilder, bool joggleComp);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_joggle_in", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_get_joggle_in(NXOpen.Tag aeroJoggleBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool joggleIn);

        [System.Runtime.InteropServices.DllImport("libaerosm",
            EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_joggle_in", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_JOGGLE_BUILDER_set_joggle_in(NXOpen.Tag aeroJoggleBuilder, bool joggleIn);

        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a subclass can create an
        /// instance. It sets nothing up itself.
        /// </summary>
        protected internal AeroJoggleBuilder() { }

        /// <summary>
        /// Declared new to hide the base initialize. It adds no joggle-specific setup and only
        /// calls the base, so any state later added to this class would need initialising here,
        /// after the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
		
        /// <summary>
        /// Sends the plane's Tag to the native builder and maps null to Tag.Null, so
        /// SetStartPlane(null) passes Tag.Null through. What that means for the feature is decided
        /// natively, and a rejection comes back as an NXException.
        /// </summary>
        public void SetStartPlane(NXOpen.Plane startPlane)
        {
            // StartCall and SetLicenseContext run before the native call in every member, always
            // with these same two strings. The native function is reached only after both have
            // returned.
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_start_plane(Tag, (startPlane == null) ? NXOpen.Tag.Null : startPlane.Tag);
            // Zero is the only value treated as success. Any other status, positive or negative,
            // is handed to NXException.Create and the resulting exception is thrown.
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Reads the plane Tag from the native builder and maps it back to a managed Plane through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Plane GetStartPlane()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag startPlaneTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_start_plane(Tag, out startPlaneTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            // The explicit cast throws InvalidCastException if the object found for the Tag is not
            // a Plane. If Get returns null, the cast passes null on to the caller.
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(startPlaneTag);
        }
        
        /// <summary>
        /// Same pattern as SetStartPlane for the end plane, including the null-to-Tag.Null mapping.
        /// </summary>
        public void SetEndPlane(NXOpen.Plane endPlane)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_end_plane(Tag, (endPlane == null) ? NXOpen.Tag.Null : endPlane.Tag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Same pattern as GetStartPlane for the end plane, with the same cast behaviour on the
        /// result.
        /// </summary>
        public NXOpen.Plane GetEndPlane()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag endPlaneTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_end_plane(Tag, out endPlaneTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(endPlaneTag);
        }
        
        /// <summary>
        /// Depth goes in as text here and comes out only through the read-only Depth property as an
        /// Expression, so there is no string getter to compare against the text set here.
        /// </summary>
        public void SetDepth(string depthStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into an unmanaged buffer that stays valid until
            // FreeLocaleString below, so the native call has to sit between these two lines.
            System.IntPtr depthStr_str = NXOpen.Utilities.JAM.ToLocaleString(depthStr);
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_depth(Tag, depthStr_str);
            // The buffer is released before the status is checked, so a failing call still frees
            // it. Moving the free after the throw would leak one buffer on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(depthStr_str);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Sets the clearance text for the one side named by sideType. Giving both sides a value
        /// takes two calls, for example SetClearance(SideType.Side1, text) followed by
        /// SetClearance(SideType.Side2, text).
        /// </summary>
        public void SetClearance(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, string clearanceStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted, passed and freed in the same order as in SetDepth, so the buffer is
            // released whether or not the native call succeeds.
            System.IntPtr clearanceStr_str = NXOpen.Utilities.JAM.ToLocaleString(clearanceStr);
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_clearance(Tag, sideType, clearanceStr_str);
            NXOpen.Utilities.JAM.FreeLocaleString(clearanceStr_str);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Returns the clearance of one side as the Expression object the native builder holds, not
        /// as a number or as the text that was set. The cast follows the same rules as the plane
        /// getters.
        /// </summary>
        public NXOpen.Expression GetClearance(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag clearanceTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_clearance(Tag, sideType, out clearanceTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(clearanceTag);
        }
        
        /// <summary>
        /// Same sequence as SetClearance: per-side text is converted to an unmanaged buffer, passed
        /// with sideType, freed, and only then checked.
        /// </summary>
        public void SetRunout(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, string runoutStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr runoutStr_str = NXOpen.Utilities.JAM.ToLocaleString(runoutStr);
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_runout(Tag, sideType, runoutStr_str);
            NXOpen.Utilities.JAM.FreeLocaleString(runoutStr_str);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Returns the per-side runout as an Expression. An object of another type behind the Tag
        /// makes the cast throw.
        /// </summary>
        public NXOpen.Expression GetRunout(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag runoutTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_runout(Tag, sideType, out runoutTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(runoutTag);
        }
        
        /// <summary>
        /// Sets the stationary radius for one side from text. The global stationary-radius flag
        /// further down is a separate native value, and this method sends only the radius text.
        /// </summary>
        public void SetStationaryRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, string radiusStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr radiusStr_str = NXOpen.Utilities.JAM.ToLocaleString(radiusStr);
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_stationary_radius(Tag, sideType, radiusStr_str);
            NXOpen.Utilities.JAM.FreeLocaleString(radiusStr_str);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Reads one side's stationary radius as an Expression, mapped from its Tag through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression GetStationaryRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag radiusTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_stationary_radius(Tag, sideType, out radiusTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(radiusTag);
        }
        
        /// <summary>
        /// Per-side offset radius from text, sent through its own entry point. It is kept apart
        /// from the stationary radius and from the global offset-radius flag.
        /// </summary>
        public void SetOffsetRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, string radiusStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr radiusStr_str = NXOpen.Utilities.JAM.ToLocaleString(radiusStr);
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_offset_radius(Tag, sideType, radiusStr_str);
            NXOpen.Utilities.JAM.FreeLocaleString(radiusStr_str);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Returns one side's offset radius as an Expression, with the same cast rules as the other
        /// expression getters.
        /// </summary>
        public NXOpen.Expression GetOffsetRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag radiusTag;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_offset_radius(Tag, sideType, out radiusTag);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(radiusTag);
        }
        
        /// <summary>
        /// Writes one bool flag for the given side. The runout text set by SetRunout goes through a
        /// separate native call and is not sent here.
        /// </summary>
        public void SetStandardRunout(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, bool standardRunout)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_standard_runout(Tag, sideType, standardRunout);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Reads the per-side flag through the one-byte U1 marshalling of its import, so any
        /// non-zero byte from the native side arrives as true.
        /// </summary>
        public bool GetStandardRunout(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Needs no initial value, because the marshaller assigns the out parameter. On a
            // non-zero status the value is dropped by the throw and never returned.
            bool standardRunout;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_standard_runout(Tag, sideType, out standardRunout);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return standardRunout;
        }
        
        /// <summary>
        /// Per-side flag sent with the same SideType numbering as every other per-side member. It
        /// is written by its own call, apart from the stationary radius text.
        /// </summary>
        public void SetGlobalStationaryRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, bool globalRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_global_stationary_radius(Tag, sideType, globalRadius);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Reads the per-side global stationary-radius flag as a one-byte marshalled bool.
        /// </summary>
        public bool GetGlobalStationaryRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool globalRadius;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_global_stationary_radius(Tag, sideType, out globalRadius);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return globalRadius;
        }
        
        /// <summary>
        /// Per-side flag for the offset radius, written independently of the offset radius text.
        /// </summary>
        public void SetGlobalOffsetRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType, bool globalRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_AERO_JOGGLE_BUILDER_set_global_offset_radius(Tag, sideType, globalRadius);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
        }
        
        /// <summary>
        /// Reads the per-side global offset-radius flag. A non-zero status throws before the flag
        /// is returned.
        /// </summary>
        public bool GetGlobalOffsetRadius(NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool globalRadius;
            int __retVal = JA_AERO_JOGGLE_BUILDER_get_global_offset_radius(Tag, sideType, out globalRadius);
            if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            return globalRadius;
        }
        
        /// <summary>
        /// Exposed as a property rather than as method pairs, yet every get and set still makes a
        /// full native call with its own status check. Reading or assigning the property can
        /// therefore throw NXException.
        /// </summary>
        public NXOpen.ScCollector BendFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag bendFacesTag;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_bend_faces(Tag, out bendFacesTag);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                // Cast to ScCollector. A Tag that resolves to another type throws
                // InvalidCastException, and a null from Get is passed through.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(bendFacesTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied to a local so that null can be mapped to Tag.Null before the call.
                // Assigning null therefore sends Tag.Null.
                NXOpen.ScCollector bendFacesTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_bend_faces(Tag, (bendFacesTmp == null) ? NXOpen.Tag.Null : bendFacesTmp.Tag);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Read-only, because depth is written only through SetDepth with a string. Each read
        /// returns the Expression the native builder currently holds.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag depthTag;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_depth(Tag, out depthTag);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(depthTag);
            }
        }
        
        /// <summary>
        /// The getter receives the flag through a one-byte marshalled out parameter, while the
        /// setter hands the bool straight to the import.
        /// </summary>
        public bool FlipJoggleSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipJoggleSide;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_flip_joggle_side(Tag, out flipJoggleSide);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return flipJoggleSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A plain copy of value, passed unchanged to the native setter.
                bool flipJoggleSideTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_flip_joggle_side(Tag, flipJoggleSideTmp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Only reads and writes the native flag. Any effect on per-side clearance, runout or radii
        /// is decided inside the native builder, not in this wrapper.
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSymmetric;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_is_symmetric(Tag, out isSymmetric);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return isSymmetric;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSymmetricTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_is_symmetric(Tag, isSymmetricTmp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as the other flag properties. Each access is one native call
        /// followed by one status check.
        /// </summary>
        public bool IsTwin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isTwin;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_is_twin(Tag, out isTwin);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return isTwin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isTwinTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_is_twin(Tag, isTwinTmp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Wraps the compensation flag. Its imports name the builder parameter differently, but
        /// they are passed the same Tag as every other call.
        /// </summary>
        public bool JoggleCompensation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joggleComp;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_joggle_compensation(Tag, out joggleComp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return joggleComp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joggleCompTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_joggle_compensation(Tag, joggleCompTmp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Last flag property, with the same sequence: StartCall, SetLicenseContext, native call,
        /// then a throw on any non-zero status.
        /// </summary>
        public bool JoggleIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joggleIn;
                int __retVal = JA_AERO_JOGGLE_BUILDER_get_joggle_in(Tag, out joggleIn);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
                return joggleIn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joggleInTmp = value;
                int __retVal = JA_AERO_JOGGLE_BUILDER_set_joggle_in(Tag, joggleInTmp);
                if (__retVal != 0) throw NXOpen.NXException.Create(__retVal);
            }
        }
    }
}
