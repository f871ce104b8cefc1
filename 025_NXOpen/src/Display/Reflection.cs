/*
 * Exposes a reflection setting held by the native display library as a managed builder: a choice
 * of reflection source, an image object and an image file name. Every accessor follows one
 * pattern. It calls JAM.StartCall and JAM.SetLicenseContext, turns this object's Tag into a native
 * handle with JAM.Lookup, and makes the native call. A nonzero return code becomes an NXException
 * through NXException.Create before any value is read or returned. No state is kept on the managed
 * side, so each get reads the current native value again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    public class Reflection : Builder
    {
        /// <summary>
        /// The entry points live in liblwks, and their exported names carry a leading X that the
        /// managed names lack. The Cdecl convention and the out parameter shapes must match the
        /// native exports, or the returned values cannot be trusted.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_image(IntPtr builder, out IntPtr imageBuilder);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_image(IntPtr builder, IntPtr imageBuilder);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_image_filename(IntPtr builder, out IntPtr imageFileName);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_image_filename(IntPtr builder, IntPtr imageFileName);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_reflection_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_reflection_map(IntPtr builder, out Reflection.Type reflectionMap);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_reflection_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_reflection_map(IntPtr builder, Reflection.Type reflectionMap);
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a derived class can
        /// construct a Reflection. Scene.Reflection gets its instances through NXObjectManager.Get,
        /// not through this constructor.
        /// </summary>
        protected internal Reflection() {}
        // Internal Method
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The members take the default values Background 0, Stage 1, Ibl 2 and Image 3. Those
        /// integers pass unchanged through the ReflectionMap calls, so reordering or inserting a
        /// member changes what the native side receives.
        /// </summary>
        public enum Type
        {
            Background,
            Stage,
            Ibl,
            Image
        }
        public Image Image
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageBuilder_;
                int returnValue_ = JA_DISPLAY_REFLECTION_get_image(NXOpen.Utilities.JAM.Lookup(Tag), out imageBuilder_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // NXObjectManager.Get maps the returned handle back to a managed object. The
                // explicit cast throws InvalidCastException if that object is not an Image.
                return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageBuilder_));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Image image_ = value;
                // A null value is sent as IntPtr.Zero instead of a looked-up tag, so assigning
                // null passes a zero handle rather than throwing a NullReferenceException.
                int returnValue_ = JA_DISPLAY_REFLECTION_set_image(NXOpen.Utilities.JAM.Lookup(Tag), image_ == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(image_.Tag));
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        public string ImageFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageFileName_;
                int returnValue_ = JA_DISPLAY_REFLECTION_get_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), out imageFileName_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return NXOpen.Utilities.JAM.ToStringFromLocale(imageFileName_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string is copied into a native buffer, and that buffer is freed right after
                // the call, before the return code is checked. The buffer is therefore released
                // even when the call fails and the exception is thrown.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue_ = JA_DISPLAY_REFLECTION_set_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        public NXOpen.Display.Reflection.Type ReflectionMap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.Reflection.Type reflectionMap_;
                int returnValue_ = JA_DISPLAY_REFLECTION_get_reflection_map(NXOpen.Utilities.JAM.Lookup(Tag), out reflectionMap_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // The out enum receives whatever integer the native side writes, so a value
                // outside the four named members can reach the caller without any error.
                return reflectionMap_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.Reflection.Type value_ = value;
                int returnValue_ = JA_DISPLAY_REFLECTION_set_reflection_map(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
    }
}
