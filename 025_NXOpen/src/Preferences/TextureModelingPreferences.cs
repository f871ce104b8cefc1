/*
 * Exposes session-wide texture-modeling display settings as properties that each forward to one
 * export of the libjafreeformsurfaces native library. The object keeps no setting values of its
 * own: every get and set goes straight to native code, so two reads can differ if something else
 * changed the setting in between. Each accessor runs the same steps in order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a status check that turns any nonzero value
 * into a thrown NXException. Getters call StartCall with no argument, while setters and
 * DisplayDistortion pass "nx_polygon_modeling". The owning SessionPreferences is used only to
 * supply Tag.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences for Texture Modeling<br /> 
    /// 
    /// To create a new instance of this class, use <see cref="NXOpen.Preferences.SessionPreferences.TextureModeling">NXOpen.Preferences.SessionPreferences.TextureModeling</see><br /> 
    /// </summary>
    public class TextureModelingPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag; none of the native functions below
        /// take a tag, so the settings they read and write are not tied to this owner's tag.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the native export, so renaming the
        /// method changes nothing but editing EntryPoint calls a different function. Cdecl has to
        /// match how the export was built, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call stack walk for unmanaged-code permission. The int return is a status that every
        /// caller in this class treats as success only when it is zero.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion(bool display);
                                                                                 
        /// <summary>
        /// The out int receives the color value; callers read it only after the returned status has
        /// been checked as zero.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor(out int color);

        /// <summary>
        /// Takes the new color by value and returns only a status, with no value coming back.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor(int color);
                                                                                 
        /// <summary>
        /// Same shape as the reversed-patch color pair: the color comes back through out and the
        /// return value is the status.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor(out int color);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor(int color);
                                                                                 
        /// <summary>
        /// The ObjectFont enum is marshalled as its underlying integer, so its member values have
        /// to match the numbering the native side uses.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont(out DisplayableObject.ObjectFont font);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont(DisplayableObject.ObjectFont font);
                                                                                 
        /// <summary>
        /// ObjectWidth crosses the boundary as its underlying integer, just as ObjectFont does for
        /// the font calls.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth(out DisplayableObject.ObjectWidth width);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth(DisplayableObject.ObjectWidth width);
                                                                                 
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, where zero becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid([MarshalAs(UnmanagedType.U1)]out bool show);

        /// <summary>
        /// Takes the new show flag and returns only a status code.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid(bool show);
                                                                                 
        /// <summary>
        /// Marshalled the same way as the 2D grid getter, a single byte read into a bool.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid([MarshalAs(UnmanagedType.U1)]out bool show);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid(bool show);
                                                                                 
        /// <summary>
        /// Color, font and width are each a separate get/set pair for the U lines, so changing one
        /// never touches the other two.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_ULineColor(out int color);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_ULineColor(int color);
                                                                                 
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_ULineFont(out DisplayableObject.ObjectFont font);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_ULineFont(DisplayableObject.ObjectFont font);
                                                                                 
        /// <summary>
        /// Width values cross the boundary as the enum's underlying integer, with no translation in
        /// this class.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth(out DisplayableObject.ObjectWidth width);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth(DisplayableObject.ObjectWidth width);
                                                                                 
        /// <summary>
        /// The UV patch color pair has no font or width counterpart, unlike the U, V and rip-edge
        /// lines.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor(out int color);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor(int color);
                                                                                 
        /// <summary>
        /// The V line pairs mirror the U line pairs one for one, differing only in the export
        /// names.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_VLineColor(out int color);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_VLineColor(int color);
                                                                                 
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_VLineFont(out DisplayableObject.ObjectFont font);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_VLineFont(DisplayableObject.ObjectFont font);
                                                                                 
        /// <summary>
        /// Last of the V line exports; like the others, it returns only a status and writes the
        /// width through out.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth(out DisplayableObject.ObjectWidth width);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth(DisplayableObject.ObjectWidth width);
    

        /// <summary>
        /// Creates an instance of the TextureModeling preferences.
        /// </summary>
        protected internal TextureModelingPreferences(SessionPreferences owner)
        {
            // owner has to be non-null for Tag to work; a null owner is stored as is and Tag then
            // throws NullReferenceException.
            m_owner = owner;
        }


        /// <summary>
        /// Returns the tag of the owning <see cref="NXOpen.Preferences.SessionPreferences">NXOpen.Preferences.SessionPreferences</see> <br /> 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads the owner's tag on every access instead of caching it, so it always
                // reflects whatever Tag the owner reports at that moment.
                return m_owner.Tag;
            }
        }


        /// <summary> 
        /// Initializes the <c>wrap</c> <strong>NXRemotableObject</strong>.
        /// </summary>
        /// <returns>No return value.</returns>
        internal void initialize()
        {
            // Hands off entirely to the NXRemotableObject setup; this class adds nothing of its
            // own, since its only state is m_owner from the constructor.
            base.initialize();
        }

        /// <summary>
        /// Displays distortion on parametric uv space of fitted patch <br /> 
        /// </summary>
        /// <param name="display">true to display distortion.</param>
        public void DisplayDistortion(bool display)
        {
        
            // Unlike the properties, distortion display is a write-only action with no matching
            // getter, so the current state cannot be read back through this class.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion(display);
            // A nonzero status is handed to NXException.Create and the result is thrown, so the
            // method either completes or throws and never returns quietly after a failure.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Represents the ReversedUVPatch color. <br /> 
        /// </summary>
        public int ReversedUVPatchColor
        {
            get
            {
                // Getters pass no argument to StartCall, unlike setters, which pass
                // "nx_polygon_modeling", so reading and writing the same setting go through
                // StartCall differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Despite its name, ex here receives the color itself, while the status code lands
                // in result.
                int ex;
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor(out ex);
                // If the status is zero and the native side wrote 6, the getter returns 6; any
                // nonzero status throws before ex is used, so a partly written value never
                // escapes.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                // The value is copied to a local without any range check, so any int, negative
                // ones included, reaches the native setter, and only a nonzero status from it
                // raises an exception.
                int color = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // In setters ex holds the status code, the reverse of its role in the getter
                // above.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor(color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the RipEdges color. <br /> 
        /// </summary>
        public int RipEdgesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                // Same split as the reversed-patch getter: the status goes to result and the color
                // to ex.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                int color = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the rip-edge color does not touch the rip-edge font or width, which have
                // their own setters.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor(color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the RipEdges font <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont RipEdgesFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum receives whatever integer the native side writes, and a number with no
                // named member still converts to ObjectFont without error, so callers can see an
                // unnamed value.
                NXOpen.DisplayableObject.ObjectFont ex;
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectFont font = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any ObjectFont value, named or not, is passed through; this class leaves all
                // checking to the native status.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont(font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the RipEdges width <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth RipEdgesWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the font getter, an unnamed integer from native code comes back as an
                // ObjectWidth value without any check here.
                NXOpen.DisplayableObject.ObjectWidth ex;
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectWidth width = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A failing status leaves the caller with an exception, and this class does not
                // restore or re-read the earlier width.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth(width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents whether to show 2d grid <br /> 
        /// </summary>
        public bool Show2DGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;
                // When the call fails, the throw discards whatever value was written into show.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid(out show);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return show;
            }
            set
            {
                bool show = value;
                // The flag is forwarded without change, and the 2D and 3D grid flags are set by
                // separate calls that never affect each other.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid(show);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents whether to show 3d grid <br /> 
        /// </summary>
        public bool Show3DGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;
                // Independent of Show2DGrid; reading one flag makes no native call for the other.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid(out show);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return show;
            }
            set
            {
                bool show = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A nonzero status throws before this setter returns, so a caller that catches it
                // should not assume the 3D grid changed.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid(show);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the ULine color. <br /> 
        /// </summary>
        public int ULineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                // Same pattern as the other color getters, with the color in ex and the status in
                // result.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_ULineColor(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                int color = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No conversion or range check is applied to the U line color before it is sent.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_ULineColor(color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the ULine font <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont ULineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont ex;
                // Returns the U line font exactly as the native side reports it, named member or
                // not.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_ULineFont(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectFont font = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sets only the U line font; the V line and rip-edge fonts keep their own values.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_ULineFont(font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the ULine width <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth ULineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth ex;
                // The U line width getter follows the rip-edge width getter step for step, only
                // the export differs.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectWidth width = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Status is checked right after the call, with no retry, so one failure means one
                // exception.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth(width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the UVPatch color. <br /> 
        /// </summary>
        public int UVPatchColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                // The UV patch color and the reversed UV patch color are separate settings read by
                // separate exports.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                int color = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing the UV patch color leaves the reversed UV patch color unchanged, since
                // each has its own native setter.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor(color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the VLine color. <br /> 
        /// </summary>
        public int VLineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                // The V line color getter returns only after a zero status, the same rule as every
                // getter here.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_VLineColor(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                int color = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the U line setter, any int is forwarded to the V line color export without
                // checks.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_VLineColor(color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the VLine font <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont VLineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont ex;
                // The V line font can come back as an unnamed enum value if native code reports
                // one.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_VLineFont(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectFont font = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Every setter in this class calls StartCall with "nx_polygon_modeling" before the
                // native call, and this one follows that order too.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_VLineFont(font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the VLine width <br /> 
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth VLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth ex;
                // Last getter of the class; the width is returned only when result is zero.
                int result = JA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth(out ex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ex;
            }
            set
            {
                NXOpen.DisplayableObject.ObjectWidth width = value;
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Status from the final V line setter is handled exactly like all the others:
                // nonzero means an NXException is thrown.
                int ex = JA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth(width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
