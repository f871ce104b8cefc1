/*
 * Holds the geometric settings that collision shapes share: a center point, a coordinate system
 * for orientation, and four dimension expressions. CollisionSensorBuilder derives from it, so
 * every sensor builder exposes these members as well. Each accessor calls
 * JAM.StartCall("nx_mcd_core"), converts this builder's tag to a native pointer with JAM.Lookup,
 * calls a libmdphys entry point and turns a nonzero return code into an NXException. Points and
 * coordinate systems cross the boundary as tags. Expressions come back as native pointers that are
 * passed through JAM.Lookup before NXObjectManager resolves them.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class CollisionShapeBuilder : Builder
    {
        #region Native

        /// <summary>
        /// CenterPoint and Orientation exchange plain tags in both directions, and their setters
        /// send tag 0 for a null value.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_CenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_set_CenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_set_CenterPoint(IntPtr builder, Tag centerPoint);

        /// <summary>
        /// Height, Length, Radius and Width have only getter entry points, each returning a
        /// pointer, so those managed properties are read-only.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_Orientation(IntPtr builder, out Tag orientation);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_set_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_set_Orientation(IntPtr builder, Tag orientation);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SHAPE_BUILDER_get_Width(IntPtr builder, out IntPtr width);


        #endregion

        #region Tag Constructor
        /// <summary>
        /// Defauult Constructor. Cannot be used to create new objects
        /// </summary>
        protected internal CollisionShapeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Represents the center point of the collision shape
        /// </summary>
        public NXOpen.Point CenterPoint
        {
            get
            {
                NXOpen.Tag centerPoint;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                error = JA_COLLISION_SHAPE_BUILDER_get_CenterPoint(JAM.Lookup(this.Tag), out centerPoint);
                if (error != 0)
                    throw NXException.Create(error);

                // The resolved object is cast to Point; any other type returned would raise
                // InvalidCastException.
                return (NXOpen.Point)NXObjectManager.Get(centerPoint);
            }
            set
            {
                NXOpen.Point centerPoint = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // does not throw NullReferenceException in managed code.
                error = JA_COLLISION_SHAPE_BUILDER_set_CenterPoint(JAM.Lookup(this.Tag), (centerPoint == null) ? (NXOpen.Tag)0 : centerPoint.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This gets the Height expression object for the collision shape
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                IntPtr height;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Unlike CenterPoint, the native getter returns a pointer rather than a tag.
                error = JA_COLLISION_SHAPE_BUILDER_get_Height(JAM.Lookup(this.Tag), out height);
                if (error != 0)
                    throw NXException.Create(error);

                // The pointer goes through JAM.Lookup before NXObjectManager.Get. The property
                // returns the Expression object itself, not a number.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }

        /// <summary>
        /// This gets the Length expression object for the collision shape
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                IntPtr length;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Same pattern as Height: the native call produces a pointer that has to be looked
                // up before it is resolved.
                error = JA_COLLISION_SHAPE_BUILDER_get_Length(JAM.Lookup(this.Tag), out length);
                if (error != 0)
                    throw NXException.Create(error);

                // Returns the Length Expression object; there is no setter on this class.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Represents the coordinate system of the collision shape
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                NXOpen.Tag orientation;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                error = JA_COLLISION_SHAPE_BUILDER_get_Orientation(JAM.Lookup(this.Tag), out orientation);
                if (error != 0)
                    throw NXException.Create(error);

                // The tag from the native getter is resolved directly, with no JAM.Lookup step,
                // and is cast to CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(orientation);
            }
            set
            {
                NXOpen.CoordinateSystem orientation = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Null is sent as tag 0 rather than being dereferenced, matching the CenterPoint
                // setter.
                error = JA_COLLISION_SHAPE_BUILDER_set_Orientation(JAM.Lookup(this.Tag), (orientation == null) ? (NXOpen.Tag)0 : orientation.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This gets the Radius expression object for the collision shape
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                IntPtr radius;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                error = JA_COLLISION_SHAPE_BUILDER_get_Radius(JAM.Lookup(this.Tag), out radius);
                if (error != 0)
                    throw NXException.Create(error);

                // Resolves the Radius pointer through JAM.Lookup and NXObjectManager.Get, then
                // casts it to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// This gets the Width expression object for the collision shape
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                IntPtr width;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                error = JA_COLLISION_SHAPE_BUILDER_get_Width(JAM.Lookup(this.Tag), out width);
                if (error != 0)
                    throw NXException.Create(error);

                // Returns the Width Expression object. Like the other three dimensions, it cannot
                // be assigned through this builder.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }
    }
}
