/*
 * Wraps a native die location builder whose settings, namely coordinate system matrix and origin,
 * input type, plane, point and vector, are read and written through libautomotivebuilders, while
 * Validate goes through the shared component-builder entry point in libpart. Every property
 * accessor and Validate runs JAM.StartCall, makes one native call and throws the exception from
 * NXException.Create on a nonzero status, so no setting is held in a managed field. Setters send
 * values straight to the native builder and getters read them back, with object-valued properties
 * converted between wrappers and tags. InputType crosses the boundary as the integer code of a
 * LocationType value.
 */
namespace NXOpen.Die 
{
    using System;

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    


// C# Language wrapper for Builder NXOpen.Die::DieLocationBuilder

    /// <summary>
    /// <para> Builder for Die locations. <br> </br> </para>
    /// </summary>
    public class DieLocationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
        /// <summary>
        /// The getter import fills the matrix through an out parameter; the matching setter import
        /// below takes it by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix(System.IntPtr builder, out NXOpen.Matrix3x3 coordinateSystemMatrix);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix(System.IntPtr builder, ref NXOpen.Matrix3x3 coordinateSystemMatrix);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin(System.IntPtr builder, out NXOpen.Point3d coordinateSystemOrigin);

        /// <summary>
        /// The origin setter takes the point by ref, like the matrix setter, while its getter uses
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin(System.IntPtr builder, ref NXOpen.Point3d coordinateSystemOrigin);

        /// <summary>
        /// The enum is marshalled as its underlying int, so LocationType's numeric values must
        /// match what the native builder expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_InputType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_InputType(System.IntPtr builder, out NXOpen.Die.DieLocationBuilder.LocationType inputType);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_InputType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_InputType(System.IntPtr builder, NXOpen.Die.DieLocationBuilder.LocationType inputType);

        /// <summary>
        /// Location comes back as a native pointer, not a tag, and there is no setter import for
        /// it; the Location property converts the pointer with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_Location", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_Location(System.IntPtr builder, out System.IntPtr location);

        /// <summary>
        /// Plane, point and vector are each exchanged as a single Tag, with one get and one set
        /// import per property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_Plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_Plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_Point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_Point(System.IntPtr builder, out NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_Point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_Point(System.IntPtr builder, NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_get_Vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_get_Vector(System.IntPtr builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_LOCATION_BUILDER_set_Vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_LOCATION_BUILDER_set_Vector(System.IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// Comes from libpart rather than libautomotivebuilders and takes the builder's Tag
        /// directly instead of a looked-up pointer; the result is marshalled as a one-byte boolean
        /// (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Protected internal, so only this assembly or derived classes can construct the builder
    /// wrapper.
    /// </summary>
    protected internal DieLocationBuilder()
        {}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so a call through a
		/// TaggedObject reference reaches the base version directly.
		/// </summary>
		internal new void initialize()
        {
			base.initialize();
        }

        /// <summary>
        /// Returns the coordinate system matrix.
        /// </summary>
        public Matrix3x3 CoordinateSystemMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 coordinateSystemMatrix;
                // The native builder is addressed by the pointer from JAM.Lookup(Tag), as in every
                // property here.
                int inited = JA_DIE_LOCATION_BUILDER_get_CoordinateSystemMatrix(JAM.Lookup(Tag), out coordinateSystemMatrix);
                if (inited != 0)
                    throw NXException.Create(inited);
                NXOpen.Matrix3x3 coordinateSystemMatrix_ret = coordinateSystemMatrix;
                return coordinateSystemMatrix_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value is copied into a local first, and the native call receives that local by
                // ref.
                NXOpen.Matrix3x3 coordinateSystemMatrix = value;
                int inited = JA_DIE_LOCATION_BUILDER_set_CoordinateSystemMatrix(JAM.Lookup(Tag), ref coordinateSystemMatrix);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Returns the coordinate system origin.
        /// </summary>
        public Point3d CoordinateSystemOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d coordinateSystemOrigin;
                // The origin is read fresh from the native builder on each access, so a value held
                // from an earlier read is not updated by later sets.
                int inited = JA_DIE_LOCATION_BUILDER_get_CoordinateSystemOrigin(JAM.Lookup(Tag), out coordinateSystemOrigin);
                if (inited != 0)
                    throw NXException.Create(inited);
                NXOpen.Point3d coordinateSystemOrigin_ret = coordinateSystemOrigin;
                return coordinateSystemOrigin_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d coordinateSystemOrigin = value;
                int inited = JA_DIE_LOCATION_BUILDER_set_CoordinateSystemOrigin(JAM.Lookup(Tag), ref coordinateSystemOrigin);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order, so SelectLocation is 0 and
        /// NewPlane is 4; inserting or reordering members changes the integers the InputType setter
        /// sends.
        /// </summary>
        public enum LocationType
        {
            SelectLocation,
            NewPoint,
            NewCoordinateSystem,
            NewVector,
            NewPlane
        }
        /// <summary>
        /// Returns Input Type for location.
        /// </summary>
        public LocationType InputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.DieLocationBuilder.LocationType inputType;
                // If the native side writes a number outside 0 to 4, the enum variable still holds
                // it, because C# does not restrict enum values to declared members.
                int inited = JA_DIE_LOCATION_BUILDER_get_InputType(JAM.Lookup(Tag), out inputType);
                if (inited != 0)
                    throw NXException.Create(inited);
                NXOpen.Die.DieLocationBuilder.LocationType inputType_ret = inputType;
                return inputType_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.DieLocationBuilder.LocationType inputType = value;
                // The chosen LocationType is forwarded as is; the setter does not clear or change
                // the plane, point or vector properties itself.
                int inited = JA_DIE_LOCATION_BUILDER_set_InputType(JAM.Lookup(Tag), inputType);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Returns the selected location object.
        /// </summary>
        public SelectNXObject Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr location;
                int inited = JA_DIE_LOCATION_BUILDER_get_Location(JAM.Lookup(Tag), out location);
                if (inited != 0)
                    throw NXException.Create(inited);
                // The pointer is mapped back through JAM.Lookup, NXObjectManager.Get is given the
                // type name NXOpen.SelectNXObject, and the result is cast to SelectNXObject.
                NXOpen.SelectNXObject location_ret = (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location), "NXOpen.SelectNXObject");

                return location_ret;
            }
        }

        /// <summary>
        /// Returns plane
        /// </summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag plane;
                int inited = JA_DIE_LOCATION_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (inited != 0)
                    throw NXException.Create(inited);
                // The tag is wrapped by NXObjectManager.Get and cast to Plane, so a wrapper of
                // another type makes the cast throw InvalidCastException.
                NXOpen.Plane plane_ret = (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
                return plane_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Plane plane = value;
                // Assigning null is not rejected here; it sends Tag.Null to the native setter.
                int inited = JA_DIE_LOCATION_BUILDER_set_Plane(JAM.Lookup(Tag), plane==null ? Tag.Null : plane.Tag);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Returns point
        /// </summary>
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int inited = JA_DIE_LOCATION_BUILDER_get_Point(JAM.Lookup(Tag), out point);
                if (inited != 0)
                    throw NXException.Create(inited);
                // Cast to Point after the tag is wrapped; a wrapper of another type throws
                // InvalidCastException.
                NXOpen.Point point_ret = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
                return point_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point point = value;
                // A null point is sent as Tag.Null, the same mapping used for the plane and
                // vector.
                int inited = JA_DIE_LOCATION_BUILDER_set_Point(JAM.Lookup(Tag), point==null ? Tag.Null : point.Tag);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Returns vector
        /// </summary>
        public Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vector;
                int inited = JA_DIE_LOCATION_BUILDER_get_Vector(JAM.Lookup(Tag), out vector);
                if (inited != 0)
                    throw NXException.Create(inited);
                // Cast to Direction after the tag is wrapped; a wrapper of another type throws
                // InvalidCastException.
                NXOpen.Direction vector_ret = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
                return vector_ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction vector = value;
                // A null vector is sent as Tag.Null rather than rejected on the managed side.
                int inited = JA_DIE_LOCATION_BUILDER_set_Vector(JAM.Lookup(Tag), vector==null ? Tag.Null : vector.Tag);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Validates the builder data.
        /// Returns <c>TRUE</c> if validation was successful.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A native failure throws, while a validation that runs but does not pass returns
            // false, so callers must handle both outcomes.
            int inited = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (inited != 0)
                throw NXException.Create(inited);
            bool result_ret = result;
            return result_ret;
        }
    }

}
