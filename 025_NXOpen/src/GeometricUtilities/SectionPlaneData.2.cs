/*
 * Exposes the plane settings of a section-plane command to managed code: a normal direction, an
 * origin and two points, each read and written as a property. Every accessor follows the same
 * path: start a JAM call, turn the object's Tag into a native handle, call the matching
 * libgeomutil entry point, and throw an NXException when the returned code is nonzero. Getters
 * turn the returned tag back into a managed object, and setters send a null argument as the zero
 * tag. Validate uses the IComponentBuilder entry point in libpart and returns its boolean result.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    ///    <summary> Represents the data of a <c> SectionPlane </c> command. </summary>
    public class SectionPlaneData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each extern returns an int error code, where zero is success. The get/set pairs share
        /// one shape: the getter hands back a Tag through an out parameter and the setter takes a
        /// Tag.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_get_PlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlaneNormal(IntPtr self, out Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_set_PlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlaneNormal(IntPtr self, Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_get_PlaneOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlaneOrigin(IntPtr self, out Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_set_PlaneOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlaneOrigin(IntPtr self, Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_get_PlanePoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlanePoint1(IntPtr self, out Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_set_PlanePoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlanePoint1(IntPtr self, Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_get_PlanePoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlanePoint2(IntPtr self, out Tag point);

        [DllImport("libgeomutil", EntryPoint = "XJA_SECTION_PLANE_DATA_set_PlanePoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlanePoint2(IntPtr self, Tag point);

        /// <summary>
        /// This entry point takes the builder's Tag directly rather than a looked-up handle. Its
        /// boolean result is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create an
        /// instance only through a subclass.
        /// </summary>
        protected internal SectionPlaneData() { }
        /// <summary>
        /// Holds no state of its own; it only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary> This parameter returns a vector or a plane normal direction .</summary>
        public Direction PlaneNormal
        {
            get
            {
                // Every property accessor passes "studio_free_form" to StartCall, while Validate
                // uses the form with no argument.
                Utilities.JAM.StartCall("studio_free_form");
                Tag point;
                // Lookup turns the managed Tag into the native handle that the entry point takes
                // as self.
                int errorCode = JA_SECTION_PLANE_DATA_get_PlaneNormal(Utilities.JAM.Lookup(Tag), out point);
                // The exception is thrown before any object lookup, so a failed call never returns
                // a partial result.
                if (errorCode != 0) throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the returned tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Direction.
                return (Direction)NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Direction point = value;
                // A null Direction becomes Tag 0, so assigning null reaches the native setter
                // instead of failing here with a NullReferenceException.
                int errorCode = JA_SECTION_PLANE_DATA_set_PlaneNormal(Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        ///<summary> This parameter returns the origin point of a plane.</summary>
        public Point PlaneOrigin
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Tag point;
                int errorCode = JA_SECTION_PLANE_DATA_get_PlaneOrigin(Utilities.JAM.Lookup(Tag), out point);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Resolved the same way as PlaneNormal, but cast to Point.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Point point = value;
                // As with PlaneNormal, a null Point is sent as the zero tag.
                int errorCode = JA_SECTION_PLANE_DATA_set_PlaneOrigin(Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        ///<summary> This parameter returns a point on a plane that is the closest to the
        /// view vector passed. .</summary>
        public Point PlanePoint1
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Tag point;
                int errorCode = JA_SECTION_PLANE_DATA_get_PlanePoint1(Utilities.JAM.Lookup(Tag), out point);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The getter for the first plane point follows the same lookup, check and resolve
                // steps as PlaneOrigin.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Point point = value;
                // Null maps to Tag 0 here as well.
                int errorCode = JA_SECTION_PLANE_DATA_set_PlanePoint1(Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        ///<summary> This parameter returns a point on a plane.</summary>
        public Point PlanePoint2
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Tag point;
                int errorCode = JA_SECTION_PLANE_DATA_get_PlanePoint2(Utilities.JAM.Lookup(Tag), out point);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Resolves the second plane point's tag to a Point, the same way as PlanePoint1.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Point point = value;
                // The native setter receives Tag 0 when value is null.
                int errorCode = JA_SECTION_PLANE_DATA_set_PlanePoint2(Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        /// <summary>
        /// This method is used to validate input parameters.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Passes Tag rather than JAM.Lookup(Tag), matching the validate signature above.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Returns the native verdict only after a zero error code. A nonzero code throws, so
            // false always comes from the validation itself, never from a failed call.
            return result;
        }
    }
}
