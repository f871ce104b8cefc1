/*
 * Lets managed scripts drive a native material editor builder through ordinary properties and
 * methods. Every member follows the same path: it calls JAM.StartCall with "studio_render" and
 * then SetLicenseContext, resolves the builder's Tag, calls one entry point in liblwks, and turns
 * a nonzero status into an NXException. The class keeps no fields of its own, so each getter reads
 * the native builder afresh and each setter writes straight through to it. Strings cross as
 * locale-encoded native buffers, direction settings as object tags, the texture space as an
 * integer enum, and the colour as a counted array of doubles.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Display
{
    /// <summary>
    /// Managed face of one native builder object, reached through the Tag it inherits from
    /// NXOpen.Builder. All values live on the native side; properties here only marshal them in and
    /// out.
    /// </summary>
    public class IrayPlusSimpleMaterialEditorBuilder : NXOpen.Builder
    {
        /// <summary>
        /// All imports share the same shape: a Cdecl entry point in liblwks that returns an int
        /// status, zero for success. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk. The colour is read back as a count plus a native pointer, which the wrapper
        /// later turns into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker
        (
            IntPtr builder, out int nColorPicker, out IntPtr colorPicker
        );

        /// <summary>
        /// The managed array is marshalled as a native double buffer. The separate count tells the
        /// native side how many elements to read, because a C array carries no length of its own.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker
        (
            IntPtr builder, int nColorPicker, double[] colorPicker
        );

        /// <summary>
        /// Unlike the property imports, this one and the XML export take the NXOpen.Tag itself
        /// rather than the pointer from JAM.Lookup. Callers must pass Tag directly to match this
        /// signature.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton
        (
            NXOpen.Tag builder
        );

        /// <summary>
        /// Same tag-only signature as the save action, with no data passed in or out beyond the
        /// status code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton
        (
            NXOpen.Tag builder
        );
        /// <summary>
        /// Reads a double through an out parameter. The wrapper returns it only after the status
        /// check passes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio
        (
            IntPtr builder, out double atormeRotio
        );
        /// <summary>
        /// Plain double passed by value, with no range check on either side of this declaration.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio
        (
            IntPtr builder, double atormeRotio
        );
        /// <summary>
        /// Returns a native string pointer that the getter converts with the locale-aware helper,
        /// not with default ANSI marshalling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser
        (
            IntPtr builder, out IntPtr filename
        );
        /// <summary>
        /// Takes a pointer that the setter allocates with ToLocaleString and frees itself once the
        /// call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser
        (
            IntPtr builder, IntPtr filename
        );
        /// <summary>
        /// Same double get pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale
        (
            IntPtr builder, out double latitudeScale
        );
        /// <summary>
        /// Same double set pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale
        (
            IntPtr builder, double latitudeScale
        );
        /// <summary>
        /// Same double get pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale
        (
            IntPtr builder, out double longitudeScale
        );
        /// <summary>
        /// Same double set pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale
        (
            IntPtr builder, double longitudeScale
        );
        /// <summary>
        /// Name comes back as a native pointer, handled the same way as the file location.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString
        (
            IntPtr builder, out IntPtr nameString
        );
        /// <summary>
        /// Name goes in as a locale buffer, so the setter owns and frees it, as with the file
        /// location.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString
        (
            IntPtr builder, IntPtr nameString
        );
        /// <summary>
        /// A direction comes back as a tag. The getter maps the tag to a managed object through
        /// NXObjectManager.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector
        (
            IntPtr builder, out NXOpen.Tag normalVector
        );
        /// <summary>
        /// A tag goes in; the setter sends Tag.Null when given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector
        (
            IntPtr builder, NXOpen.Tag normalVector
        );
        /// <summary>
        /// Same double get pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale
        (
            IntPtr builder, out double scale
        );
        /// <summary>
        /// Same double set pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale
        (
            IntPtr builder, double scale
        );
        /// <summary>
        /// The enum is marshalled by its underlying int value, so the numbers fixed in TextureSpace
        /// are exactly what the native side sees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum
        (
            IntPtr builder, out NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace textureSpaceEnum
        );
        /// <summary>
        /// The setter passes the enum as its int value, with no check that it is one of the five
        /// defined members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum
        (
            IntPtr builder, NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace textureSpaceEnum
        );
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte,
        /// not a four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle
        (
            IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool texturedToggle
        );
        /// <summary>
        /// Toggle setter import; takes the bool by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle
        (
            IntPtr builder, bool texturedToggle
        );
        /// <summary>
        /// Same double get pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale
        (
            IntPtr builder, out double uScale
        );
        /// <summary>
        /// Same double set pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale
        (
            IntPtr builder, double uScale
        );
        /// <summary>
        /// Returns a tag, converted the same way as the normal vector.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector
        (
            IntPtr builder, out NXOpen.Tag upVector
        );
        /// <summary>
        /// Takes a tag; null is sent as Tag.Null, as with the normal vector.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector
        (
            IntPtr builder, NXOpen.Tag upVector
        );
        /// <summary>
        /// Same double get pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale
        (
            IntPtr builder, out double vScale
        );
        /// <summary>
        /// Same double set pattern as AtormeRotio.
        /// </summary>
        [SuppressUnmanagedCodeSecurity] 
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale")]
        private static extern int JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale
        (
            IntPtr builder, double vScale
        );

        /// <summary>
        /// Only derived classes or code in this assembly can construct the wrapper. It has no
        /// meaning until it is bound to a native builder through its Tag.
        /// </summary>
        protected internal IrayPlusSimpleMaterialEditorBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. It runs only
        /// when called through this type, and it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Ways to fit a texture onto geometry. The explicit numbers are part of the interop
        /// contract with the native side, so reordering or renumbering members would change which
        /// mode native code receives.
        /// </summary>
        public enum TextureSpace
        {
            /// <summary>
            /// Zero, which is also the default value of the enum type in C#.
            /// </summary>
            Box = 0,
            Planar = 1,
            Cylindrical = 2,
            Spherical = 3,
            UVMap = 4
        }
        /// <summary>
        /// The Color chooser for this material.  Returns the resulting value with no
        /// effect on the builder itself.  Use this to initialize the builder or
        /// update the display.
        /// </summary>
        /// <returns>
        /// The return contains the abgr vector (4), integer 0-255 
        /// </returns>
        public double[] GetColorPicker ()
        {
            // The same two calls open every member and always come before the native call, so
            // license context is set before any native work.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            // Filled by the native call with the number of elements behind the pointer.
            int colorPickerCount;
            // Starts at zero. It is overwritten by the out parameter before use.
            System.IntPtr colorPickerPtr = System.IntPtr.Zero;
            
            // Only reads the native colour; nothing in this method changes the builder.
            int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_GetColorPicker
            (
                NXOpen.Utilities.JAM.Lookup(Tag), out colorPickerCount, out colorPickerPtr
            );
            // Any nonzero status becomes an exception. The array conversion below is reached only
            // on success.
            if (ex!=0)
            {
                throw NXException.Create(ex);
            }
            
            // Copies count doubles from the native buffer into a new managed array. For example, a
            // count of 4 yields a four-element array in the order the native side wrote it.
            return NXOpen.Utilities.JAM.ToDoubleArray(colorPickerCount, colorPickerPtr);
        }
        /// <summary>
        /// The Color chooser for this material.
        /// </summary>
        /// <param name="colorPicker">
        /// <para>
        /// The abgr vector (4), integer 0-255  
        /// </para>
        /// </param>
        public void SetColorPicker (double[] colorPicker)
        {
            // Runs before the array is touched, so a null colorPicker reaches these calls and then
            // fails on its Length.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Length is taken from the array as given, with no check here that it matches the four
            // components the documentation describes. A three-element array is sent with a count
            // of 3.
            int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SetColorPicker
            (
                NXOpen.Utilities.JAM.Lookup(Tag), colorPicker.Length, colorPicker
            );
            // A rejected colour surfaces as an NXException, and the builder's colour is then
            // whatever the native side kept.
            if (ex!=0)
            {
                throw NXException.Create(ex);
            }
        
        }
        /// <summary>
        /// Button to open a file browser
        /// </summary>
        public void SaveMaterialsButton ()
        {
            // Same start-up calls as every other member.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Acts on the native builder with no arguments beyond its tag. Any input it needs
            // comes from state set earlier through the properties.
            int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_SaveMaterialsButton
            (
                Tag
            );
            if (ex!=0)
            {
                throw NXException.Create(ex);
            }
        
        }
        /// <summary>
        /// Button to open a file browser
        /// </summary>
        public void ExportXMLButton ()
        {
            // Same start-up calls as every other member.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Like the save action, this sends only the tag, so the XML export works on whatever
            // the properties were set to before the call.
            int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_ExportXMLButton
            (
                Tag
            );
            if (ex!=0)
            {
                throw NXException.Create(ex);
            }
        
        }
        /// <summary>
        /// Double passed straight through in both directions. This wrapper applies no limits, so
        /// any range rule belongs to the native builder.
        /// </summary>
        public double AtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double atormeRotio;
                // The local is assigned only by the out parameter. It is returned only if the
                // status is zero.
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_AtormeRotio
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out atormeRotio
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return atormeRotio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Copied unchanged before the call; no conversion or clamping happens on the
                // managed side.
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_AtormeRotio
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// file location
        /// </summary>
        public string FileBrowser
        {
            // Each read asks the native builder again, so two reads can differ if the native side
            // changed the value in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr filenamePtr;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_FileBrowser
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out filenamePtr
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                // Decodes the native buffer with the locale encoding, which mirrors how the setter
                // encodes it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filenamePtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Allocates a native copy of the managed string in the locale encoding. This
                // wrapper owns the buffer until it is freed below.
                System.IntPtr var_valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_FileBrowser
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_valuePtr
                );
                // Freed before the status check, so the buffer is released whether the native call
                // succeeded or failed. Moving this after the throw would leak it on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(var_valuePtr);
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Double property with the same pass-through pattern as AtormeRotio. The value is sent
        /// unchanged and any error becomes an NXException.
        /// </summary>
        public double LatitudeScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double latitudeScale;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LatitudeScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out latitudeScale
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return latitudeScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LatitudeScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Double property with the same pass-through pattern as AtormeRotio.
        /// </summary>
        public double LongitudeScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double longitudeScale;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_LongitudeScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out longitudeScale
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return longitudeScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_LongitudeScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Name
        /// </summary>
        public string NameString
        {
            // Same string read path as the file location: status check first, then locale decoding
            // of the returned pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr nameStringPtr;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NameString
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out nameStringPtr
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                // Converted only after a zero status. On failure the pointer is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameStringPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Native copy owned by this setter, released right after the call whatever the
                // status.
                System.IntPtr var_valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NameString
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_valuePtr
                );
                // Release comes before the throw for the same reason as in the file setter: the
                // buffer must not outlive the call on any path.
                NXOpen.Utilities.JAM.FreeLocaleString(var_valuePtr);
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Normal Vector
        /// </summary>
        public NXOpen.Direction NormalVector
        {
            // Returns the managed object tied to the tag the native builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag normalVector;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_NormalVector
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out normalVector
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                // NXObjectManager.Get maps the tag to its managed object, and the cast assumes
                // that object is a Direction.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(normalVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Direction var_value = value;
                // A null Direction is sent as Tag.Null; any other value sends its own Tag.
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_NormalVector
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value == null ? NXOpen.Tag.Null : var_value.Tag
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// scaling factor for "normal mapped" texture maps
        /// </summary>
        public double Scale
        {
            // Double property with the same pass-through pattern as AtormeRotio.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double scale;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_Scale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out scale
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_Scale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// The type of uv wrapping (unwrapping) to use. I.e. how to fit the texture to the
        ///             object.
        ///             Defaults to <b>>Box</b>>.
        /// </summary>
        public NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace TextureSpaceEnum
        {
            // Read and written as the enum's int value, so a number outside the five defined
            // members would come back as an unnamed enum value rather than fail here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace textureSpaceEnum;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TextureSpaceEnum
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out textureSpaceEnum
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                // Returned as received. There is no Enum.IsDefined check.
                return textureSpaceEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Sent as its underlying int. The native side decides whether the value is
                // acceptable.
                NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder.TextureSpace var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TextureSpaceEnum
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Flag for whether the material is textured, read and written straight through to the
        /// native builder.
        /// </summary>
        public bool TexturedToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Filled from a single native byte because the import marshals this out parameter
                // as U1.
                bool texturedToggle;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_TexturedToggle
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out texturedToggle
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return texturedToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Passed by value to the native setter; a nonzero status becomes an NXException.
                bool var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_TexturedToggle
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// U texture scaling factor. Used to use multiple repetitions for either x or y.
        /// </summary>
        public double UScale
        {
            // Double property with the same pass-through pattern as AtormeRotio.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double uScale;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out uScale
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return uScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// Vector which indicates the up axis of the texture.
        /// </summary>
        public NXOpen.Direction UpVector
        {
            // Direction property handled the same way as NormalVector: a tag on the native side, a
            // managed object here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag upVector;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_UpVector
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out upVector
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                // Same mapping and cast as the normal vector getter.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(upVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Direction var_value = value;
                // Null becomes Tag.Null, matching the normal vector setter.
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_UpVector
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value == null ? NXOpen.Tag.Null : var_value.Tag
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
        /// <summary>
        /// V texture scaling factor. Used to use multiple repetitions for either x or y.
        /// </summary>
        public double VScale
        {
            // Double property with the same pass-through pattern as AtormeRotio.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double vScale;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_get_VScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), out vScale
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
                
                return vScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Copied unchanged. Like every setter here, it throws an NXException on a nonzero
                // status and otherwise returns with no further managed work.
                double var_value = value;
                int ex = JA_DISPLAY_IRAY_PLUS_SIMPLE_MATERIAL_EDITOR_BUILDER_set_VScale
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), var_value
                );
                if (ex!=0)
                {
                    throw NXException.Create(ex);
                }
            
            }
        }
    }
}
