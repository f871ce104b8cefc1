/*
 * Exposes texture modeling display settings as properties that read and write through native entry
 * points in libjafreeformsurfaces, with no value kept on the managed side. Each property getter
 * calls JAM.StartCall() and receives its value through an out parameter. Each setter, and the
 * write-only DisplayDistortion method, calls JAM.StartCall("nx_polygon_modeling") and then passes
 * the new value. Every native entry returns an int status where zero is success and anything else
 * is thrown as an NXException, so a failed read never hands back a value. None of the native calls
 * receives an object identifier; the owning SessionPreferences is kept only to answer Tag.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Texture Modeling Preferences<br></br>
    /// To create new instances of this class, use <see cref="NXOpen.Preferences.SessionPreferences"/>
    /// </summary>
    public class TextureModelingPreferences : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Tag is its only use here, because none
        /// of the native calls below is given a tag or handle. The constructor accepts null without
        /// complaint, and the failure only appears when Tag is read.
        /// </summary>
        private SessionPreferences m_owner;
        /// <summary>
        /// Every import follows one shape: an int status comes back with zero meaning success, and
        /// getters deliver their result through an out parameter. The EntryPoint name and the Cdecl
        /// convention must match the native export, or the first call throws
        /// EntryPointNotFoundException. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk that the .NET Framework would otherwise perform. This entry only writes the
        /// distortion flag, and no matching read entry is imported.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion(bool display);
        /// <summary>
        /// Colors cross the boundary as plain ints. Nothing in managed code checks their range, so
        /// whether a number is acceptable is decided entirely on the native side.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor(out int color);
        /// <summary>
        /// Write counterpart of the entry above, taking the int by value.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor(int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor(out int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor(int color);
        /// <summary>
        /// Fonts and widths travel as the DisplayableObject enum types, which marshal as their
        /// underlying integer. The native side must use the same numbering for the enum members.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont(out DisplayableObject.ObjectFont font);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont(DisplayableObject.ObjectFont font);
        /// <summary>
        /// The out width is written by the native side and is only read by the wrapper after a zero
        /// status.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth(out DisplayableObject.ObjectWidth width);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth(DisplayableObject.ObjectWidth width);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid([MarshalAs(UnmanagedType.U1)] out bool show);
        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, which is a four-byte value.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid(bool show);
        /// <summary>
        /// Same one-byte out-bool shape as Show2DGrid, applied to the 3D grid flag.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid([MarshalAs(UnmanagedType.U1)] out bool show);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid(bool show);
        /// <summary>
        /// The U-line imports mirror the rip-edge group: a get/set pair each for color, font and
        /// width.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_ULineColor(out int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_ULineColor(int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_ULineFont(out DisplayableObject.ObjectFont font);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_ULineFont(DisplayableObject.ObjectFont font);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth(out DisplayableObject.ObjectWidth width);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth(DisplayableObject.ObjectWidth width);
        /// <summary>
        /// UVPatchColor has only a color pair, with no font or width. This matches
        /// ReversedUVPatchColor above.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor(out int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor(int color);
        /// <summary>
        /// The V-line imports repeat the U-line group one for one, so any change to one group's
        /// signatures has to be mirrored in the other.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_VLineColor(out int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_VLineColor(int color);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_VLineFont(out DisplayableObject.ObjectFont font);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_VLineFont(DisplayableObject.ObjectFont font);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth(out DisplayableObject.ObjectWidth width);
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth(DisplayableObject.ObjectWidth width);
        /// <summary>
        /// Constructors are internal for this class. To create new instances, use the owning class. For example <see cref="NXOpen.Preferences.SessionPreferences"/>
        /// </summary>
        protected internal TextureModelingPreferences(SessionPreferences owner)
        {
            // Only the owner reference is stored here, and nothing native is touched, so
            // construction cannot raise a native error.
            m_owner = owner;
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Tag"/> associated with this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's Tag on every access instead of caching it, so the value
                // follows the owner. A null owner makes this line throw NullReferenceException.
                return (m_owner.Tag);
            }
        }
        /// <summary>
        /// Initializes the remoting of events
        /// </summary>
        internal void initialize()
        {
            // Forwards to NXRemotableObject's initialize, and this class adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// To set whether to display distortion
        /// </summary>
        /// <param name="display"> true to display distortion, false otherwise</param>
        public void DisplayDistortion(bool display)
        {
            // Writes pass "nx_polygon_modeling" to StartCall, while reads call it with no
            // argument. It runs ahead of the native call on this path, as it does in every
            // accessor below.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int errorCode;
            // The flag is passed straight through with no tag or handle, so the setting is not
            // tied to any object this wrapper can name.
            errorCode = JA_TEXTURE_MODELING_PREFERENCES_DisplayDistortion(display);
            // Zero is success. Any other status is handed to NXException.Create and thrown, so a
            // return of 5, for example, becomes NXException.Create(5). The method returns normally
            // only on zero.
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets or sets the ReversedUVPatchColor attribute
        /// </summary>
        public int ReversedUVPatchColor
        {
            get
            {
                // Reads call StartCall without an argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // The out color is filled by the native side. The wrapper only trusts it when
                // errorCode is zero.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_ReversedUVPatchColor(out color);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Reached only after a zero status. For example, if the native side writes 186 and
                // returns 0, the getter returns 186; a nonzero status throws first and the out
                // value is discarded.
                return color;
            }
            set
            {
                // The same property's setter passes "nx_polygon_modeling" where the getter above
                // passed nothing. A maintainer changing one accessor should keep this split.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // The value goes through unchecked, including negative numbers, so any rejection
                // can only surface as a nonzero status and the exception below.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_ReversedUVPatchColor(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the RipEdgesColor attribute
        /// </summary>
        public int RipEdgesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // Same read pattern as ReversedUVPatchColor: StartCall() first, then the out int,
                // then the status check.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesColor(out color);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // No managed check precedes the write, so an out-of-range color reaches the native
                // side as-is.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesColor(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the RipEdgesFont attribute
        /// </summary>
        public DisplayableObject.ObjectFont RipEdgesFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont font;
                // The font arrives as the enum's underlying integer. A number with no named enum
                // member is still returned as that raw enum value, because C# enums do not
                // validate.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesFont(out font);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Any ObjectFont value, including a cast integer with no named member, is sent
                // unchanged.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesFont(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the RipEdgesWidth attribute
        /// </summary>
        public DisplayableObject.ObjectWidth RipEdgesWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth width;
                // The width comes back through the out parameter and is used only after a zero
                // status.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_RipEdgesWidth(out width);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // The width enum is passed by value. A rejected width throws through NXException.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_RipEdgesWidth(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the Show2DGrid attribute
        /// </summary>
        public bool Show2DGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool show;
                // The native side writes one byte into show, marshalled by the U1 attribute on the
                // import.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_Show2DGrid(out show);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return show;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // True or false is sent with default bool marshalling. A nonzero status turns into
                // an exception.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_Show2DGrid(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the Show3DGrid attribute
        /// </summary>
        public bool Show3DGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool show;
                // The 3D grid read is independent of the 2D one: each flag has its own native
                // entry, and reading one does not touch the other.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_Show3DGrid(out show);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return show;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Setting the 3D grid flag does not change Show2DGrid here. The two are written
                // through separate entries.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_Show3DGrid(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the ULineColor attribute
        /// </summary>
        public int ULineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // U-line reads follow the same StartCall(), out parameter and status check
                // sequence as the rip-edge color.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_ULineColor(out color);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Sent as a raw int, the same as every other color setter in this class.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_ULineColor(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the ULineFont attribute
        /// </summary>
        public DisplayableObject.ObjectFont ULineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont font;
                // Same enum-through-out pattern as RipEdgesFont.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_ULineFont(out font);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // A write failure surfaces only as NXException; no managed copy of the value is
                // kept.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_ULineFont(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the ULineWidth attribute
        /// </summary>
        public DisplayableObject.ObjectWidth ULineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth width;
                // Read fresh from the native side on each access, because nothing is cached.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_ULineWidth(out width);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // The width is sent unchanged. Rejection arrives only as a nonzero status.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_ULineWidth(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the UVPatchColor attribute
        /// </summary>
        public int UVPatchColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // Separate entry from ReversedUVPatchColor, so the two colors can hold different
                // values.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_UVPatchColor(out color);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Writing this color leaves ReversedUVPatchColor as it was, since each has its own
                // native setter.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_UVPatchColor(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the VLineColor attribute
        /// </summary>
        public int VLineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // V-line reads mirror the U-line ones and share no state with them.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_VLineColor(out color);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Raw int color, written with the "nx_polygon_modeling" StartCall like every
                // setter here.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_VLineColor(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the VLineFont attribute
        /// </summary>
        public DisplayableObject.ObjectFont VLineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont font;
                // Same enum out-parameter read as ULineFont.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_VLineFont(out font);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Any ObjectFont value is forwarded without checking.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_VLineFont(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the VLineWidth attribute
        /// </summary>
        public DisplayableObject.ObjectWidth VLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth width;
                // Last of the reads. It follows the same pattern as every getter in the class.
                int errorCode = JA_TEXTURE_MODELING_PREFERENCES_get_VLineWidth(out width);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int errorCode;
                // Last of the writes. A nonzero status throws before the setter returns.
                errorCode = JA_TEXTURE_MODELING_PREFERENCES_set_VLineWidth(value);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
