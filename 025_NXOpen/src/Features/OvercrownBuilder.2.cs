/*
 * Wraps a native overcrown feature builder so managed code can read and change its settings, with
 * every call going into the native geometry library. Each public method or property accessor
 * follows the same path: it starts a JAM call under the "solid_modeling" label, calls one native
 * entry point with the builder's own Tag, and turns any nonzero return code into an NXException.
 * Object-valued settings cross the boundary as tags, strings as locale-encoded buffers, and enums
 * and numbers as plain values. The builder keeps no managed state of its own, so every read
 * fetches the current value from the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Every member passes this.Tag as the first native argument, so the native builder owns all
    /// the settings and this class only converts values. Two reads of the same property can
    /// therefore differ if another call changes the native object in between.
    /// </summary>
    public class OvercrownBuilder : FeatureBuilder
    {
        /// <summary>
        /// The members have the default values 0 and 1, and the native calls receive them as plain
        /// integers. Reordering or inserting members would change which number the library
        /// receives, so ByFunction must stay 0 and BySurface must stay 1.
        /// </summary>
        public enum ControlType
        {
            ByFunction,
            BySurface
        }

        /// <summary>
        /// With default numbering Overcrown is 0, Stretch is 1 and Offset is 2. Setting
        /// OperatorOperationType to Offset therefore sends 2 to the library. The member order has
        /// to be kept as it is.
        /// </summary>
        public enum OperationType
        {
            Overcrown,
            Stretch,
            Offset
        }

        /// <summary>
        /// Sheet is 0 and Solid is 1, and these numbers are what the native getter and setter
        /// exchange. A value read back outside this range would still be returned as an unnamed
        /// OutputType, because no check is made.
        /// </summary>
        public enum OutputType
        {
            Sheet,
            Solid
        }

        /// <summary>
        /// Curve1, Curve2 and LawCurve map to 0, 1 and 2 in that order. For example, LawCurve
        /// reaches the native setter as 2.
        /// </summary>
        public enum TransitionType
        {
            Curve1,
            Curve2,
            LawCurve
        }

        /// <summary>
        /// Every import in this class targets libmodlgeom with the Cdecl convention and returns an
        /// int status. Callers treat only 0 as success. SuppressUnmanagedCodeSecurity skips the
        /// code access security stack walk that would otherwise run on each call into native code.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_init_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_init_data(Tag overcrownBuilder);

        /// <summary>
        /// The count and the tag array are passed separately, so the native side relies on numfaces
        /// matching the array length. SetTargetFaces keeps this rule by always passing
        /// faces.Length.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_target_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_target_faces(Tag overcrownBuilder, int numfaces, Tag[] faces);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_center_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_center_point(Tag featureBuilder);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_default_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_default_direction(Tag featureBuilder);

        /// <summary>
        /// The native side returns only a count and a pointer to a buffer of face tags. The managed
        /// array is built from these afterwards.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_target_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_target_faces(Tag overcrownBuilder, out int numfaces, out IntPtr faces);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_angular_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_angular_tolerance(Tag overcrownBuilder, out double angularTolerance);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_angular_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_angular_tolerance(Tag overcrownBuilder, double angularTolerance);

        /// <summary>
        /// Tag-valued getters and setters like this one exchange a single object tag, where
        /// Tag.Null means that no object is set.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_base_surface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_base_surface(Tag overcrownBuilder, out Tag @base);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_base_surface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_base_surface(Tag overcrownBuilder, Tag @base);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_boundary_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_boundary_section(Tag overcrownBuilder, out Tag section);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_boundary_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_boundary_section(Tag overcrownBuilder, Tag section);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_control_surface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_control_surface(Tag overcrownBuilder, out Tag control);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_control_surface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_control_surface(Tag overcrownBuilder, Tag control);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_direction(Tag overcrownBuilder, out Tag direction);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_direction(Tag overcrownBuilder, Tag direction);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_distance_tolerance(Tag overcrownBuilder, out double distanceTolerance);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_distance_tolerance(Tag overcrownBuilder, double distanceTolerance);

        /// <summary>
        /// The height arrives as a pointer to a locale-encoded string, not as a managed string. The
        /// Height getter converts it.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_height(Tag overcrownBuilder, out IntPtr heightExpression);

        /// <summary>
        /// The setter receives a pointer to a buffer that the caller allocates and frees. The
        /// buffer only needs to live for the length of the call.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_height(Tag featureBuilder, IntPtr heightExpression);

        /// <summary>
        /// The out enum is marshalled as its underlying int. Whatever number the library writes
        /// becomes the enum value, even if no member has that number.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_operator_control_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_operator_control_type(Tag overcrownBuilder, out OvercrownBuilder.ControlType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_operator_control_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_operator_control_type(Tag overcrownBuilder, OvercrownBuilder.ControlType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_operator_operation_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_operator_operation_type(Tag overcrownBuilder, out OvercrownBuilder.OperationType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_operator_operation_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_operator_operation_type(Tag overcrownBuilder, OvercrownBuilder.OperationType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_operator_output_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_operator_output_type(Tag overcrownBuilder, out OvercrownBuilder.OutputType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_operator_output_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_operator_output_type(Tag overcrownBuilder, OvercrownBuilder.OutputType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_operator_transition_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_operator_transition_type(Tag overcrownBuilder, out OvercrownBuilder.TransitionType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_operator_transition_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_operator_transition_type(Tag featureBuilder, OvercrownBuilder.TransitionType type);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_point_in_forming_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_point_in_forming_region(Tag overcrownBuilder, out Tag point);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_point_in_forming_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_point_in_forming_region(Tag featureBuilder, Tag point);

        /// <summary>
        /// The reverse-normal flag is exchanged as a raw int in both directions, not as a bool.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_reverse_normal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_reverse_normal(Tag overcrownBuilder, out int reverseNormal);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_reverse_normal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_reverse_normal(Tag overcrownBuilder, int reverseNormal);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_shape_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_shape_control(Tag overcrownBuilder, out double shape);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_shape_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_shape_control(Tag featureBuilder, double shape);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_get_stretch_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_get_stretch_direction(Tag overcrownBuilder, out Tag stretch);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_OVERCROWN_BUILDER_set_stretch_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERCROWN_BUILDER_set_stretch_direction(Tag overcrownBuilder, Tag stretch);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create the wrapper. The wrapper is unusable until its Tag refers to a native
        /// builder.
        /// </summary>
        protected internal OvercrownBuilder() : base()
        {
        }

        /// <summary>
        /// This method hides the base version with new rather than overriding it. A call made
        /// through a FeatureBuilder reference runs the base method directly. For now both paths do
        /// the same thing, because this version only delegates to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The method sends only the builder's tag and no other data. Its effect is entirely on the
        /// native side, and a failure surfaces as an NXException built from the returned code.
        /// </summary>
        public void InitData()
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_OVERCROWN_BUILDER_init_data(Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the faces to a tag array and sends it together with its length. If faces is
        /// null, reading Length throws a NullReferenceException after StartCall but before any
        /// native call. An empty array sends a count of 0.
        /// </summary>
        public void SetTargetFaces(NXObject[] faces)
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_OVERCROWN_BUILDER_set_target_faces(this.Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The call takes no position argument, so the native builder works out the point from its
        /// own current settings. Any inputs it needs should therefore be set before this call.
        /// </summary>
        public void SetCenterPoint()
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_OVERCROWN_BUILDER_set_center_point(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like SetCenterPoint, this call passes only the tag and relies on the state already held
        /// by the native builder. Calling it after the relevant inputs are set makes sure it sees
        /// them.
        /// </summary>
        public void SetDefaultDirection()
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_OVERCROWN_BUILDER_set_default_direction(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads a count and a native pointer, then builds a typed managed array from them. The
        /// result is a new array on each call, so changing it does not change the builder;
        /// SetTargetFaces is needed for that.
        /// </summary>
        public NXObject[] GetTargetFaces()
        {
            JAM.StartCall("solid_modeling");
            int numfaces;
            // The pointer starts as IntPtr.Zero. If the native call fails, the method throws
            // before the pointer is ever read.
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_OVERCROWN_BUILDER_get_target_faces(this.Tag, out numfaces, out ptr);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray reads numfaces tags from the buffer and resolves each one to an
            // NXObject. For example, a count of 3 yields a three-element array. A count of 0 gives
            // an empty array.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), numfaces, ptr);
        }

        /// <summary>
        /// The double passes through unchanged in both directions. No range check happens here, so
        /// a rejected value only shows up as the NXException thrown from the setter.
        /// </summary>
        public double AngularTolerance
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                double angularTolerance;
                int errorCode = JA_OVERCROWN_BUILDER_get_angular_tolerance(this.Tag, out angularTolerance);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return angularTolerance; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double angularTolerance = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_angular_tolerance(this.Tag, angularTolerance);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned tag to a managed object and casts it to Body. The cast
        /// throws InvalidCastException if the tag names an object of another type.
        /// </summary>
        public Body BaseSurface
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag @base;
                int errorCode = JA_OVERCROWN_BUILDER_get_base_surface(this.Tag, out @base);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return (Body)NXObjectManager.Get(@base); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Body @base = value;
                // A null Body is sent as Tag.Null, so assigning null clears the setting instead of
                // throwing.
                int errorCode = JA_OVERCROWN_BUILDER_set_base_surface(this.Tag, @base == null ? Tag.Null : @base.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same tag round trip as BaseSurface, but casts to Section. Assigning null
        /// sends Tag.Null.
        /// </summary>
        public Section BoundarySection
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag section;
                int errorCode = JA_OVERCROWN_BUILDER_get_boundary_section(this.Tag, out section);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                // The cast to Section throws InvalidCastException if the resolved object has
                // another type.
                return (Section)NXObjectManager.Get(section); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Section section = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_boundary_section(this.Tag, section == null ? Tag.Null : section.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property stores a Body tag separate from BaseSurface. Setting one does not change
        /// the other, at least on the managed side.
        /// </summary>
        public Body ControlSurface
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag control;
                int errorCode = JA_OVERCROWN_BUILDER_get_control_surface(this.Tag, out control);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return (Body)NXObjectManager.Get(control); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Body control = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_control_surface(this.Tag, control == null ? Tag.Null : control.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property type has the same name as the property, so inside this class the name
        /// Direction can mean either one. The casts and locals below refer to the type.
        /// </summary>
        public Direction Direction
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag direction;
                int errorCode = JA_OVERCROWN_BUILDER_get_direction(this.Tag, out direction);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return (Direction)NXObjectManager.Get(direction); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Direction direction = value;
                // Null becomes Tag.Null here as well. The value sent is the tag of the Direction
                // object, not its vector.
                int errorCode = JA_OVERCROWN_BUILDER_set_direction(this.Tag, direction == null ? Tag.Null : direction.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value goes through unchanged as a double, with no unit conversion or range check
        /// done here.
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance;
                int errorCode = JA_OVERCROWN_BUILDER_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return distanceTolerance; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_distance_tolerance(this.Tag, distanceTolerance);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The height is handled as a string expression, not as a number, so values such as "10" or
        /// a formula go to the native side as text.
        /// </summary>
        public string Height
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                IntPtr heightExpression;
                int errorCode = JA_OVERCROWN_BUILDER_get_height(this.Tag, out heightExpression);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                // Decodes the locale-encoded native buffer into a managed string. Each read
                // creates a new string.
                return JAM.ToStringFromLocale(heightExpression); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                // Encodes the managed string into an unmanaged buffer that this method owns.
                IntPtr heightExpression = JAM.ToLocaleString(value);
                int errorCode = JA_OVERCROWN_BUILDER_set_height(this.Tag, heightExpression);
                // The buffer is freed right after the call and before the error check. This way it
                // is released on both the success path and the throwing path, so moving the free
                // below the throw would leak it whenever the setter fails.
                JAM.FreeLocaleString(heightExpression);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Stores which ControlType the operator uses. For example, assigning BySurface sends 1.
        /// </summary>
        public OvercrownBuilder.ControlType OperatorControlType
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.ControlType type;
                int errorCode = JA_OVERCROWN_BUILDER_get_operator_control_type(this.Tag, out type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return type; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.ControlType type = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_operator_control_type(this.Tag, type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the operation kind as an OperationType. Stretch crosses the boundary as
        /// 1.
        /// </summary>
        public OvercrownBuilder.OperationType OperatorOperationType
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.OperationType type;
                int errorCode = JA_OVERCROWN_BUILDER_get_operator_operation_type(this.Tag, out type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return type; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.OperationType type = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_operator_operation_type(this.Tag, type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exchanges the output kind. Assigning Solid sends 1, and a read returns whatever integer
        /// the library reports, cast to OutputType.
        /// </summary>
        public OvercrownBuilder.OutputType OperatorOutputType
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.OutputType type;
                int errorCode = JA_OVERCROWN_BUILDER_get_operator_output_type(this.Tag, out type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return type; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.OutputType type = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_operator_output_type(this.Tag, type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exchanges the transition kind as an integer. Curve2 is sent as 1.
        /// </summary>
        public OvercrownBuilder.TransitionType OperatorTransitionType
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.TransitionType type;
                int errorCode = JA_OVERCROWN_BUILDER_get_operator_transition_type(this.Tag, out type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return type; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                OvercrownBuilder.TransitionType type = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_operator_transition_type(this.Tag, type);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property is typed as NXObject, so any object kind can be assigned and the native
        /// side decides whether to accept it. The getter casts only to NXObject, so it does not
        /// check a narrower type.
        /// </summary>
        public NXObject PointInFormingRegion
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag point;
                int errorCode = JA_OVERCROWN_BUILDER_get_point_in_forming_region(this.Tag, out point);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return (NXObject)NXObjectManager.Get(point); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXObject point = value;
                // Null becomes Tag.Null, which clears the forming-region point instead of causing
                // an error here.
                int errorCode = JA_OVERCROWN_BUILDER_set_point_in_forming_region(this.Tag, point == null ? Tag.Null : point.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is a plain int that passes through unchanged. This wrapper does not restrict
        /// it to 0 or 1.
        /// </summary>
        public int ReverseNormal
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                int reverseNormal;
                int errorCode = JA_OVERCROWN_BUILDER_get_reverse_normal(this.Tag, out reverseNormal);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return reverseNormal; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                int reverseNormal = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_reverse_normal(this.Tag, reverseNormal);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The shape value goes across as an unchanged double, and its valid range is enforced, if
        /// at all, only by the native setter.
        /// </summary>
        public double ShapeControl
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                double shape;
                int errorCode = JA_OVERCROWN_BUILDER_get_shape_control(this.Tag, out shape);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return shape; 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double shape = value;
                int errorCode = JA_OVERCROWN_BUILDER_set_shape_control(this.Tag, shape);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is separate from Direction and uses its own native getter and setter, so
        /// the two hold different tags. Both resolve to Direction objects.
        /// </summary>
        public Direction StretchDirection
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag stretch;
                int errorCode = JA_OVERCROWN_BUILDER_get_stretch_direction(this.Tag, out stretch);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return (Direction)NXObjectManager.Get(stretch); 
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Direction stretch = value;
                // Null becomes Tag.Null, matching the other object-valued setters.
                int errorCode = JA_OVERCROWN_BUILDER_set_stretch_direction(this.Tag, stretch == null ? Tag.Null : stretch.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
            }
        }
    }
}
