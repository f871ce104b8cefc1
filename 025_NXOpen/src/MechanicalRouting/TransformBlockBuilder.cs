/*
 * Wraps a native transform block builder. It exposes which transform method is active, the inputs
 * that can drive it (a direction vector, a plane, a constrained point and an OrientXpress
 * sub-builder), and two pairs of placement values: an initial position and orientation, and a
 * temporary position and orientation. Each property opens a routing_base call, resolves the
 * builder's native handle from its Tag, calls the matching libroutingja_mechanical export, and
 * throws an NXException on any nonzero status. Object inputs travel as Tags, with null sent as
 * Tag.Null, while Point3d and Matrix3x3 values cross as structs and are passed by reference when
 * set. Nothing is cached in managed code, so every read reflects the native builder's current
 * state.
 */
namespace NXOpen.MechanicalRouting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///  <summary>
    ///  This class contains options that define the behavior of the Transform Block command.  Use this command to create or modify a transform block.
    ///  </summary>
    public  class TransformBlockBuilder : Builder
    {
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so native code sees -1 for None and
        /// 0 through 4 for the other types.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ActiveTransformType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(IntPtr builder, out TransformBlockBuilder.Transformtype transformType);

        /// <summary>
        /// The setter passes the enum by value; no managed code checks it before the native call.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ActiveTransformType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(IntPtr builder, TransformBlockBuilder.Transformtype transformType);

        /// <summary>
        /// Point, plane and vector inputs cross the boundary as Tags in both directions; the
        /// wrappers map them to and from managed objects.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(IntPtr builder, out NXOpen.Tag constrainedPoint);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(IntPtr builder, NXOpen.Tag constrainedPoint);

        /// <summary>
        /// Matrix3x3 comes back as an out struct. The setter imports take the struct by reference,
        /// so native code reads the wrapper's local copy in place.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialOrientation(IntPtr builder, out Matrix3x3 initialOrientation);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialOrientation(IntPtr builder, ref Matrix3x3 initialOrientation);

        /// <summary>
        /// Point3d follows the same pattern as the matrix imports: an out copy when reading and a
        /// ref parameter when writing.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialPosition(IntPtr builder, out Point3d initialPosition);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialPosition(IntPtr builder, ref Point3d initialPosition);

        /// <summary>
        /// Unlike the other object getters in this class, this hands back a raw pointer, which the
        /// wrapper maps to a Tag with JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_OrientExpress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_OrientExpress(IntPtr builder, out IntPtr orientExpress);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Plane(IntPtr builder, out NXOpen.Tag plane);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Plane(IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// The temporary orientation and position imports mirror the initial ones exactly in
        /// signature; only the export names differ.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempOrientation(IntPtr builder, out Matrix3x3 tempOrientation);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempOrientation(IntPtr builder, ref Matrix3x3 tempOrientation);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempPosition(IntPtr builder, out Point3d tempPosition);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempPosition(IntPtr builder, ref Point3d tmepPosition);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Vector(IntPtr builder, out NXOpen.Tag vector);

        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Vector(IntPtr builder, NXOpen.Tag vector);

        ///  <summary>
        ///  Represents the active transform type value. 
        ///  </summary>
        public enum Transformtype
        {
            /// <summary> No transform type.</summary>
            None = -1,
            /// <summary> OrientXpress transform type.</summary>
            OrientXpress = 0,
            /// <summary> Vector transform type.</summary>
            Vector = 1,
            /// <summary> View transform type.</summary>
            View = 2,
            /// <summary> Manipulator transform type.</summary>
            Manipulator = 3,
            /// <summary> Plane transform type.</summary>
            Plane = 4,
           }

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one with new except
        /// through a subclass.
        /// </summary>
        protected internal TransformBlockBuilder() { }
        /// <summary>
        /// Defers all setup to Builder.initialize; this class adds no fields that need preparing.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the active transform type
        /// </summary>
        public TransformBlockBuilder.Transformtype ActiveTransformType
        {
            get
            {
                // Opens the call under the routing_base context before the handle lookup, as every
                // member here does.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                NXOpen.MechanicalRouting.TransformBlockBuilder.Transformtype transformType;
                // Because a C# enum can hold any int, a status of zero with a code outside the
                // Transformtype members would still be returned as-is rather than rejected here.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return transformType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                NXOpen.MechanicalRouting.TransformBlockBuilder.Transformtype transformType = value;
                // No managed check limits the value to the declared members; the native status
                // alone decides whether it is accepted, and a nonzero one becomes an NXException.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(NXOpen.Utilities.JAM.Lookup(this.Tag), transformType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the constrained point
        /// </summary>
        public Point ConstrainedPoint
        {
            get
            {
                // The getter and setter below follow the same StartCall, Lookup and status-check
                // sequence; only the value's conversion differs.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                NXOpen.Tag constrainedPoint;
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out constrainedPoint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The Tag arrives directly, so NXObjectManager.Get maps it to the managed Point
                // without a JAM.Lookup step.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(constrainedPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Point constrainedPoint = value;
                // A null Point becomes Tag.Null rather than being dereferenced, so assigning null
                // reaches native code instead of throwing a NullReferenceException here.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), constrainedPoint == null ? NXOpen.Tag.Null : constrainedPoint.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the initial orientation
        /// </summary>
        public Matrix3x3 InitialOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Matrix3x3 initialOrientation;
                // The matrix is written into a local struct and returned by value. Changing the
                // returned Matrix3x3's fields therefore does not touch the builder until the
                // edited matrix is assigned back through the setter.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out initialOrientation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return initialOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Matrix3x3 initialOrientation = value;
                // Passed by reference so native code reads all nine elements from this local copy;
                // the caller's own variable is a separate copy and is never touched.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref initialOrientation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the initial position
        /// </summary>
        public Point3d InitialPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Point3d initialPosition;
                // Returns a Point3d copy. For example, reading the position, setting X to 10 on
                // the result and doing nothing else leaves the builder unchanged; the point has to
                // be written back with InitialPosition = p.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_InitialPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out initialPosition);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return initialPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Point3d initialPosition = value;
                // The local copy is handed over by reference, so native code reads the three
                // coordinates in place.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_InitialPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref initialPosition);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the Orient Xpress builder instance.
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                IntPtr orientExpress;
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_OrientExpress(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientExpress);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The pointer is mapped to a Tag with JAM.Lookup and then to the
                // OrientXpressBuilder wrapper. There is no setter, so only the sub-builder the
                // native builder already holds is exposed.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientExpress));
            }
        }

        /// <summary>
        /// Gets or sets the plane
        /// </summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                NXOpen.Tag plane;
                // Tag-based like ConstrainedPoint: the native side returns the plane's Tag, which
                // the object manager then resolves.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Resolved with NXObjectManager.Get and cast to Plane; the cast assumes the Tag
                // names a plane object.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Plane plane = value;
                // A null Plane is sent as Tag.Null instead of being dereferenced, matching the
                // other object setters in this class.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the temporary orientation
        /// </summary>
        public Matrix3x3 TempOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Matrix3x3 tempOrientation;
                // Kept separate from InitialOrientation. Reading or writing one pair never goes
                // through the other's export, so the two can hold different values.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempOrientation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Like InitialOrientation, this returns a struct copy, so edits to it reach the
                // builder only through the setter.
                return tempOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Matrix3x3 tempOrientation = value;
                // Passed by reference from a local copy, exactly as the initial-orientation setter
                // does.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref tempOrientation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the temporary position
        /// </summary>
        public Point3d TempPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Point3d tempPosition;
                // Reads the temporary position into a local Point3d. It is independent of
                // InitialPosition and goes through its own export.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_TempPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempPosition);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return tempPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Point3d tmepPosition = value;
                // Handed to native code by reference from the local copy, so the caller's Point3d
                // stays untouched whatever native code does.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_TempPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref tmepPosition);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the vector
        /// </summary>
        public Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                NXOpen.Tag vector;
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The native side returns a Tag directly, so it is resolved without JAM.Lookup and
                // cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Direction vector = value;
                // A null Direction becomes Tag.Null rather than being dereferenced, so assigning
                // null reaches native code instead of failing in managed code.
                int __returnValue = JA_MECHANICALROUTING_TRANSFORMBLOCKBUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
