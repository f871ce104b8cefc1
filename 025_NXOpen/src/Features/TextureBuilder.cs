/*
 * Exposes the texture builder's settings as properties, each accessor calling one native function
 * in libjafreeformsurfaces with the handle from Lookup(Tag). Every accessor runs the same
 * sequence: StartCall, then SetLicenseContext, then the native call, then a check of the integer
 * status, where any nonzero value becomes an NXException thrown before the out value is used.
 * Setters pass "nx_polygon_modeling" to StartCall while getters pass nothing. Nothing is cached on
 * the managed side, so every read goes to the native builder and reflects its current state.
 * MaximumOffset and Transformer are read-only and return objects resolved through NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own; all state lives in the native builder named by Tag, which
    /// each accessor resolves again through Lookup on every call, so two reads in a row make two
    /// separate native round trips.
    /// </summary>
    public class TextureBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Marshaled to and from native code as its underlying int, so the declared order fixes the
        /// values: Natural is 0 and Graphical is 1. Reordering or inserting members would change
        /// what the native side receives.
        /// </summary>
        public enum UseCases
        {
            Natural,
            Graphical
        }
        
        /// <summary>
        /// Values follow declaration order: Coarse 0, Standard 1, Fine 2, ExtraFine 3. The get call
        /// writes an integer straight into this enum, so a native value outside 0 to 3 comes back
        /// as an unnamed enum value rather than an error.
        /// </summary>
        public enum MeshResolutions
        {
            Coarse,
            Standard,
            Fine,
            ExtraFine
        }
        
        /// <summary>
        /// Dark is 0 and Light is 1 as sent to and read from the native functions; swapping the two
        /// members would invert every imprint setting passed across.
        /// </summary>
        public enum ImprintImageValues
        {
            Dark,
            Light
        }

        /// <summary>
        /// Takes no arguments and sets no state; every property passes Lookup(Tag) to the native
        /// library, so they all depend on Tag naming a native builder.
        /// </summary>
        protected internal TextureBuilder () : base ()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a Builder
        /// reference, which reaches the base version directly, has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a status code where zero means success; the out bool is marshaled as a single
        /// byte because of the I1 attribute.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_AllowRunningOverFaceBoundaries", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_AllowRunningOverFaceBoundaries(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool allowRunningOverFaceBoundaries
        );
        /// <summary>
        /// Cdecl means the caller cleans up the arguments; SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call, as on every import in this
        /// class.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_AllowRunningOverFaceBoundaries", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_AllowRunningOverFaceBoundaries(IntPtr builder, bool allowRunningOverFaceBoundaries
        );
        public bool AllowRunningOverFaceBoundaries
        {
            get
            {
                // Always called first in every accessor, before SetLicenseContext; the getters use
                // the overload with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                // The out variable is named errorValue but receives the property value itself; it
                // is returned only after the status check below passes.
                int returnValue = JA_TEXTURE_BUILDER_get_AllowRunningOverFaceBoundaries(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    // A nonzero status aborts the getter, so the caller never sees the out value
                    // from a failed call.
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                // Setters pass this string to StartCall; the getter of the same property does not.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                // The new value is handed to native code unchanged; any rejection comes back only
                // as the nonzero status checked below.
                int returnValue = JA_TEXTURE_BUILDER_set_AllowRunningOverFaceBoundaries(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// The out IntPtr points to a native locale-encoded string, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_ImageFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_ImageFile(IntPtr builder, out IntPtr imageFileName
        );
        /// <summary>
        /// Takes a raw pointer rather than a string, so the setter converts the managed string
        /// itself instead of relying on CharSet.Ansi marshaling.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_ImageFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_ImageFile(IntPtr builder, IntPtr imageFileName
        );
        public string ImageFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_ImageFile(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Converted with ToStringFromLocale, the counterpart of the ToLocaleString call
                // used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(errorValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts value into a native locale-encoded buffer that must be handed to
                // FreeLocaleString once the native call has used it.
                IntPtr localValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_TEXTURE_BUILDER_set_ImageFile(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                // Runs before the status check so the buffer is released even when the native call
                // fails; moving it below the throw would leave it unreleased on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_ImprintImageValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_ImprintImageValue(IntPtr builder, out ImprintImageValues imprintImageValue
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_ImprintImageValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_ImprintImageValue(IntPtr builder, ImprintImageValues imprintImageValue
        );
        /// <summary>
        /// The value crosses the boundary as the enum's int in both directions, with no validation
        /// in managed code.
        /// </summary>
        public ImprintImageValues ImprintImageValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImprintImageValues errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_ImprintImageValue(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImprintImageValues localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_ImprintImageValue(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_MakeMonochrome", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_MakeMonochrome(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool makeMonochrome
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_MakeMonochrome", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_MakeMonochrome(IntPtr builder, bool makeMonochrome
        );
        /// <summary>
        /// A plain flag forwarded unchanged in both directions; setting it to the value it already
        /// has still makes a native call.
        /// </summary>
        public bool MakeMonochrome
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_MakeMonochrome(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_MakeMonochrome(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Only a get function is imported for this setting, so MaximumOffset has no setter in this
        /// class.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_MaximumOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_MaximumOffset(IntPtr builder, out IntPtr imprintOffsetDim
        );
        /// <summary>
        /// Returns an object resolved from the handle the native call writes, not a number.
        /// </summary>
        public Expression MaximumOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_MaximumOffset(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The written handle goes through Lookup and then NXObjectManager.Get; the cast to
                // Expression throws InvalidCastException if the object found is of another type.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(errorValue));
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_MeshResolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_MeshResolution(IntPtr builder, out MeshResolutions meshResolution
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_MeshResolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_MeshResolution(IntPtr builder, MeshResolutions meshResolution
        );
        /// <summary>
        /// A read returns whatever integer the native side writes, so 2 comes back as Fine; writing
        /// ExtraFine sends 3.
        /// </summary>
        public MeshResolutions MeshResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshResolutions errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_MeshResolution(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshResolutions localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_MeshResolution(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_OverallTranslucency", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_OverallTranslucency(IntPtr builder, out int overallTranslucency
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_OverallTranslucency", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_OverallTranslucency(IntPtr builder, int overallTranslucency
        );
        /// <summary>
        /// A plain int passed both ways with no range check in managed code; any value, negative or
        /// very large, reaches the native setter, and only a nonzero status from it raises an
        /// exception.
        /// </summary>
        public int OverallTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_PatternCountDirection1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_PatternCountDirection1(IntPtr builder, out int patternCountDirection1
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_PatternCountDirection1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_PatternCountDirection1(IntPtr builder, int patternCountX
        );
        /// <summary>
        /// Repeat count along the first direction, forwarded as an int with no managed check for
        /// zero or negative counts.
        /// </summary>
        public int PatternCountDirection1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_PatternCountDirection1(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_PatternCountDirection1(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_PatternCountDirection2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_PatternCountDirection2(IntPtr builder, out int patternCountY
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_PatternCountDirection2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_PatternCountDirection2(IntPtr builder, int patternCountDirection2
        );
        /// <summary>
        /// Kept separate from PatternCountDirection1; setting one never touches the other in
        /// managed code, so a script that wants both counts changed must assign each.
        /// </summary>
        public int PatternCountDirection2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_PatternCountDirection2(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_PatternCountDirection2(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_PatternImage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_PatternImage(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool patternImage
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_PatternImage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_PatternImage(IntPtr builder, bool patternImage
        );
        /// <summary>
        /// Read and written like the other bool settings; reading PatternImage and both pattern
        /// counts takes three separate native calls, each with its own StartCall and status check.
        /// </summary>
        public bool PatternImage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_PatternImage(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_PatternImage(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_ScaleToModel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_ScaleToModel(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool scaleToModel
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_ScaleToModel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_ScaleToModel(IntPtr builder, bool scaleToModel
        );
        /// <summary>
        /// ScaleToModel and ScaleUniform are independent properties here; this class enforces no
        /// relation between them, so any combination is forwarded and the native builder accepts or
        /// rejects it through its status code.
        /// </summary>
        public bool ScaleToModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_ScaleToModel(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_ScaleToModel(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_ScaleUniform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_ScaleUniform(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool scaleUniform
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_ScaleUniform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_ScaleUniform(IntPtr builder, bool scaleUniform
        );
        /// <summary>
        /// Each assignment is sent to native code at once, so the order in which a script sets the
        /// two scale flags decides which call meets a given native state first.
        /// </summary>
        public bool ScaleUniform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_ScaleUniform(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_ScaleUniform(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_SmoothEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_SmoothEdge(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool smoothEdge
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_SmoothEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_SmoothEdge(IntPtr builder, bool smoothEdge
        );
        /// <summary>
        /// Same get and set sequence as the other flags; a failed set leaves the property as the
        /// native builder holds it and surfaces as an NXException.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_SmoothEdge(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_SmoothEdge(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_Transformer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer
        );
        /// <summary>
        /// Read-only like MaximumOffset; the cast throws InvalidCastException if the object found
        /// through NXObjectManager.Get is not TransformerData.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(errorValue));
            }
        }
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_get_UseCase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_get_UseCase(IntPtr builder, out UseCases useCase
        );
        [DllImport ("libjafreeformsurfaces", EntryPoint="XJA_TEXTURE_BUILDER_set_UseCase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TEXTURE_BUILDER_set_UseCase(IntPtr builder, UseCases useCase
        );
        /// <summary>
        /// Setting Graphical sends 1 and Natural sends 0, following the UseCases declaration order.
        /// </summary>
        public UseCases UseCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UseCases errorValue;
                int returnValue = JA_TEXTURE_BUILDER_get_UseCase(NXOpen.Utilities.JAM.Lookup(Tag), out errorValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return errorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                UseCases localValue = value;
                int returnValue = JA_TEXTURE_BUILDER_set_UseCase(NXOpen.Utilities.JAM.Lookup(Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
