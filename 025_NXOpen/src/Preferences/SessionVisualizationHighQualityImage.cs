/*
 * Reads and writes the session preferences for high-quality image output: image size, resolution,
 * orientation, plot quality and the sub-region switch. Every public member follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then one exported function from liblwks. A non-zero
 * return code is thrown as an NXException. Size and resolution are method pairs because each
 * carries several values in one native call, while the single-valued settings are properties. The
 * object caches nothing, so every read goes to native state, and it borrows the Tag of its owning
 * SessionPreferences.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Positioning;
using static NXOpen.Xform;

#pragma warning disable 1591

namespace NXOpen.Preferences
{
    public class SessionVisualizationHighQualityImage : NXRemotableObject
    {
        /// <summary>
        /// The owner whose Tag this object reports. It is assigned in the constructor and not
        /// null-checked.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// One native call fills three outputs: the size kind and the two integer dimensions. The
        /// dimensions are always returned together with the kind, whichever kind is set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size(out ImageSizeType imageSize, out int xSize, out int ySize);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size(ImageSizeType imageSize, int xSize, int ySize);

        /// <summary>
        /// Returns the resolution kind and a dots-per-inch value through out parameters in a single
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution(out ResolutionType resolution, out int dotsPerInch);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution(ResolutionType resolution, int dotsPerInch);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation(out OrientationType orientation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation(OrientationType orientation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality(out PlotQualityType plotQuality);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality(PlotQualityType plotQuality);

        /// <summary>
        /// U1 tells the marshaler the native side writes a one-byte boolean, not the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region([MarshalAs(UnmanagedType.U1)]out bool useSubRegion);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region(bool useSubRegion);

        /// <summary>
        /// Restricted to this assembly and to subclasses, so instances are created by the owning
        /// preferences object.
        /// </summary>
        protected internal SessionVisualizationHighQualityImage(SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary> Provides the tag wrapper to the underlying JA</summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Only delegates to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Get image size </summary>
        public void GetImageSize(out ImageSizeType imageSize, out int xSize, out int ySize)
        {
            // Each public member repeats this pair before its native call. The order is StartCall
            // first, then the license context.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            // The out parameters of the caller are handed directly to the native function, so they
            // are filled in place and not copied through locals.
            err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size(out imageSize, out xSize, out ySize);
            // A non-zero code is thrown, so the method returns normally only when the native call
            // succeeded.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary> Set image size </summary>
        public void SetImageSize(ImageSizeType imageSize, int xSize, int ySize)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            // Kind, width and height are sent as one update. Managed code does not check the
            // numbers, so zero or negative sizes reach native code, and its return code decides
            // whether they are accepted.
            err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size(imageSize, xSize, ySize);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary> Get resolution </summary>
        public ResolutionType GetResolution(out int dotsPerInch)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ResolutionType resolution;

            int err;
            // The enum comes back as the return value and dots per inch comes back through out,
            // for example (High, 300) or (UserDefined, 600).
            err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution(out resolution, out dotsPerInch);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            // Returned only when err was zero, because any other code is thrown above.
            return resolution;
        }

        /// <summary> Set resolution </summary>
        public void SetResolution(ResolutionType resolution, int dotsPerInch)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            // Both values go in one call, so a dots-per-inch value is always sent even when the
            // resolution kind is not UserDefined.
            err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution(resolution, dotsPerInch);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary> gets or sets the Image orientation </summary>
        public OrientationType Orientation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationType orientation;

                int err;
                // Orientation is read fresh from native state on every get, with no managed
                // caching.
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation(out orientation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return orientation;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // Passed as the enum's integer, 0 for Landscape and 1 for Portrait, unchecked in
                // managed code.
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary> gets or sets the Image quality </summary>
        public PlotQualityType PlotQuality
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlotQualityType plotQuality;

                int err;
                // Same read pattern as Orientation, for the plot quality enum.
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality(out plotQuality);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return plotQuality;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary> gets or sets the Use sub-region </summary>
        public bool SubRegion
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useSubRegion;

                int err;
                // Reads the one-byte boolean that says whether only a sub-region is used.
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region(out useSubRegion);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return useSubRegion;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The bool is sent without a MarshalAs attribute, so it uses default bool
                // marshaling.
                err = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Implicit numbering runs from FillView = 0 to TrueSize = 12, for example IsoA4 = 6 and
        /// UserDefined = 11. These integers cross the native boundary, so the member order must not
        /// change.
        /// </summary>
        public enum ImageSizeType
        {
            FillView,
            AnsiA,
            AnsiB,
            AnsiC,
            AnsiD,
            AnsiE,
            IsoA4,
            IsoA3,
            IsoA2,
            IsoA1,
            IsoA0,
            UserDefined,
            TrueSize,
        }

        /// <summary>
        /// Landscape = 0 and Portrait = 1 are the values passed to and read from native code.
        /// </summary>
        public enum OrientationType
        {
            Landscape,
            Portrait,
        }

        /// <summary>
        /// Fine = 0, Medium = 1, Rough = 2, Coarse = 3, in declaration order.
        /// </summary>
        public enum PlotQualityType
        {
            Fine,
            Medium,
            Rough,
            Coarse,
        }

        /// <summary>
        /// Draft = 0 through UserDefined = 4. It is paired with the dots-per-inch value in
        /// GetResolution and SetResolution.
        /// </summary>
        public enum ResolutionType
        {
            Draft,
            Low,
            Medium,
            High,
            UserDefined,
        }
    }
}
