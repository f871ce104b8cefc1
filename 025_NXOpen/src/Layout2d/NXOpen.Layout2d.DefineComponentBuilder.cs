/*
 * Wraps a native builder that defines a 2D layout component, forwarding each setter, method and
 * getter to a matching liblayout2dja entry point keyed by the builder's own tag. Every wrapper
 * follows one pattern: start the call with JAM.StartCall, turn the tag into a native handle with
 * JAM.Lookup, invoke the native function, and throw an NXException built from any nonzero return
 * code. Path and location can only be written, through methods, while the anchor point and image
 * name can be both read and written. The component name, contents and image capture properties
 * hand back sub-objects that the native builder reports and NXObjectManager resolves to managed
 * wrappers.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DefineComponentBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, and the wrappers below treat any nonzero
        /// value as failure.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path(IntPtr builder, IntPtr path);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents(IntPtr builder, out IntPtr selectObject);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture(IntPtr builder, out IntPtr imageCapture);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName(IntPtr builder, out IntPtr imageName);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can
        /// create instances only through a derived class.
        /// </summary>
        protected internal DefineComponentBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base builder's initialize, because this class keeps no managed state
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts path to a native text buffer with JAM.ToText and sends it together with the
        /// builder's handle; there is no getter, so the path cannot be read back through this
        /// class.
        /// </summary>
        public void SetPath(string path)
        {
            // Calls that change state pass "nx_layout" to StartCall, whereas the getters below
            // call it with no argument.
            JAM.StartCall("nx_layout");
            IntPtr ptr = JAM.ToText(path);
            int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_path(JAM.Lookup(this.Tag), ptr);
            // The buffer is freed before the status is checked, so it is released on both success
            // and failure, including when the exception below is thrown.
            JAM.TextFree(ptr);
            if (pResult != 0)
            {
                throw NXException.Create(pResult);
            }
        }

        /// <summary>
        /// Sends the enum value straight through with no conversion; no matching getter is
        /// imported, so the chosen location cannot be read back here.
        /// </summary>
        public void SetLocation(Layout2dDefinitionLocation locationType)
        {
            JAM.StartCall("nx_layout");
            int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_location(JAM.Lookup(this.Tag), locationType);
            if (pResult != 0)
            {
                throw NXException.Create(pResult);
            }
        }

        public Point AnchorPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_AnchorPoint(JAM.Lookup(this.Tag), out tag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // The returned tag is resolved to its managed wrapper and cast to Point, so a
                // wrapper of any other type would make this cast throw InvalidCastException.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_layout");
                Point objA = value;
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // raises no NullReferenceException on the managed side.
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_AnchorPoint(JAM.Lookup(this.Tag), ((objA == null) ? ((Tag) 0) : objA.Tag));
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// Read-only property: the native call yields a pointer, which JAM.Lookup maps back before
        /// NXObjectManager.Get resolves it to a ComponentNameBuilder.
        /// </summary>
        public ComponentNameBuilder ComponentName
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ComponentName(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return (ComponentNameBuilder) NXObjectManager.Get(JAM.Lookup(p));
            }
        }

        public SelectNXObjectList Contents
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_Contents(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // This lookup also hands NXObjectManager.Get the managed type name, which the
                // ComponentName and ImageCapture getters leave out.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(p), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageCapture(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return (NXOpen.Gateway.ImageCaptureBuilder) NXObjectManager.Get(JAM.Lookup(p));
            }
        }

        public string ImageName
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_get_ImageName(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // Converts with JAM.ToStringFromText, the counterpart of the JAM.ToText call in
                // the setter, so text written and read back goes through the same conversion pair.
                return JAM.ToStringFromText(p);
            }
            set
            {
                JAM.StartCall("nx_layout");
                IntPtr ptr = JAM.ToText(value);
                int pResult = JA_LAYOUT2D_DEFINE_COMPONENT_BUILDER_set_ImageName(JAM.Lookup(this.Tag), ptr);
                // As in SetPath, the text buffer is released before the status check so a failed
                // call does not keep it.
                JAM.TextFree(ptr);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }
    }
}
