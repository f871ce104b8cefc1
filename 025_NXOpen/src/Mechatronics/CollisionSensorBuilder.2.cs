/*
 * Configures a collision sensor through a native builder. It extends CollisionShapeBuilder, so the
 * center point, orientation and dimension expressions come from the base class, and it adds
 * sensor-specific settings such as shape type, detection scope, sensor type and geometry. Each
 * accessor is a thin wrapper: it calls JAM.StartCall("nx_mcd_core"), converts the builder's own
 * tag to a native pointer with JAM.Lookup, invokes the matching libmdphys entry point and raises
 * an NXException for any nonzero return code. No value is cached on the managed side, so every get
 * reads the native builder again and every set writes straight through. The shown way to obtain a
 * builder is CollisionSensorCollection.CreateCollisionSensorBuilder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The nested enums are marshalled by value directly into the native calls. Their explicit
    /// numbers (Box = 0 through Cylinder = 3, System = 0 through Both = 2, and so on) must keep
    /// matching the integers the native side expects, and any renumbering changes what is sent.
    /// </summary>
    public class CollisionSensorBuilder : CollisionShapeBuilder
    {
        /// <summary>Represents the <see cref="NXOpen.Mechatronics.CollisionSensorBuilder.CollisionShapeTypes"></see></summary>
        public enum CollisionShapeTypes
        {
            /// <summary>Box shape</summary>
            Box = 0,
            /// <summary>Sphere shape</summary>
            Sphere = 1,
            /// <summary>Line shape</summary>
            Line = 2,
            /// <summary>Cylinder shape</summary>
            Cylinder = 3
        }

        /// <summary>Represents the <see cref="NXOpen.Mechatronics.CollisionSensorBuilder.DetectionTypes"></see></summary>
        public enum DetectionTypes
        {
            /// <summary>System Collision</summary>
            System = 0,
            /// <summary>User Defined Collision</summary>
            User = 1,
            /// <summary>Both System and User Defined Collision</summary>
            Both = 2
        }

        /// <summary>Represents the <see cref="NXOpen.Mechatronics.CollisionSensorBuilder.SensorTypes"></see></summary>
        public enum SensorTypes
        {
            /// <summary>Trigger sensor</summary>
            Trigger = 0,
            /// <summary>Switcher sensor</summary>
            Switcher = 1
        }

        /// <summary>Represents the <see cref="NXOpen.Mechatronics.CollisionSensorBuilder.ShapePropertiesOption"></see></summary>
        public enum ShapePropertiesOption
        {
            /// <summary>Automatic shape properties</summary>
            Automatic = 0,
            /// <summary>User Defined shape properties</summary>
            UserDefined = 1
        }

        #region Native

        /// <summary>
        /// Takes the tag array with its count as a separate argument. SetGeometry supplies
        /// geometries.Length as that count, so the two always agree.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);
        /// <summary>
        /// Category crosses the boundary as a plain int in both directions, and the managed side
        /// does no range check.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_Category(IntPtr builder, out int category);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_Category(IntPtr builder, int category);

        /// <summary>
        /// The shape, detection, sensor and shape-properties entry points take the enum types
        /// directly and rely on their int representation.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_CollisionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_CollisionShape(IntPtr builder, out CollisionShapeTypes collisionShape);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_CollisionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_CollisionShape(IntPtr builder, CollisionShapeTypes collisionShape);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_detection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_detection_type(IntPtr builder, out DetectionTypes detectionType);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_detection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_detection_type(IntPtr builder, DetectionTypes detectionType);

        /// <summary>
        /// Returns a list pointer rather than a tag, so the Geometry getter must pass it through
        /// JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_Geometry(IntPtr builder, out IntPtr geometry);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highlight);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision(IntPtr builder, bool highlight);

        /// <summary>
        /// Hands back a native text pointer, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Expects a text pointer made by JAM.ToText. The Name setter frees that pointer after this
        /// call returns.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_sensor_type(IntPtr builder, out SensorTypes sensorType);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_sensor_type(IntPtr builder, SensorTypes sensorType);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_get_ShapeProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_get_ShapeProperties(IntPtr builder, out ShapePropertiesOption shapeProperties);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_BUILDER_set_ShapeProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_BUILDER_set_ShapeProperties(IntPtr builder, ShapePropertiesOption shapeProperties);


        #endregion

        #region Tag Constructor
        /// <summary>
        /// Defauult Constructor. Cannot be used to create new objects
        /// </summary>
        protected internal CollisionSensorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets the geometry for the <see cref="NXOpen.Mechatronics.CollisionSensorBuilder"/>. 
        /// </summary>
        public void SetGeometry(NXOpen.NXObject[] geometries)
        {
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            // geometries.Length is read before the native call, so a null array throws
            // NullReferenceException, while an empty array sends a count of 0. The builder passes
            // JAM.Lookup(this.Tag), whereas the collection classes pass their owner tag directly.
            error = JA_COLLISION_SENSOR_BUILDER_set_geometry(JAM.Lookup(this.Tag), geometries.Length, JAM.ToTagArray(geometries));
            // On a nonzero code, nothing is assigned on the managed side and the caller receives
            // an NXException.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Represents the category of the collision sensor
        /// </summary>
        public int Category
        {
            get
            {
                int category;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Example: after Category = 3, this getter asks get_Category again and returns
                // whatever the native builder now holds. No copy of 3 is kept in this object.
                error = JA_COLLISION_SENSOR_BUILDER_get_Category(JAM.Lookup(this.Tag), out category);
                if (error != 0)
                    throw NXException.Create(error);
                return category;
            }
            set
            {
                int category = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Any int is forwarded unchanged, including negative numbers. Only the native
                // return code can reject a value.
                error = JA_COLLISION_SENSOR_BUILDER_set_Category(JAM.Lookup(this.Tag), category);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Collision sensor shape option
        /// </summary>
        public CollisionSensorBuilder.CollisionShapeTypes CollisionShape
        {
            get
            {
                CollisionSensorBuilder.CollisionShapeTypes collisionShape;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // The native value is written straight into the enum variable. A number outside
                // Box..Cylinder would come back as an undeclared enum value, not as an error.
                error = JA_COLLISION_SENSOR_BUILDER_get_CollisionShape(JAM.Lookup(this.Tag), out collisionShape);
                if (error != 0)
                    throw NXException.Create(error);
                return collisionShape;
            }
            set
            {
                CollisionSensorBuilder.CollisionShapeTypes collisionShape = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Example: CollisionShape = CollisionShapeTypes.Cylinder sends 3 to
                // set_CollisionShape. A cast integer outside the declared members is also
                // forwarded as is.
                error = JA_COLLISION_SENSOR_BUILDER_set_CollisionShape(JAM.Lookup(this.Tag), collisionShape);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Represents what objects should be considered in the collision detection of the sensor. 
        /// The detection can consider objects that are a part of the system (components or rigid links) or geometries that are not part of the system 
        /// or both types of objects. 
        /// </summary>
        public CollisionSensorBuilder.DetectionTypes DetectionType
        {
            get
            {
                CollisionSensorBuilder.DetectionTypes detectionType;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Reads the detection scope back from the native builder as a DetectionTypes value
                // with no managed validation.
                error = JA_COLLISION_SENSOR_BUILDER_get_detection_type(JAM.Lookup(this.Tag), out detectionType);
                if (error != 0)
                    throw NXException.Create(error);
                return detectionType;
            }
            set
            {
                CollisionSensorBuilder.DetectionTypes detectionType = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Example: DetectionType = DetectionTypes.Both sends 2, and DetectionTypes.User
                // sends 1.
                error = JA_COLLISION_SENSOR_BUILDER_set_detection_type(JAM.Lookup(this.Tag), detectionType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A list of objects that defines the collision sensor in types of geometry 
        /// </summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                IntPtr geometry;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // The out value is a native pointer to a selection list, not a tag.
                error = JA_COLLISION_SENSOR_BUILDER_get_Geometry(JAM.Lookup(this.Tag), out geometry);
                if (error != 0)
                    throw NXException.Create(error);

                // Resolution names the expected type as "NXOpen.SelectNXObjectList" before the
                // cast. The property has no setter; SetGeometry is the shown way to assign
                // geometry.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(geometry), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents if the collision sensor will highlight geometries with collisions
        /// </summary>
        public bool HighlightOnCollision
        {
            get
            {
                bool highlight;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // The one-byte marshalling on the extern turns any nonzero byte from native code
                // into true.
                error = JA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision(JAM.Lookup(this.Tag), out highlight);
                if (error != 0)
                    throw NXException.Create(error);
                return highlight;
            }
            set
            {
                bool highlight = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // The flag is sent straight through, and the managed side keeps no copy.
                error = JA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision(JAM.Lookup(this.Tag), highlight);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Represents the name of the collision sensor
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr name;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                error = JA_COLLISION_SENSOR_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (error != 0)
                    throw NXException.Create(error);
                // Converts the returned native text into a managed string with
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(name);
            }
            set
            {
                // StartCall runs before the text conversion, the same order FindObject uses in the
                // collection classes.
                JAM.StartCall("nx_mcd_core");
                IntPtr name = JAM.ToText(value);
                int error = 0;
                error = JA_COLLISION_SENSOR_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
                // Freed before the error check, so the text buffer is released on failure as well
                // as on success.
                JAM.TextFree(name);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Collision sensor type 
        /// </summary>
        public CollisionSensorBuilder.SensorTypes SensorType
        {
            get
            {
                CollisionSensorBuilder.SensorTypes sensorType;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Like the other enum getters, this returns the native value cast to SensorTypes,
                // without checking that it is Trigger or Switcher.
                error = JA_COLLISION_SENSOR_BUILDER_get_sensor_type(JAM.Lookup(this.Tag), out sensorType);
                if (error != 0)
                    throw NXException.Create(error);
                return sensorType;
            }
            set
            {
                CollisionSensorBuilder.SensorTypes sensorType = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Example: SensorType = SensorTypes.Switcher passes 1 to set_sensor_type, and
                // Trigger passes 0.
                error = JA_COLLISION_SENSOR_BUILDER_set_sensor_type(JAM.Lookup(this.Tag), sensorType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the option for the shape of the collision sensor
        /// </summary>
        public CollisionSensorBuilder.ShapePropertiesOption ShapeProperties
        {
            get
            {
                CollisionSensorBuilder.ShapePropertiesOption shapeProperties;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // Reads back the option currently stored in the native builder.
                error = JA_COLLISION_SENSOR_BUILDER_get_ShapeProperties(JAM.Lookup(this.Tag), out shapeProperties);
                if (error != 0)
                    throw NXException.Create(error);
                return shapeProperties;
            }
            set
            {
                CollisionSensorBuilder.ShapePropertiesOption shapeProperties = value;
                int error = 0;
                JAM.StartCall("nx_mcd_core");
                // The managed side only forwards the number: Automatic sends 0 and UserDefined
                // sends 1.
                error = JA_COLLISION_SENSOR_BUILDER_set_ShapeProperties(JAM.Lookup(this.Tag), shapeProperties);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
