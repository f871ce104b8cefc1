/*
 * Wraps a native point cloud display builder so that managed code can read and change its settings
 * and load point data. Each member runs the same way: it calls NXOpen.Utilities.JAM.StartCall,
 * calls one function in the native display library with the builder's handle, and turns any
 * non-zero status into an NXException. The getters call StartCall with no argument. The setters,
 * LoadPointData and CreateClippingBoxesListItemBuilder pass "nx_point_cloud_view" instead. The
 * builder holds no managed state, so every read and write goes straight to the native object.
 * Clipping boxes are kept in a list builder that the native side owns, and new list items are
 * created through this builder.
 */
using System;
namespace NXOpen.Display
{
    public class PointCloudBuilder : Builder
    {
        /// <summary>
        /// Every import below binds to the native library with the Cdecl convention and Ansi
        /// strings, and its entry point is its method name with an X in front. Each one returns an
        /// int status, where zero means success. SuppressUnmanagedCodeSecurity skips the security
        /// stack walk on each call. This import takes the builder as an NXOpen.Tag, while most of
        /// the others take the IntPtr that JAM.Lookup returns for that tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_LoadPointData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_LoadPointData(NXOpen.Tag builder);

        /// <summary>
        /// The new list item comes back as a raw IntPtr handle in the out parameter.
        /// CreateClippingBoxesListItemBuilder converts it to an object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder(System.IntPtr builder, out System.IntPtr listitem);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_ClippingBoxesList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_ClippingBoxesList(System.IntPtr builder, out System.IntPtr clippingBoxesList);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes exactly one
        /// byte for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool loadPointDataWithPart);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart(System.IntPtr builder, bool loadPointDataWithPart);

        /// <summary>
        /// The enum values cross the native boundary as their underlying integers, with no mapping
        /// step in between.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_PointBrightnessMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_PointBrightnessMode(System.IntPtr builder, out NXOpen.Display.PointCloudBuilder.BrightnessModes pointBrightnessMode);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_PointBrightnessMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_PointBrightnessMode(System.IntPtr builder, NXOpen.Display.PointCloudBuilder.BrightnessModes pointBrightnessMode);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_PointColorMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_PointColorMode(System.IntPtr builder, out NXOpen.Display.PointCloudBuilder.ColorModes pointColorMode);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_PointColorMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_PointColorMode(System.IntPtr builder, NXOpen.Display.PointCloudBuilder.ColorModes pointColorMode);

        /// <summary>
        /// The getter receives a pointer to a native, locale-encoded string. The setter passes a
        /// pointer that the PointDataFile setter allocates and frees around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_PointDataFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_PointDataFile(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_PointDataFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_PointDataFile(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_PointDensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_PointDensity(System.IntPtr builder, out double pointDensity);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_PointDensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_PointDensity(System.IntPtr builder, double pointDensity);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_get_PointSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_get_PointSize(System.IntPtr builder, out int pointSize);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_BUILDER_set_PointSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_POINT_CLOUD_BUILDER_set_PointSize(System.IntPtr builder, int pointSize);

        /// <summary>
        /// The constructor does no work. In this code, instances are reached through
        /// NXObjectManager.Get, not through new.
        /// </summary>
        protected internal PointCloudBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize. This builder has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The numbers are passed to and from the native functions as they stand, so they must keep
        /// matching the native numbering. Renumbering them would make each setting read or write
        /// the wrong mode.
        /// </summary>
        public enum BrightnessModes
        {
            Uniform = 0,
            Shaded = 1
        }

        /// <summary>
        /// The numbering differs from BrightnessModes: Uniform is 1 here but 0 in BrightnessModes,
        /// so the two enums cannot be swapped by casting.
        /// </summary>
        public enum ColorModes
        {
            Individual = 0,
            Uniform = 1
        }

        /// <summary>
        /// Asks the native builder to load point data, using whatever settings it holds at the time
        /// of the call. Nothing is returned, and a failure shows up only as an exception. Unlike
        /// the property accessors, this call passes this.Tag directly and not through JAM.Lookup.
        /// </summary>
        public void LoadPointData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

            // NXException.Create builds the exception from the native status code. For example, a
            // status of 0 returns normally, and any other value is thrown as it stands.
            int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_LoadPointData(this.Tag);if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Adds nothing to ClippingBoxesList by itself. It only asks the native side to create a
        /// new item builder and returns its managed wrapper.
        /// </summary>
        public PointCloudClippingBoxesListItemBuilder CreateClippingBoxesListItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

            System.IntPtr __listitem;
            int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_CreateClippingBoxesListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __listitem);if (__result != 0) throw NXException.Create(__result);
            // JAM.Lookup maps the raw handle back to a tag, and NXObjectManager.Get returns the
            // managed object for that tag. That object is then cast to the item builder type.
            return (PointCloudClippingBoxesListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__listitem));
        }

        /// <summary>
        /// Read-only. Each read asks the native side for the list again and does not cache the
        /// wrapper.
        /// </summary>
        public PointCloudClippingBoxesListItemBuilderList ClippingBoxesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr __clippingBoxesList;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_ClippingBoxesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __clippingBoxesList);if (__result != 0) throw NXException.Create(__result);
                // Unlike the other lookups, this one passes the full type name as a string to
                // NXObjectManager.Get, which tells it what kind of managed wrapper the returned
                // handle should resolve to.
                return (PointCloudClippingBoxesListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__clippingBoxesList), "NXOpen.Display.PointCloudClippingBoxesListItemBuilderList");
            }
        }

        /// <summary>
        /// The getter reads the native flag on each access. The setter writes it straight through,
        /// and no local copy is kept.
        /// </summary>
        public bool LoadPointDataWithPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __loadPointDataWithPart;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_LoadPointDataWithPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out __loadPointDataWithPart);if (__result != 0) throw NXException.Create(__result);
                return __loadPointDataWithPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                bool __loadPointDataWithPart = value;int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_LoadPointDataWithPart(NXOpen.Utilities.JAM.Lookup(this.Tag), __loadPointDataWithPart);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reads and writes the brightness mode as a BrightnessModes value. There is no check on
        /// the managed side, so any integer cast to the enum is handed to the native setter
        /// unchanged.
        /// </summary>
        public PointCloudBuilder.BrightnessModes PointBrightnessMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Display.PointCloudBuilder.BrightnessModes __pointBrightnessMode;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_PointBrightnessMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __pointBrightnessMode);if (__result != 0) throw NXException.Create(__result);
                return __pointBrightnessMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                NXOpen.Display.PointCloudBuilder.BrightnessModes __pointBrightnessMode = value;int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_PointBrightnessMode(NXOpen.Utilities.JAM.Lookup(this.Tag), __pointBrightnessMode);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Works the same way as PointBrightnessMode, but with ColorModes values.
        /// </summary>
        public PointCloudBuilder.ColorModes PointColorMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Display.PointCloudBuilder.ColorModes __pointColorMode;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_PointColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __pointColorMode);if (__result != 0) throw NXException.Create(__result);
                return __pointColorMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                NXOpen.Display.PointCloudBuilder.ColorModes __pointColorMode = value;int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_PointColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), __pointColorMode);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Converts between .NET strings and native locale-encoded strings in both directions,
        /// using ToStringFromLocale when reading and ToLocaleString when writing.
        /// </summary>
        public string PointDataFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr __filename;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_PointDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out __filename);if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                // The native copy of the string is freed right after the native call and before
                // the status is checked. This means the buffer is released whether the call
                // succeeded or the setter is about to throw.
                System.IntPtr __filename = NXOpen.Utilities.JAM.ToLocaleString(value);int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_PointDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), __filename);NXOpen.Utilities.JAM.FreeLocaleString(__filename);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A double that is passed through as it is. The managed side applies no range check.
        /// </summary>
        public double PointDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double __pointDensity;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_PointDensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __pointDensity);if (__result != 0) throw NXException.Create(__result);
                return __pointDensity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                double __pointDensity = value;int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_PointDensity(NXOpen.Utilities.JAM.Lookup(this.Tag), __pointDensity);if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// An int that is passed through unchanged. Zero or negative values go to the native setter
        /// without any check here.
        /// </summary>
        public int PointSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int __pointSize;
                int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_get_PointSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __pointSize);if (__result != 0) throw NXException.Create(__result);
                return __pointSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");

                int __pointSize = value;int __result = PointCloudBuilder.JA_POINT_CLOUD_BUILDER_set_PointSize(NXOpen.Utilities.JAM.Lookup(this.Tag), __pointSize);if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
