/*
 * Wraps a native routing transform builder so managed code can read and change how an item is
 * moved: which transform mode is active, the initial and temporary position and orientation, a
 * plane, a direction, a constrained point and an orient-xpress sub-builder. Every accessor runs
 * the same sequence: JAM.StartCall with "routing_base", then JAM.SetLicenseContext, then a
 * P/Invoke into libroutingja that receives the native pointer JAM.Lookup returns for this object's
 * Tag. A non-zero status from the native side becomes an exception through NXException.Create, so
 * a caller never gets a value from a failed call. Object-valued properties cross the boundary as
 * tags and are mapped back to managed objects through NXObjectManager, while positions and
 * orientations cross as Point3d and Matrix3x3 values that the native side fills or reads.
 */
using System;

namespace NXOpen.RoutingCommon {

    ///<summary>
    /// Defines a TransformBlockBuilder
    ///</summary>
    public class TransformBlockBuilder : Builder {

        /// <summary>
        /// Native entry points come in get/set pairs, one pair per property; each returns an int
        /// status where 0 means success, and each getter writes its result through an out
        /// parameter. Every export name is the C# name with a leading X, and all use the Ansi
        /// character set and the cdecl convention, so a new binding should carry the same
        /// attributes to be called the same way. SuppressUnmanagedCodeSecurity removes the
        /// runtime's per-call security stack walk for these imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(IntPtr builder, out NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype transformType);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(IntPtr builder, NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype transformType);

        /// <summary>
        /// The constrained point, plane and vector imports pass NXOpen.Tag by value in both
        /// directions; the managed properties convert between that tag and a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(IntPtr builder, out NXOpen.Tag constrainedPoint);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(IntPtr builder, NXOpen.Tag constrainedPoint);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation(IntPtr builder, out NXOpen.Matrix3x3 initialOrientation);

        /// <summary>
        /// Orientation and position setters take their value by ref, so the native side receives
        /// the address of a local in the setter, not the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation(IntPtr builder, ref NXOpen.Matrix3x3 initialOrientation);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition(IntPtr builder, out NXOpen.Point3d initialPosition);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition(IntPtr builder, ref NXOpen.Point3d initialPosition);

        /// <summary>
        /// OrientExpress has only a getter import, and it yields a raw IntPtr instead of a Tag,
        /// which the property converts in two steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress(IntPtr builder, out System.IntPtr orientExpress);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane(IntPtr builder, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane(IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// The temporary orientation and position have their own get/set entry points, separate
        /// from the initial pair, so reading or writing one pair never goes through the other
        /// pair's import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation(IntPtr builder, out NXOpen.Matrix3x3 tempOrientation);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation(IntPtr builder, ref NXOpen.Matrix3x3 tempOrientation);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition(IntPtr builder, out NXOpen.Point3d tempPosition);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition(IntPtr builder, ref NXOpen.Point3d tmepPosition);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector(IntPtr builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector(IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// Only this assembly or subclasses can construct the wrapper; the constructor does no
        /// native work, so every property relies on the Tag provided through the base Builder.
        /// </summary>
        protected internal TransformBlockBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no routing-specific setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns or sets the transform type
        ///</summary>
        ///
        public NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype ActiveTransformType
        {
            get 
            {
                // StartCall and SetLicenseContext run in this order before the native call in
                // every accessor of this class; a new accessor should keep the same two steps
                // ahead of its P/Invoke.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype result;
                // The native side writes the enum as its int value; a C# enum can hold any int, so
                // a value outside the declared members, for example 7, would come back as an
                // unnamed Transformtype rather than failing here.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // Any non-zero status means failure; the exception carries that code and result is
                // never returned.
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype jf___transformType = value;
                // The value is passed through with no managed range check, so an undefined value
                // such as 9 reaches the native side, and only a non-zero status from there raises
                // an exception.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(NXOpen.Utilities.JAM.Lookup(Tag), jf___transformType);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the constrained point
        ///</summary>
        ///
        public Point ConstrainedPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag constrainedPoint = NXOpen.Tag.Null;
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(NXOpen.Utilities.JAM.Lookup(Tag), out constrainedPoint);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast
                // requires that object to be a Point; an object of another type would raise
                // InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(constrainedPoint);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point jf___constrainedPoint = value;
                // A null point is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes no point to the native builder.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(NXOpen.Utilities.JAM.Lookup(Tag), (jf___constrainedPoint == null ? NXOpen.Tag.Null : jf___constrainedPoint.Tag));
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the initial orientation
        ///</summary>
        ///
        public NXOpen.Matrix3x3 InitialOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The property returns the local the native getter filled, so the builder's
                // orientation changes only through the setter, never by editing the returned
                // matrix.
                NXOpen.Matrix3x3 initialOrientation = new NXOpen.Matrix3x3();
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out initialOrientation);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                return initialOrientation;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 jf___initialOrientation = value;
                // The native side reads the matrix through a reference to this local; all nine
                // entries go through as given, with no managed check that they form a rotation.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref jf___initialOrientation);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the initial position
        ///</summary>
        ///
        public NXOpen.Point3d InitialPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The coordinates are returned exactly as libroutingja writes them; nothing here
                // converts units or coordinate systems.
                NXOpen.Point3d initialPosition = new NXOpen.Point3d();
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition(NXOpen.Utilities.JAM.Lookup(Tag), out initialPosition);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                return initialPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d jf___initialPosition = value;
                // As with the orientation, the point is passed by ref from a local, and any
                // coordinates, NaN included, reach the native side unchecked.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref jf___initialPosition);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns the orientXpress builder
        ///</summary>
        ///
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr orientExpress = System.IntPtr.Zero;
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress(NXOpen.Utilities.JAM.Lookup(Tag), out orientExpress);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                // Unlike the tag properties, the native call yields a pointer: JAM.Lookup turns it
                // into a tag and NXObjectManager.Get maps that tag to the managed object, which is
                // then cast to OrientXpressBuilder. There is no setter, so this sub-builder can be
                // obtained from the builder but not replaced through this property.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientExpress));
            }
        }

        ///<summary>
        /// Returns or sets the plane
        ///</summary>
        ///
        public Plane Plane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane = NXOpen.Tag.Null;
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                // Same tag-to-object mapping as ConstrainedPoint, but the object must be a Plane
                // or the cast throws InvalidCastException.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane jf___plane = value;
                // Null is sent as Tag.Null, the same convention as the constrained point and
                // vector setters.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), (jf___plane == null ? NXOpen.Tag.Null : jf___plane.Tag));
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the temp orientation
        ///</summary>
        ///
        public NXOpen.Matrix3x3 TempOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 tempOrientation = new NXOpen.Matrix3x3();
                // Read through its own native getter, so the value is whatever the builder holds
                // for the temporary orientation, independent of any read of InitialOrientation in
                // this wrapper.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out tempOrientation);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                return tempOrientation;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 jf___tempOrientation = value;
                // Passed by ref from a local exactly like the initial orientation, with no check
                // on the matrix entries.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref jf___tempOrientation);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the temp position
        ///</summary>
        ///
        public NXOpen.Point3d TempPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d tempPosition = new NXOpen.Point3d();
                // Filled by its own native getter; the returned Point3d reflects the builder only
                // at the moment of this call.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition(NXOpen.Utilities.JAM.Lookup(Tag), out tempPosition);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                return tempPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d jf___tmepPosition = value;
                // The local keeps the import's parameter name, jf___tmepPosition, and is passed by
                // ref like the initial position.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref jf___tmepPosition);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Returns or sets the vector
        ///</summary>
        ///
        public Direction Vector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag vector = NXOpen.Tag.Null;
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(Tag), out vector);
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
                // The mapped object must be a Direction; any other type fails the cast with
                // InvalidCastException.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction jf___vector = value;
                // A null direction is sent as Tag.Null rather than dereferenced.
                int __jf__return_value = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(Tag), (jf___vector == null ? NXOpen.Tag.Null : jf___vector.Tag));
                if (__jf__return_value != 0)
                {
                    throw NXException.Create(__jf__return_value);
                }
            }
        }

        ///<summary>
        /// Defines transformation types.
        ///</summary>
        public enum Transformtype {
            /// <summary>
            /// None is -1 while the other members count up from 0, so a default-initialised
            /// Transformtype is OrientXpress, not None.
            /// </summary>
            None = -1,
            /// <summary>
            /// These numbers cross to libroutingja as plain ints, so renumbering or inserting a
            /// member changes what the native side receives for existing names.
            /// </summary>
            OrientXpress = 0,
            Vector = 1,
            View = 2,
            Manipulator = 3,
            Plane = 4
        }
    }
}
