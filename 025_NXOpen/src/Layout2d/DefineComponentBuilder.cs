/*
 * Wraps a native builder that defines a reusable 2D component, with each member forwarding to one
 * entry point in liblayout2dja and passing the builder handle from JAM.Lookup(base.Tag). Every
 * member keeps the same order: start the call, set the license context, call the native function,
 * then throw an NXException for any nonzero status. Members that return sub-objects (active set,
 * component name, contents, image capture) turn the returned handle into a managed object through
 * NXObjectManager. Callers configure those pieces on the objects they get back, since this class
 * has no setters for them.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields, so every property reads or writes the native builder named by the inherited
    /// Tag and nothing is cached between calls.
    /// </summary>
    public class DefineComponentBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status that the wrappers treat as success only when it
        /// is 0; U1 marshals the out bool as a single byte.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_IsValidActiveSetMember"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_IsValidActiveSetMember(IntPtr builder, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The path is passed as a pointer to native text rather than a string, so the managed
        /// caller must create and release that text around the call (see SetPath).
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path(IntPtr builder, IntPtr path);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSet(IntPtr builder, out IntPtr activeSet);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSetScope"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSetScope(IntPtr builder, out ActiveSetScope scope);
        [SuppressUnmanagedCodeSecurity, DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ActiveSetScope")]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ActiveSetScope(IntPtr builder, ActiveSetScope scope);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName")]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents(IntPtr builder, out IntPtr selectObject);
        [SuppressUnmanagedCodeSecurity, DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture")]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture(IntPtr builder, out IntPtr imageCapture);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName(IntPtr builder, out IntPtr imageName);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);

        /// <summary>
        /// Protected internal, so only this assembly or subclasses can create an instance; the
        /// constructor sets nothing, and identity comes from the inherited Tag.
        /// </summary>
        protected internal DefineComponentBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a Builder reference runs
        /// the base method directly; this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder whether the object may join the active set, without adding it; a
        /// null argument is sent as Tag.Null and the native side decides the answer.
        /// </summary>
        public bool IsValidActiveSetMember(DisplayableObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_IsValidActiveSetMember(JAM.Lookup(base.Tag), (@object != null) ? @object.Tag : Tag.Null, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Write-only: no getter exists for the path, so its value can only be set here.
        /// </summary>
        public void SetPath(string path)
        {
            // SetPath, SetLocation and the AnchorPoint and ImageName setters pass "nx_layout" to
            // StartCall, while the getters, IsValidActiveSetMember and the ActiveSetScope setter
            // use the parameterless form.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // ToText produces the native text pointer the entry point expects, and that pointer
            // must later be released with TextFree.
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path(JAM.Lookup(base.Tag), ptr);
            // TextFree runs before the status check, so the text is released even when the call
            // fails and an exception follows; moving it below the throw would leak it on every
            // error.
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses where the definition is stored; the enum value goes to native code without any
        /// managed check, so an out-of-range cast integer is left for the native status to reject.
        /// </summary>
        public void SetLocation(Layout2dDefinitionLocation locationType)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location(JAM.Lookup(base.Tag), locationType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only, so the active set is changed by working on the returned ScCollector; the cast
        /// throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public ScCollector ActiveSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSet(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The scope crosses the boundary as the ActiveSetScope enum itself in both directions,
        /// with no conversion.
        /// </summary>
        public ActiveSetScope ActiveSetScope
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ActiveSetScope scope;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ActiveSetScope(JAM.Lookup(base.Tag), out scope);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scope;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ActiveSetScope scope = value;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ActiveSetScope(JAM.Lookup(base.Tag), scope);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the other object getters, the native call returns a Tag that goes straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Point AnchorPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as Tag.Null, and the native builder decides what an empty
                // anchor means.
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), (point != null) ? point.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the sub-builder that holds the component name; there is no setter, so the name
        /// is edited on that object.
        /// </summary>
        public ComponentNameBuilder ComponentName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ComponentNameBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The selected content for the component; unlike the other getters here,
        /// NXObjectManager.Get receives the wrapper type name along with the handle.
        /// </summary>
        public SelectNXObjectList Contents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Gateway.ImageCaptureBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter converts the returned text with ToStringFromText and calls no TextFree,
        /// whereas the setter frees the text it created once the call returns.
        /// </summary>
        public string ImageName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
