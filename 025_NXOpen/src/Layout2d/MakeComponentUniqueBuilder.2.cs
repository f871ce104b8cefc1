/*
 * Wraps a native make-component-unique builder in the liblayout2dja library. Each member gets the
 * builder's native handle from base.Tag, calls one Cdecl entry point, and throws an NXException
 * when the returned int is nonzero. Setters push a path, a definition location and an image name
 * into the native builder. Getters return the component selection, the component-name builder and
 * the image-capture builder as managed objects resolved by NXObjectManager, or return the image
 * name as a string. The class declares no fields, so every value is held natively and each read
 * goes back to the native builder.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;

    public class MakeComponentUniqueBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status, and the wrappers only test it against zero. String
        /// arguments cross as IntPtr text buffers built by JAM.ToText rather than through CharSet
        /// marshaling. Out IntPtr results are passed on to JAM or NXObjectManager helpers before
        /// they reach callers.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path(IntPtr builder, IntPtr path);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component(IntPtr builder, out IntPtr selectObject);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture(IntPtr builder, out IntPtr imageCapture);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName(IntPtr builder, out IntPtr imageName);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);
        /// <summary>
        /// Empty and not public. The object is tied to its native builder only through base.Tag,
        /// which every member below reads on each call.
        /// </summary>
        protected internal MakeComponentUniqueBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Write-only: no get_path import exists, so a path sent here cannot be read back through
        /// this class.
        /// </summary>
        public void SetPath(string path)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Copies the managed string into a native text buffer, which is released with TextFree
            // right after the call.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(path);
            int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            // Freeing comes before the status check so the buffer is released even when the native
            // call fails and the method throws.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum is passed by value as its underlying integer. Unlike
        /// PublishComponentBuilder.Location, this builder imports no getter for it.
        /// </summary>
        public void SetLocation(NXOpen.Layout2d.Layout2dDefinitionLocation locationType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location(NXOpen.Utilities.JAM.Lookup(base.Tag), locationType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only. JAM.Lookup maps the returned pointer, NXObjectManager.Get resolves it with
        /// the type name NXOpen.Layout2d.SelectComponent, and the cast throws InvalidCastException
        /// if another type comes back.
        /// </summary>
        public NXOpen.Layout2d.SelectComponent Component
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Layout2d.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Layout2d.SelectComponent");
            }
        }

        /// <summary>
        /// Resolved like Component but without a type-name argument to NXObjectManager.Get. The
        /// cast to ComponentNameBuilder throws InvalidCastException on a mismatch.
        /// </summary>
        public ComponentNameBuilder ComponentName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ComponentNameBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the nested image-capture builder, looked up in the same two steps as
        /// ComponentName.
        /// </summary>
        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Gateway.ImageCaptureBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the path and location, the image name can be both read and written.
        /// </summary>
        public string ImageName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text pointer returned by the getter into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                // The setter passes nx_layout to StartCall, while the getter above calls it with
                // no argument.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // Released before the status check, as in SetPath, so a failed call does not keep
                // the buffer.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
