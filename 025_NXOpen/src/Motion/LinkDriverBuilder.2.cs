/*
 * Wraps a native link driver builder and exposes its action attachment, base attachment, driver
 * motions and name as properties. Every accessor calls JAM.StartCall("mechanisms") and resolves
 * the builder's Tag to a native handle with JAM.Lookup. It then calls the matching libumdmja
 * export and throws the exception from NXException.Create when the returned status is nonzero.
 * Returned handles are turned back into managed objects through JAM.Lookup and
 * NXObjectManager.Get. The Name property instead marshals text with the JAM text helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a driver motion builder.
    /// </summary>
    public class LinkDriverBuilder : MotionBuilder
    {
        /// <summary>
        /// Every import here takes the builder handle first and returns an int status, which the
        /// accessors treat as success only when it is zero. The getters receive their value through
        /// an out pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_BUILDER_get_ActionLinkAttachment")]
        private static extern int JA_MOTION_LINK_DRIVER_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr actionLinkAttachment);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_BUILDER_get_BaseLinkAttachment")]
        private static extern int JA_MOTION_LINK_DRIVER_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr baseLinkAttachment);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_BUILDER_get_DriverMotions")]
        private static extern int JA_MOTION_LINK_DRIVER_BUILDER_get_DriverMotions(IntPtr builder, out IntPtr driverMotionsData);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_BUILDER_get_Name")]
        private static extern int JA_MOTION_LINK_DRIVER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_BUILDER_set_Name")]
        private static extern int JA_MOTION_LINK_DRIVER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The constructor does nothing beyond the base constructor, and any further setup goes
        /// through initialize.
        /// </summary>
        protected internal LinkDriverBuilder() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize. It adds nothing of its own and only
        /// forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the motion action attachment for the link driver.
        /// </summary>
        public LinkAttachmentData ActionLinkAttachment
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr actionLinkAttachment;
                // The managed Tag is resolved with JAM.Lookup on every call rather than cached, so
                // each access goes through the current mapping.
                int result = JA_MOTION_LINK_DRIVER_BUILDER_get_ActionLinkAttachment(JAM.Lookup(Tag), out actionLinkAttachment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The out pointer is mapped back with JAM.Lookup before NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the returned object is not a
                // LinkAttachmentData.
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(actionLinkAttachment));
            }
        }
        /// <summary>
        /// Returns the motion base attachment for the link driver.
        /// </summary>
        public LinkAttachmentData BaseLinkAttachment
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr baseLinkAttachment;
                int result = JA_MOTION_LINK_DRIVER_BUILDER_get_BaseLinkAttachment(JAM.Lookup(Tag), out baseLinkAttachment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(baseLinkAttachment));
            }
        }
        /// <summary>
        /// Returns the motions belonging to the driver.
        /// </summary>
        public DriverMotionsData DriverMotions
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr driverMotionsData;
                int result = JA_MOTION_LINK_DRIVER_BUILDER_get_DriverMotions(JAM.Lookup(Tag), out driverMotionsData);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The same lookup and cast pattern is used here, but the result is typed as
                // DriverMotionsData rather than an attachment.
                return (DriverMotionsData)NXObjectManager.Get(JAM.Lookup(driverMotionsData));
            }
        }
        /// <summary>
        /// Returns/specifies name of the driver motion being created.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name;
                int result = JA_MOTION_LINK_DRIVER_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native text pointer is converted to a managed string by JAM.ToStringFromText
                // only after the status check passes.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The managed string is converted to native text, which must be released with
                // JAM.TextFree once the call returns.
                IntPtr name = JAM.ToText(value);
                int result = JA_MOTION_LINK_DRIVER_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // TextFree runs before the status check, so the native text is released even when
                // the call fails and an exception is thrown.
                JAM.TextFree(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
