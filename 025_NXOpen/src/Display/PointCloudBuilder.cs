/*
 * Wraps a native point cloud view builder, forwarding each property and method to an
 * XJA_POINT_CLOUD_BUILDER entry point in libdisp for this builder's Tag. Every call first runs
 * Utilities.JAM.StartCall and then SetLicenseContext, then makes the native call, and turns any
 * nonzero status into an NXException. Setters, LoadPointData and
 * CreateClippingBoxesListItemBuilder pass the "nx_point_cloud_view" context to StartCall, while
 * getters pass none. The data file, size, density and modes are stored on the native side, not in
 * fields here. Clipping boxes are separate item builders that this builder creates and lists
 * through ClippingBoxesList.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: each property read or write goes straight to the native
    /// builder, so two reads in a row can differ if native code changed the value in between.
    /// </summary>
    public class PointCloudBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. All the other imports take the
        /// builder as the IntPtr from JAM.Lookup(Tag), but this one takes the Tag itself, which is
        /// how LoadPointData calls it.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_LoadPointData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_LoadPointData(Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder(IntPtr builder, out IntPtr listitem);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_ClippingBoxesList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_ClippingBoxesList(IntPtr builder, out IntPtr clippingBoxesList);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte, not a four-byte BOOL.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadPointDataWithPart);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart(IntPtr builder, bool loadPointDataWithPart);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_PointBrightnessMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_PointBrightnessMode(IntPtr builder, out BrightnessModes pointBrightnessMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_PointBrightnessMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_PointBrightnessMode(IntPtr builder, BrightnessModes pointBrightnessMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_PointColorMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_PointColorMode(IntPtr builder, out ColorModes pointColorMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_PointColorMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_PointColorMode(IntPtr builder, ColorModes pointColorMode);
        /// <summary>
        /// The native side returns a pointer to a locale-encoded string, which the PointDataFile
        /// getter turns into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_PointDataFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_PointDataFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Expects a locale-encoded buffer built by JAM.ToLocaleString; the PointDataFile setter
        /// owns that buffer and frees it after this call.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_PointDataFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_PointDataFile(IntPtr builder, IntPtr filename);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_PointDensity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_PointDensity(IntPtr builder, out double pointDensity);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_PointDensity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_PointDensity(IntPtr builder, double pointDensity);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_get_PointSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_get_PointSize(IntPtr builder, out int pointSize);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POINT_CLOUD_BUILDER_set_PointSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_BUILDER_set_PointSize(IntPtr builder, int pointSize);

        /// <summary>
        /// Builds an empty wrapper; the object only becomes usable once initialize has run and it
        /// is tied to a native Tag.
        /// </summary>
        protected internal PointCloudBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only defers to the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to load the points using the file and settings already set on
        /// it. Nothing is returned; a failed load shows up only as an NXException built from the
        /// status code.
        /// </summary>
        public void LoadPointData()
        {
            Utilities.JAM.StartCall("nx_point_cloud_view");
            Utilities.JAM.SetLicenseContext();
            // The Tag is passed as-is rather than through JAM.Lookup, matching the Tag-typed
            // import above.
            int errorCode = JA_POINT_CLOUD_BUILDER_LoadPointData(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a new clipping box item builder on the native side and returns its managed
        /// wrapper. The shown code does not add the item to ClippingBoxesList.
        /// </summary>
        public PointCloudClippingBoxesListItemBuilder CreateClippingBoxesListItemBuilder()
        {
            Utilities.JAM.StartCall("nx_point_cloud_view");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder(Utilities.JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is mapped back through JAM.Lookup, and NXObjectManager.Get
            // supplies the wrapper, which is cast to the item builder type; a different object
            // type would throw InvalidCastException here.
            return (PointCloudClippingBoxesListItemBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Read-only: each read fetches the list from the native builder again, and callers change
        /// its contents through the returned list object.
        /// </summary>
        public PointCloudClippingBoxesListItemBuilderList ClippingBoxesList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_ClippingBoxesList(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit class name tells NXObjectManager which wrapper type to use for this
                // object, so the cast that follows matches it.
                return (PointCloudClippingBoxesListItemBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Display.PointCloudClippingBoxesListItemBuilderList");
            }
        }

        /// <summary>
        /// Whether point data is loaded together with the part, stored natively and read back on
        /// each get.
        /// </summary>
        public bool LoadPointDataWithPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool loadPointDataWithPart;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart(Utilities.JAM.Lookup(this.Tag), out loadPointDataWithPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return loadPointDataWithPart;
            }
            set
            {
                // Like every setter here, it passes the "nx_point_cloud_view" context name to
                // StartCall, while the matching getter calls StartCall with no argument.
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                bool loadPointDataWithPart = value;
                int errorCode = JA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart(Utilities.JAM.Lookup(this.Tag), loadPointDataWithPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects Uniform or Shaded brightness; the enum is passed to native code as its
        /// underlying int.
        /// </summary>
        public BrightnessModes PointBrightnessMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BrightnessModes pointBrightnessMode;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_PointBrightnessMode(Utilities.JAM.Lookup(this.Tag), out pointBrightnessMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointBrightnessMode;
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                BrightnessModes pointBrightnessMode = value;
                int errorCode = JA_POINT_CLOUD_BUILDER_set_PointBrightnessMode(Utilities.JAM.Lookup(this.Tag), pointBrightnessMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects Individual or Uniform point colouring; the enum crosses to native code as its
        /// underlying int.
        /// </summary>
        public ColorModes PointColorMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ColorModes pointColorMode;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_PointColorMode(Utilities.JAM.Lookup(this.Tag), out pointColorMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointColorMode;
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                ColorModes pointColorMode = value;
                int errorCode = JA_POINT_CLOUD_BUILDER_set_PointColorMode(Utilities.JAM.Lookup(this.Tag), pointColorMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Path of the scanned data file the points are read from. It crosses the boundary as a
        /// locale-encoded string in both directions.
        /// </summary>
        public string PointDataFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_PointDataFile(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a native locale buffer that this setter must
                // free after the call.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_POINT_CLOUD_BUILDER_set_PointDataFile(Utilities.JAM.Lookup(this.Tag), filename);
                // Freed before the error check, so the buffer is released even when the native
                // call fails and an exception follows.
                Utilities.JAM.FreeLocaleString(filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// No range check happens here; any double, including zero or a negative value, is
        /// forwarded, and only a nonzero native status stops it.
        /// </summary>
        public double PointDensity
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double pointDensity;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_PointDensity(Utilities.JAM.Lookup(this.Tag), out pointDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointDensity;
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                double pointDensity = value;
                int errorCode = JA_POINT_CLOUD_BUILDER_set_PointDensity(Utilities.JAM.Lookup(this.Tag), pointDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Forwarded unchecked as an int; a size the native side rejects comes back as an
        /// NXException from the setter, not as clamping.
        /// </summary>
        public int PointSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int pointSize;
                int errorCode = JA_POINT_CLOUD_BUILDER_get_PointSize(Utilities.JAM.Lookup(this.Tag), out pointSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointSize;
            }
            set
            {
                Utilities.JAM.StartCall("nx_point_cloud_view");
                Utilities.JAM.SetLicenseContext();
                int pointSize = value;
                int errorCode = JA_POINT_CLOUD_BUILDER_set_PointSize(Utilities.JAM.Lookup(this.Tag), pointSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order, so Uniform is 0 and Shaded is 1, and these integers are
        /// what the native calls send and receive; reordering the members would change the mode
        /// that is sent.
        /// </summary>
        public enum BrightnessModes
        {
            Uniform,
            Shaded
        }

        /// <summary>
        /// Individual is 0 and Uniform is 1; this ColorModes.Uniform is a separate member from
        /// BrightnessModes.Uniform, even though both are 0.
        /// </summary>
        public enum ColorModes
        {
            Individual,
            Uniform
        }
    }
}
