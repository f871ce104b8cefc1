/*
 * Wraps a native port-data builder so managed code can list, create and delete port objects and
 * read or write each port's 2D location and connection direction, plus four nozzle flags held on
 * the builder itself. Every member follows one path: JAM.StartCall, then a P/Invoke into
 * libjadiagramminglibauthor (or libpart for Validate) with the builder handle from
 * JAM.Lookup(this.Tag), then a status check that throws NXException for any nonzero code. Ports
 * travel as AttributeHolder wrappers, going out as their Tag (tag 0 for null) and coming back
 * through NXObjectManager.Get or JAM.ToObjectArray. The class adds no fields of its own, so all
 * data lives on the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
using NXOpen.GeometricUtilities;
using NXOpen.Gateway;
using NXOpen.CLDKin;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Declared as an IComponentBuilder; Validate is the member routed to the shared libpart
    /// validation entry point, while every other member calls the diagramming library.
    /// </summary>
    public class PortDataBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status that the wrappers treat as success only
        /// when it is zero; the builder is always passed as the IntPtr handle that JAM.Lookup
        /// produces from this object's Tag.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_GetPortObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_GetPortObjects(IntPtr builder, out int numObjects, out IntPtr portObjects);
        /// <summary>
        /// The location and direction imports take a port Tag alongside the builder handle, so
        /// these values are addressed per port rather than stored once on the builder.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_GetPointLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_GetPointLocation(IntPtr builder, Tag portObject, out Point2d portLocation);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_SetPointLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_SetPointLocation(IntPtr builder, Tag portObject, ref Point2d portLocation);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_GetConnectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_GetConnectionDirection(IntPtr builder, Tag portObject, out Point2d connectionDirection);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_SetConnectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_SetConnectionDirection(IntPtr builder, Tag portObject, ref Point2d connectionDirection);
        /// <summary>
        /// CreatePort hands back the new port as a Tag through an out parameter, which the managed
        /// wrapper then resolves into an object.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_CreatePort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_CreatePort(IntPtr builder, out Tag portObject);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_DeletePort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_DeletePort(IntPtr builder, Tag portObject);
        /// <summary>
        /// The four nozzle imports take no port argument, so the flags belong to the builder as a
        /// whole; the getters marshal the returned bool as a single byte.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_get_NozzleBottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_get_NozzleBottom(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nozzleBottom);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_set_NozzleBottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_set_NozzleBottom(IntPtr builder, bool nozzleBottom);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_get_NozzleLeft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_get_NozzleLeft(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nozzleLeft);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_set_NozzleLeft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_set_NozzleLeft(IntPtr builder, bool nozzleLeft);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_get_NozzleRight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_get_NozzleRight(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nozzleRight);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_set_NozzleRight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_set_NozzleRight(IntPtr builder, bool nozzleRight);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_get_NozzleTop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_get_NozzleTop(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nozzleTop);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_PORT_DATA_BUILDER_set_NozzleTop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_DATA_BUILDER_set_NozzleTop(IntPtr builder, bool nozzleTop);
        /// <summary>
        /// Validate binds to libpart instead of the diagramming library and takes the builder's Tag
        /// directly rather than a looked-up handle; Symbol2DBuilder and Symbol3DBuilder declare the
        /// same import.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Takes no arguments and does nothing; in this document, instances are obtained through
        /// NXObjectManager.Get rather than constructed directly.
        /// </summary>
        protected internal PortDataBuilder() { }
        /// <summary>
        /// Only forwards to the base initialization; the class has no extra state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns every port the native builder currently holds. The native call yields a count
        /// and a pointer, and JAM.ToObjectArray builds an AttributeHolder array of exactly that
        /// count, so a reported count of 3 gives a three-element array. The result comes back
        /// through an out parameter rather than as a return value.
        /// </summary>
        public void GetPortObjects(out AttributeHolder[] portObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects0;
            IntPtr portObjects1 = IntPtr.Zero;
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_GetPortObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects0, out portObjects1);
            // A nonzero status throws before the array is built, so the count and pointer are
            // never read after a failed call.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray is given typeof(AttributeHolder) as the element type, which is what
            // makes the cast to AttributeHolder[] line up.
            portObjects = (AttributeHolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(AttributeHolder), numObjects0, portObjects1);
        }
        /// <summary>
        /// Reads the stored 2D location of one port. A null port is sent as tag 0, and if the
        /// native call rejects it, the nonzero status surfaces as NXException and no point is
        /// returned.
        /// </summary>
        public Point2d GetPointLocation(AttributeHolder portObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            Point2d portLocation;
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_GetPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), portObject == null ? (Tag)0 : portObject.Tag, out portLocation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The out struct is returned only after the status check, so callers never receive a
            // point from a failed call.
            return portLocation;
        }
        /// <summary>
        /// Writes one port's location. The Point2d parameter is already a copy, and it is passed by
        /// ref so the native side receives its address; the caller's own variable is left
        /// untouched.
        /// </summary>
        public void SetPointLocation(AttributeHolder portObject, Point2d portLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_SetPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), portObject == null ? (Tag)0 : portObject.Tag, ref portLocation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the direction as a Point2d, the same struct used for locations; no normalizing
        /// or other adjustment is applied to the value on the managed side.
        /// </summary>
        public Point2d GetConnectionDirection(AttributeHolder portObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            Point2d connectionDirection;
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_GetConnectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), portObject == null ? (Tag)0 : portObject.Tag, out connectionDirection);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return connectionDirection;
        }
        /// <summary>
        /// Follows the same pattern as SetPointLocation: the vector is passed by ref exactly as
        /// given, with no scaling or normalizing done here.
        /// </summary>
        public void SetConnectionDirection(AttributeHolder portObject, Point2d connectionDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_SetConnectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), portObject == null ? (Tag)0 : portObject.Tag, ref connectionDirection);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Asks the native builder for a new port and returns it as an AttributeHolder. This object
        /// is the handle to pass to the location and direction methods and to DeletePort.
        /// </summary>
        public AttributeHolder CreatePort()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag portObject;
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_CreatePort(NXOpen.Utilities.JAM.Lookup(this.Tag), out portObject);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native call returns a bare Tag, so NXObjectManager.Get turns it into a managed
            // object, which is then cast to AttributeHolder.
            return (AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(portObject);
        }
        /// <summary>
        /// Removes a port identified only by its Tag; a null argument becomes tag 0, and any
        /// failure reported by the native call is raised as NXException.
        /// </summary>
        public void DeletePort(AttributeHolder portObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_DeletePort(NXOpen.Utilities.JAM.Lookup(this.Tag), portObject == null ? (Tag)0 : portObject.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A builder-wide flag read and written straight through to the native builder; nothing is
        /// cached, so every get and every set makes a fresh native call.
        /// </summary>
        public bool NozzleBottom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_get_NozzleBottom(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied into a local that shadows the property name and is
                // then passed by value to the native setter.
                bool NozzleBottom = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_set_NozzleBottom(NXOpen.Utilities.JAM.Lookup(this.Tag), NozzleBottom);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Same read-through pattern as NozzleBottom, for the left-side flag.
        /// </summary>
        public bool NozzleLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_get_NozzleLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool NozzleLeft = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_set_NozzleLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), NozzleLeft);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Same read-through pattern as NozzleBottom, for the right-side flag.
        /// </summary>
        public bool NozzleRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_get_NozzleRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool NozzleRight = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_set_NozzleRight(NXOpen.Utilities.JAM.Lookup(this.Tag), NozzleRight);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Same read-through pattern as NozzleBottom, for the top flag.
        /// </summary>
        public bool NozzleTop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_get_NozzleTop(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool NozzleTop = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_PORT_DATA_BUILDER_set_NozzleTop(NXOpen.Utilities.JAM.Lookup(this.Tag), NozzleTop);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the native validation verdict. A false verdict comes back as an ordinary return
        /// value; only a failure of the call itself throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retval;
            // Unlike the other members, this passes this.Tag rather than JAM.Lookup(this.Tag),
            // which matches the Tag parameter of the libpart import.
            int __result = NXOpen.DiagrammingLibraryAuthor.PortDataBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retval);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __retval;
        }
    }
}
