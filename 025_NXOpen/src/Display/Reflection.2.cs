/*
 * Wraps a native reflection object through six native entry points in liblwks. Each property
 * accessor starts a call, passes the object's tag to an entry point, turns a nonzero status into
 * an NXException and then converts the output into a managed value. Image comes back as the
 * managed wrapper found for the returned handle. ImageFilename crosses as a locale-encoded string
 * that the setter must free. ReflectionMap crosses as the raw integer behind the Type enum.
 * Nothing is cached on the managed side, so every read goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a NXOpen::Display::Reflection
    /// </summary>
    public class Reflection : Builder
    {
        /// <summary>
        /// The managed name drops the X prefix of the exported symbol, so EntryPoint must keep the
        /// exact native name, and Cdecl must match how the export was built.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_image(System.IntPtr builder, out System.IntPtr imageBuilder);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_image(System.IntPtr builder, System.IntPtr imageBuilder);

        /// <summary>
        /// The file name crosses as a raw pointer rather than a string, so CharSet.Ansi plays no
        /// part here; the locale helpers in ImageFilename do the encoding.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_image_filename(System.IntPtr builder, out System.IntPtr imageFileName);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_image_filename(System.IntPtr builder, System.IntPtr imageFileName);

        /// <summary>
        /// Type is marshalled as its underlying integer, so this call depends on the numbering
        /// fixed by the enum's declaration order.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_get_reflection_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_get_reflection_map(System.IntPtr builder, out NXOpen.Display.Reflection.Type reflectionMap);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_REFLECTION_set_reflection_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_REFLECTION_set_reflection_map(System.IntPtr builder, NXOpen.Display.Reflection.Type reflectionMap);

        /// <summary>
        /// Only this assembly or a derived class can construct a wrapper; other code receives
        /// instances such as the one Scene.Reflection returns.
        /// </summary>
        protected internal Reflection() { }
        /// <summary>
        /// Hides Builder's initialize with new and only forwards to it, so a Reflection initializes
        /// exactly as a Builder does.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Declaration order fixes the integers exchanged with native code: Background 0, Stage 1,
        /// Ibl 2, Image 3. Inserting or reordering members would make ReflectionMap send and read
        /// different map types.
        /// </summary>
        public enum Type
        {
            Background,
            Stage,
            Ibl,
            Image
        }

        /// <summary>
        /// <para>Gets the image builder for reflection map as a <see cref="NXOpen::Display::Image"/> object</para>
        /// </summary>
        public NXOpen.Display.Image Image
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                // Lookup turns the managed tag into the handle the import expects; the out
                // parameter receives the handle of the image builder.
                int __temp_result = JA_DISPLAY_REFLECTION_get_image(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    // Any nonzero status becomes an exception, so jaResult is never used after a
                    // failed call.
                    throw NXException.Create(__temp_result);
                }
                // Maps the handle back through Lookup and resolves it to its managed wrapper; the
                // cast throws InvalidCastException if the object found is not an Image.
                NXOpen.Display.Image jaResult_wrapped = (NXOpen.Display.Image)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null value is sent as a zero handle instead of dereferencing value.Tag, so
                // assigning null does not throw on the managed side.
                int __temp_result = JA_DISPLAY_REFLECTION_set_image(Utilities.JAM.Lookup(Tag), value == null ? IntPtr.Zero : Utilities.JAM.Lookup(value.Tag));
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Returns/sets image file name as a <see cref="System::String"/> object</para>
        /// </summary>
        public string ImageFilename
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                int __temp_result = JA_DISPLAY_REFLECTION_get_image_filename(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Runs only after the status check, so a failed call never has its pointer read as
                // text.
                string jaResult_string = Utilities.JAM.ToStringFromLocale(jaResult);
                return jaResult_string;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Allocates a native locale-encoded copy of value that has to be released with
                // FreeLocaleString.
                IntPtr value_string = Utilities.JAM.ToLocaleString(value);
                int __temp_result = JA_DISPLAY_REFLECTION_set_image_filename(Utilities.JAM.Lookup(Tag), value_string);
                // The buffer is freed before the status is checked, so an error status does not
                // leak it; the native side must not keep the pointer after returning.
                Utilities.JAM.FreeLocaleString(value_string);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Returns/sets reflection map type from <see cref="NXOpen::Display::Reflection::Type"/> enumeration</para>
        /// </summary>
        public NXOpen.Display.Reflection.Type ReflectionMap
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Display.Reflection.Type jaResult;
                int __temp_result = JA_DISPLAY_REFLECTION_get_reflection_map(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Returned exactly as read; an integer outside 0 to 3 from native code would still
                // arrive as a Type value without any error.
                return jaResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is not range-checked here, so a cast such as (Type)7 reaches the
                // native call, and a rejection shows up only as a nonzero status.
                int __temp_result = JA_DISPLAY_REFLECTION_set_reflection_map(Utilities.JAM.Lookup(Tag), value);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

    }
}
