/*
 * Wraps a native material-editor builder so managed code can read and write its dialog values and
 * trigger its save and export actions. Each public member runs the same steps: call JAM.StartCall
 * with "studio_render", turn the builder's Tag into a native handle, make one P/Invoke call into
 * liblwks, and throw the NXException built from any nonzero return code. The class keeps no
 * managed fields, so each getter reads the current value from the native side and each setter
 * writes straight through. Strings cross as locale-encoded buffers, Direction objects cross as
 * tags, and the color crosses as a count plus a pointer to doubles.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a IrayPlus simple material editor builder
    /// <para>
    /// A IrayPlus simple material editor builder is used to edit the material properties of a IrayPlus simple material.
    /// </para>
    /// </summary>
    public class IrayPlusSimpleMaterialEditorBuilder : Builder
    {
        /// <summary>
        /// 
        ///     Texture space enum
        ///
        /// </summary>
        public enum TextureSpace
        {
            /// <summary>
            ///  Box. 
            /// </summary>
            Box,

            /// <summary>
            ///  Planar. 
            /// </summary>
            Planar,

            /// <summary>
            /// Has no doc comment but still takes the default underlying value 2, because it
            /// follows Box (0) and Planar (1). The native side receives that integer, so inserting
            /// or reordering members shifts the values it sees.
            /// </summary>
            Cylindrical,

            /// <summary>
            /// Takes underlying value 3, which leaves UVMap at 4. The TextureSpaceEnum getter and
            /// setter pass these integers across the native boundary unchanged.
            /// </summary>
            Spherical,

            /// <summary>
            ///  UVMap. 
            /// </summary>
            UVMap
        }

        /// <summary>
        /// Every extern here has the same shape. EntryPoint names the exported symbol, which
        /// carries an extra leading X that the C# name lacks. Calls use Cdecl, and each returns an
        /// int error code where 0 means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for the unmanaged-code permission on each call.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker(IntPtr builder, out int nColorPicker, out IntPtr colorPicker);

        /// <summary>
        /// The native side receives only a pointer to the first element of the double array, so the
        /// element count goes in as a separate argument.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker(IntPtr builder, int nColorPicker, double[] colorPicker);

        /// <summary>
        /// Unlike the property accessors, this entry point and the export one take the Tag itself
        /// rather than the IntPtr handle, so their callers pass Tag without going through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton(Tag builder);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton(Tag builder);

        /// <summary>
        /// The getter returns its double through an out parameter and leaves the int return slot
        /// for the error code. The other scalar getters below follow the same pattern.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio(IntPtr builder, out double atormeRotio);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio(IntPtr builder, double atormeRotio);

        /// <summary>
        /// The file name comes back as a raw pointer to a native string. The managed property
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// The setter takes a pointer to a buffer prepared by JAM.ToLocaleString, not a managed
        /// string, so the CharSet setting plays no part in converting this argument.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale(IntPtr builder, out double latitudeScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale(IntPtr builder, double latitudeScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale(IntPtr builder, out double longitudeScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale(IntPtr builder, double longitudeScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);

        /// <summary>
        /// Direction objects cross the boundary as tags, both on the way out and on the way in. The
        /// property maps a returned tag back to a managed object through NXObjectManager.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector(IntPtr builder, out Tag normalVector);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector(IntPtr builder, Tag normalVector);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale(IntPtr builder, out double scale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale(IntPtr builder, double scale);

        /// <summary>
        /// The enum is marshalled as its int underlying value, so native code sees 0 for Box
        /// through 4 for UVMap.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum(IntPtr builder, out IrayPlusSimpleMaterialEditorBuilder.TextureSpace textureSpaceEnum);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum(IntPtr builder, IrayPlusSimpleMaterialEditorBuilder.TextureSpace textureSpaceEnum);

        /// <summary>
        /// U1 marshals the bool as a single byte, so the native code writes one byte for the flag.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool texturedToggle);

        /// <summary>
        /// No MarshalAs is given on this parameter, so the bool uses the runtime's default
        /// marshalling for bool arguments instead of the getter's one-byte form.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle(IntPtr builder, bool texturedToggle);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale(IntPtr builder, out double uScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale(IntPtr builder, double uScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector(IntPtr builder, out Tag upVector);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector(IntPtr builder, Tag upVector);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale(IntPtr builder, out double vScale);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale(IntPtr builder, double vScale);
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly cannot
        /// create the wrapper with new. Instances are made inside the library or by subclasses and
        /// then set up through initialize.
        /// </summary>
        protected internal IrayPlusSimpleMaterialEditorBuilder() { }
        /// <summary>
        /// Only forwards to Builder's initialize. Any future setup specific to this builder would
        /// go after the base call, once the base state is in place.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the current color of the Color Picker.  The current color value is not passed to the material 
        /// itself until the <see cref="SaveMaterialsButton" />  button is pressed.<br />
        /// <br /> 
        /// </summary>
        public double[] GetColorPicker()
        {
            // StartCall comes before the handle lookup and the native call, in this method and in
            // every other member. A new member should keep that order.
            JAM.StartCall("studio_render");

            int nColorPicker;
            IntPtr colorPicker;

            // JAM.Lookup turns the managed Tag into the IntPtr handle the entry point expects. The
            // native code fills in both the element count and the pointer to the values.
            int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker(JAM.Lookup(Tag), out nColorPicker, out colorPicker);
            if (errorCode != 0)
            {
                // Any nonzero code becomes an exception, so the method never returns a partly
                // filled array on failure.
                throw NXException.Create(errorCode);
            }
            return JAM.ToDoubleArray(nColorPicker, colorPicker);
        }
        /// <summary>
        /// Set the color in the Color Picker button in the dialog.  The values that are not passed 
        /// to the material itself until the <see cref="SaveMaterialsButton" /> is pressed.<br />
        /// <br /> 
        /// </summary>
        public void SetColorPicker(double[] colorPicker)
        {
            JAM.StartCall("studio_render");

            // The count passed is colorPicker.Length. For a four-element array the native side is
            // told 4. A null array throws NullReferenceException here, after StartCall but before
            // any native call.
            int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker(JAM.Lookup(Tag), colorPicker.Length, colorPicker);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Saves the material properties to the selected material in the current part session.<br />
        /// <br /> 
        /// </summary>
        public void SaveMaterialsButton()
        {
            JAM.StartCall("studio_render");

            // The Tag goes in directly, matching the extern signature. No other value is passed,
            // so the native side works only from the builder's current state.
            int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Export all current values to an XML file and saves the XML file in the directory specified in the builder <see cref="FileBrowser" />.
        /// <br /> The XML file name will be the name defined in the builder <see cref="NameString" /></br>
        /// <br /> 
        /// </summary>
        public void ExportXMLButton()
        {
            JAM.StartCall("studio_render");

            // The export reads its target directory and file name from the builder. Set
            // FileBrowser and NameString before calling this, or the export uses whatever values
            // they already hold.
            int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns or sets the aspect ratio in the dialog.
        /// </summary>
        public double AtormeRotio
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__atormeRotio;
                // Same handle lookup as the other accessors. The value arrives through the out
                // parameter, and the int return carries only the error status.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio(JAM.Lookup(Tag), out out__atormeRotio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The out value is returned unchanged. No range check or conversion is applied on
                // the managed side, so any limits live in the native code.
                double returnValue = out__atormeRotio;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                // The incoming value is passed through as is. Any rejection of an invalid ratio
                // shows up only as a nonzero error code from the native call.
                double in__atormeRotio = value;

                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio(JAM.Lookup(Tag), in__atormeRotio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the file name and path in the dialog.
        /// </summary>
        public string FileBrowser
        {
            get
            {
                JAM.StartCall("studio_render");
                IntPtr out__filename;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser(JAM.Lookup(Tag), out out__filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native string pointer is decoded with JAM.ToStringFromLocale, using the
                // locale encoding rather than UTF-16.
                string returnValue = JAM.ToStringFromLocale(out__filename);
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                // The managed string is copied into a locale-encoded native buffer. That buffer
                // must be released with JAM.FreeLocaleString, as the next steps do.
                IntPtr in__filename = JAM.ToLocaleString(value);

                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser(JAM.Lookup(Tag), in__filename);
                // The buffer is freed right after the native call and before the error check. The
                // path that throws therefore still releases it.
                JAM.FreeLocaleString(in__filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the latitude scale in the dialog.
        /// </summary>
        public double LatitudeScale
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__latitudeScale;
                // Reads the latitude scale through the same out-parameter pattern as the other
                // double getters.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale(JAM.Lookup(Tag), out out__latitudeScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double returnValue = out__latitudeScale;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                double in__latitudeScale = value;

                // The setter writes straight to the native builder. Reading LatitudeScale
                // afterwards returns whatever the native side stored.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale(JAM.Lookup(Tag), in__latitudeScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the longitude scale in the dialog.
        /// </summary>
        public double LongitudeScale
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__longitudeScale;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale(JAM.Lookup(Tag), out out__longitudeScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double returnValue = out__longitudeScale;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                double in__longitudeScale = value;

                // Same write-through pattern as LatitudeScale. The two scales are set by separate
                // native calls, so setting one does not touch the other from the managed side.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale(JAM.Lookup(Tag), in__longitudeScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the name in the dialog.
        /// </summary>
        public string NameString
        {
            get
            {
                JAM.StartCall("studio_render");
                IntPtr out__nameString;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString(JAM.Lookup(Tag), out out__nameString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same locale decoding as FileBrowser. NameString is the value the export uses for
                // the XML file name.
                string returnValue = JAM.ToStringFromLocale(out__nameString);
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                IntPtr in__nameString = JAM.ToLocaleString(value);

                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString(JAM.Lookup(Tag), in__nameString);
                // As in the FileBrowser setter, the native buffer is freed before the error code
                // is checked, so a failed call does not skip the release.
                JAM.FreeLocaleString(in__nameString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the normal vector used to generate textures in the dialog.
        /// </summary>
        public NXOpen.Direction NormalVector
        {
            get
            {
                JAM.StartCall("studio_render");
                Tag out__normalVector;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector(JAM.Lookup(Tag), out out__normalVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved through NXObjectManager.Get and cast to Direction.
                // A tag resolving to another type would make this cast throw InvalidCastException.
                NXOpen.Direction returnValue = (NXOpen.Direction)NXObjectManager.Get(out__normalVector);
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                NXOpen.Direction in__normalVector = value;

                // A null Direction is sent as tag 0. The cast to object makes the null test a
                // reference comparison, so any == operator defined on the type is bypassed.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector(JAM.Lookup(Tag), (object)in__normalVector == null ? (Tag)0 : in__normalVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the scale on the texture in the dialog.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__scale;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale(JAM.Lookup(Tag), out out__scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double returnValue = out__scale;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                double in__scale = value;

                // Scale is a separate native value from UScale and VScale. Each has its own entry
                // point, and this setter changes only this one.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale(JAM.Lookup(Tag), in__scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the texture space in the dialog.  
        ///  
        /// </summary>
        public NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace TextureSpaceEnum
        {
            get
            {
                JAM.StartCall("studio_render");
                NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace out__textureSpaceEnum;
                // The getter has no managed validation of the integer it receives. If the native
                // code returned a value outside 0 to 4, it would still be returned as a
                // TextureSpace.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum(JAM.Lookup(Tag), out out__textureSpaceEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace returnValue = out__textureSpaceEnum;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace in__textureSpaceEnum = value;

                // C# lets any int be cast to TextureSpace, so an out-of-range value such as
                // (TextureSpace)7 reaches the native call. Only a nonzero return code would reject
                // it.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum(JAM.Lookup(Tag), in__textureSpaceEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the textured toggle in the dialog.
        /// </summary>
        public bool TexturedToggle
        {
            get
            {
                JAM.StartCall("studio_render");
                bool out__texturedToggle;
                // The flag comes back through the one-byte marshalling declared on the extern.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle(JAM.Lookup(Tag), out out__texturedToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                bool returnValue = out__texturedToggle;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                bool in__texturedToggle = value;

                // The setter passes the flag with the default bool marshalling of its extern
                // declaration.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle(JAM.Lookup(Tag), in__texturedToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the u scale in the dialog.
        /// </summary>
        public double UScale
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__uScale;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale(JAM.Lookup(Tag), out out__uScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double returnValue = out__uScale;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                double in__uScale = value;

                // UScale and VScale are written by separate calls, so changing both takes two
                // native round trips, each of which can fail on its own.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale(JAM.Lookup(Tag), in__uScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the up vector used to generate textures in the dialog.
        /// </summary>
        public NXOpen.Direction UpVector
        {
            get
            {
                JAM.StartCall("studio_render");
                Tag out__upVector;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector(JAM.Lookup(Tag), out out__upVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with NormalVector, the returned tag is resolved and cast to Direction, so the
                // same cast rule applies.
                NXOpen.Direction returnValue = (NXOpen.Direction)NXObjectManager.Get(out__upVector);
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                NXOpen.Direction in__upVector = value;

                // A null UpVector is sent as tag 0, the same mapping NormalVector uses. Both
                // vectors are set independently, with no check here that they differ.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector(JAM.Lookup(Tag), (object)in__upVector == null ? (Tag)0 : in__upVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the v scale in the dialog.
        /// </summary>
        public double VScale
        {
            get
            {
                JAM.StartCall("studio_render");
                double out__vScale;
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale(JAM.Lookup(Tag), out out__vScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double returnValue = out__vScale;
                return returnValue;
            }
            set
            {
                JAM.StartCall("studio_render");
                double in__vScale = value;

                // Last of the write-through setters. A failure throws and leaves the managed side
                // unchanged, since nothing is cached here.
                int errorCode = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale(JAM.Lookup(Tag), in__vScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
