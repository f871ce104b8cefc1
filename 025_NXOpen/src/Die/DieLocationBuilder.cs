/*
 * Sets where a die block is placed by holding one location input type and the input that goes with
 * it, all stored in a native builder that every property reads or writes directly. InputType
 * chooses among five kinds of input (a selected part entity, a point, a coordinate system given as
 * origin and matrix, a vector, or a plane), and the matching property carries the value for that
 * kind. Each accessor runs JAM.StartCall and JAM.SetLicenseContext, makes one native call with the
 * pointer from JAM.Lookup(this.Tag), and throws an NXException on any nonzero status. Validate,
 * part of the IComponentBuilder contract, asks the native side whether the current settings are
 * valid. It is the only call that passes the tag itself and goes to libpart rather than
 * libautomotivebuilders.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Die
{
    /// <summary>
    /// This class is used to set the position of a die block
    /// </summary>
    public class DieLocationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The matrix and origin cross the boundary as whole structs, filled through out on reads
        /// and passed by ref on writes.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix(IntPtr builder, out Matrix3x3 coordinateSystemMatrix);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix(IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin(IntPtr builder, out Point3d coordinateSystemOrigin);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin(IntPtr builder, ref Point3d coordinateSystemOrigin);

        /// <summary>
        /// InputType travels as the LocationType enum itself, so its numeric values are exactly
        /// what the native side receives.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_InputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_InputType(IntPtr builder, out LocationType inputType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_InputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_InputType(IntPtr builder, LocationType inputType);

        /// <summary>
        /// Location has only a getter import, and it returns a pointer rather than a tag, unlike
        /// Plane, Point and Vector.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_Location(IntPtr builder, out IntPtr location);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_Plane(IntPtr builder, Tag plane);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_Point(IntPtr builder, out Tag point);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_Point(IntPtr builder, Tag point);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_get_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATION_BUILDER_set_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATION_BUILDER_set_Vector(IntPtr builder, Tag vector);

        /// <summary>
        /// The bool result is marshalled as a single byte (UnmanagedType.U1), and the builder goes
        /// over as a Tag, not as a looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, the same as in the list
        /// wrapper.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create the builder
        /// directly.
        /// </summary>
        protected internal DieLocationBuilder(): base()
        {
        }

        /// <summary>
        /// Contains the CSYS matrix of the new coordinate system when InputType
        /// is DieLocationBuilder.LocationType.NewCoordinateSystem
        /// </summary>
        public Matrix3x3 CoordinateSystemMatrix
        {
            // Each read fetches a fresh matrix from the native builder; editing a field of the
            // returned struct has no effect until the whole value is assigned back.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 coordinateSystemMatrix;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix(JAM.Lookup(this.Tag), out coordinateSystemMatrix);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return coordinateSystemMatrix;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local, and a reference to that local is what the
                // native setter receives.
                Matrix3x3 coordinateSystemMatrix = value;
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix(JAM.Lookup(this.Tag), ref coordinateSystemMatrix);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Contains the CSYS origin of the new coordinate system when InputType
        /// is DieLocationBuilder.LocationType.NewCoordinateSystem
        /// </summary>
        public Point3d CoordinateSystemOrigin
        {
            // Used together with CoordinateSystemMatrix when the input is a new coordinate system;
            // the two are stored by separate native calls, so setting both takes two assignments
            // one after the other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d coordinateSystemOrigin;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin(JAM.Lookup(this.Tag), out coordinateSystemOrigin);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return coordinateSystemOrigin;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with the matrix, the origin is copied into a local and passed by reference to
                // the native setter.
                Point3d coordinateSystemOrigin = value;
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin(JAM.Lookup(this.Tag), ref coordinateSystemOrigin);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The numbers are explicit because the enum crosses to the native InputType calls as its
        /// value, for example NewVector as 3 and NewPlane as 4; renumbering would change what the
        /// native side receives.
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// Select location from part
            /// </summary>
            SelectLocation = 0,

            /// <summary>
            /// Create new point
            /// </summary>
            NewPoint = 1,

            /// <summary>
            /// Create new coordinate system
            /// </summary>
            NewCoordinateSystem = 2,

            /// <summary>
            /// Create new vector
            /// </summary>
            NewVector = 3,

            /// <summary>
            /// Create new plane
            /// </summary>
            NewPlane = 4
        
        }

        /// <summary>
        /// Contains the location input type.  The location will be of this type.
        /// </summary>
        public DieLocationBuilder.LocationType InputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LocationType inputType;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_InputType(JAM.Lookup(this.Tag), out inputType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return inputType;
            }
            // The setter only passes the new value on; no other property is touched from managed
            // code when the input type changes.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LocationType inputType = value;
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_InputType(JAM.Lookup(this.Tag), inputType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Contains the location entity from the part when InputType is SelectLocation
        /// </summary>
        public SelectNXObject Location
        {
            // Get-only: no setter exists, so callers work with the SelectNXObject returned here
            // instead of assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr location;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_Location(JAM.Lookup(this.Tag), out location);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The native pointer is turned back into a tag with JAM.Lookup, resolved by
                // NXObjectManager.Get with the type name NXOpen.SelectNXObject, and then cast to
                // SelectNXObject.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(location), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Contains the plane when InputType is NewPlane
        /// </summary>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_Plane(JAM.Lookup(this.Tag), out plane);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The native tag is mapped to its managed object and cast to Plane; the cast
                // throws if that object is some other type.
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as Tag.Null, the same mapping the Point and Vector setters
                // use.
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_Plane(JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Contains the point when InputType is NewPoint
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_Point(JAM.Lookup(this.Tag), out point);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same pattern as Plane: the native tag is resolved through NXObjectManager.Get
                // and cast to Point.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // Clearing the point means assigning null, which reaches the native setter as
                // Tag.Null.
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_Point(JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Contains the vector when InputType is NewVector
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int __returnValue = JA_DIE_LOCATION_BUILDER_get_Vector(JAM.Lookup(this.Tag), out vector);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The returned tag is resolved and cast to Direction, the type this property
                // exposes.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as Tag.Null, so assigning null is how the vector input
                // is cleared from managed code.
                int __returnValue = JA_DIE_LOCATION_BUILDER_set_Vector(JAM.Lookup(this.Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns true if the builder parameters are valid.
        /// </summary>
        public bool Validate()
        {
            // A false result is an ordinary return value; an NXException means the check itself
            // failed with a nonzero status, not that the inputs are invalid.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Uses this.Tag directly instead of JAM.Lookup, matching the Tag parameter of the
            // libpart validate import.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return result;
        }
    }
}
