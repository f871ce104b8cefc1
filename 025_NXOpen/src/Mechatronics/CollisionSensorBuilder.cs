/*
 * Wraps a native collision-sensor builder so that managed code can set the sensor's geometry,
 * request a mesh, convex or multi-convex shape, and read or write its classification, tolerance,
 * shape and display settings. Every member follows one path: start the nx_mcd_core call, set the
 * license context, look up the builder's Tag as a native handle, call the matching libmdphys entry
 * point, and throw NXException on a nonzero status. The four nested enums are marshalled as their
 * underlying ints, so their declaration order fixes the numbers the native library sends and
 * receives. Geometry is written as a tag array through SetGeometry and is read back as a list
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// The <see cref="NXOpen.Mechatronics.CollisionSensorBuilder"></see> defines behavior for collision sensors.
    /// <para>You cannot create an instance of this class, but you can obtain an existing one.</para>
    /// </summary><remarks>To create a new instance of a class that implements Builder, use Create[modifier] or Use[modifier] method from the owning collection class.
    /// </remarks>
    public class CollisionSensorBuilder : CollisionShapeBuilder
    {
        /// <summary>
        /// Collision Shape Types.
        /// </summary>
        public enum CollisionShapeTypes
        {
            ///<summary>Indicates the shape type is box</summary>
            Box,
            ///<summary>Indicates the shape type is sphere</summary>
            Sphere,
            ///<summary>Indicates the shape type is line</summary>
            Line,
            ///<summary>Indicates the shape type is cylinder</summary>
            Cylinder,
            ///<summary>Indicates the shape type is triangular mesh</summary>
            Mesh,
            ///<summary>Indicates the shape type is convex</summary>
            Convex,
            ///<summary>Indicates the shape type is multi convex</summary>
            MultiConvex
        }

        /// <summary>
        /// Detection Types.
        /// </summary>
        public enum DetectionTypes
        {
            ///<summary>Indicates detection type is system</summary>
            System,
            ///<summary>Indicates detection type is user</summary>
            User,
            ///<summary>Indicates detection type is both</summary>
            Both
        }

        /// <summary>
        /// Types of Sensors.
        /// </summary>
        public enum SensorTypes
        {
            ///<summary>Indicates Sensor type is trigger</summary>
            Trigger,
            ///<summary>Indicates Sensor type is switcher</summary>
            Switcher
        }

        /// <summary>
        /// ShapeProperties Options.
        /// </summary>
        public enum ShapePropertiesOption
        {
            ///<summary>Indicates Shape properties is automatic</summary>
            Automatic,
            ///<summary>Indicates Shape properties is user defined</summary>
            UserDefined
        }
        /// <summary>
        /// The count goes first and the Tag array second, so the native side reads as many tags as
        /// count states, and the two must describe the same array.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);

        ///<summary>
        /// Sets the geometries for which the sensor will be calculated.
        /// </summary>
        public void SetGeometry(NXOpen.NXObject[] geometries)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // geometries.Length is read before any conversion, so a null array throws
            // NullReferenceException and no native call is made, while an empty array sends a
            // count of 0; JAM.ToTagArray produces the Tag[] that the signature takes.
            int __array_length = geometries.Length;int __result = JA_COLLISION_SENSOR_BUILDER_set_geometry(JAM.Lookup(Tag), __array_length, JAM.ToTagArray(geometries));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Each Calculate entry point takes only the builder handle and reports a status code; no
        /// result object comes back to managed code.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_calculate_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_calculate_mesh(IntPtr builder);

        ///<summary>
        /// Calculate the triangular mesh shape for the collision sensor.
        /// </summary>
        public void CalculateMesh()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __result = JA_COLLISION_SENSOR_BUILDER_calculate_mesh(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Mesh, Convex and MultiConvex in CollisionShapeTypes each have a Calculate method named
        /// after them here, while Box, Sphere, Line and Cylinder have none.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_calculate_convex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_calculate_convex(IntPtr builder);

        ///<summary>
        /// Calculate the convex hull shape for the collision sensor.
        /// </summary>
        public void CalculateConvex()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __result = JA_COLLISION_SENSOR_BUILDER_calculate_convex(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// This has the same call shape as CalculateMesh and CalculateConvex; only the entry point
        /// name differs.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_calculate_multi_convex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_calculate_multi_convex(IntPtr builder);

        ///<summary>
        /// Calculate the multi convex hull shape for the collision sensor.
        /// </summary>
        public void CalculateMultiConvex()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __result = JA_COLLISION_SENSOR_BUILDER_calculate_multi_convex(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Category crosses as a plain int in both directions, and managed code applies no range or
        /// validity check to it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_Category(IntPtr builder, out int category);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_Category(IntPtr builder, int category);
        /// <summary>
        /// The factor is passed by value as a double and read back through an out double, so
        /// managed code does no scaling: setting 5 sends 5.0, and a later read returns whatever the
        /// native side holds.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_collision_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_collision_factor(IntPtr builder, out double factor);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_collision_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_collision_factor(IntPtr builder, double factor);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_CollisionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_CollisionShape(IntPtr builder, out CollisionSensorBuilder.CollisionShapeTypes collisionShape);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_CollisionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_CollisionShape(IntPtr builder, CollisionSensorBuilder.CollisionShapeTypes collisionShape);
        /// <summary>
        /// DetectionTypes maps System to 0, User to 1 and Both to 2, so reordering its members
        /// would change what is sent.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_detection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_detection_type(IntPtr builder, out CollisionSensorBuilder.DetectionTypes detectionType);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_detection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_detection_type(IntPtr builder, CollisionSensorBuilder.DetectionTypes detectionType);
        /// <summary>
        /// Geometry is read as a handle and has no set binding, which leaves SetGeometry as the
        /// only writer of geometry here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_Geometry(IntPtr builder, out IntPtr geometry);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so zero reads as false
        /// and any other byte value reads as true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highlight);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision(IntPtr builder, bool highlight);
        /// <summary>
        /// Name text is exchanged as native pointers in both directions, and conversion and freeing
        /// happen in the property body.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// SensorTypes maps Trigger to 0 and Switcher to 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_sensor_type(IntPtr builder, out CollisionSensorBuilder.SensorTypes sensorType);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_sensor_type(IntPtr builder, CollisionSensorBuilder.SensorTypes sensorType);
        /// <summary>
        /// ShapePropertiesOption maps Automatic to 0 and UserDefined to 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_get_ShapeProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_get_ShapeProperties(IntPtr builder, out CollisionSensorBuilder.ShapePropertiesOption shapeProperties);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_SENSOR_BUILDER_set_ShapeProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_SENSOR_BUILDER_set_ShapeProperties(IntPtr builder, CollisionSensorBuilder.ShapePropertiesOption shapeProperties);

        /// <summary>
        /// The parameterless constructor does nothing, because every value lives on the native side
        /// and is reached through Tag.
        /// </summary>
        protected internal CollisionSensorBuilder() {}

        /// <summary>
        /// This hides the inherited initialize with new and just forwards to it, so no
        /// sensor-specific setup is added.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Category
        /// </summary>
        public int Category
        {
            get
            {
                // The call is started and the license context is set before the native call, in
                // that order, exactly as in every other accessor.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int tmp;
                // JAM.Lookup turns the builder's Tag into the IntPtr handle that the native
                // signature takes.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_Category(JAM.Lookup(Tag), out tmp);
                // A nonzero status throws before tmp is used, so callers never receive a value
                // from a failed read.
                if (__result != 0)
                    throw NXException.Create(__result);
                int __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is copied into tmp and sent unchanged, so any int, including a
                // negative one, reaches the native call.
                JAM.SetLicenseContext();int tmp = value;
                int __result = JA_COLLISION_SENSOR_BUILDER_set_Category(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Collision factor i.e. tolerance as a percent value. 
        /// </summary>
        public double CollisionFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double tmp;
                // The tolerance factor is read as a double, and no rounding or percent conversion
                // is applied on the way back.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_collision_factor(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                double __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();double tmp = value;
                // NaN or negative factors are not screened here and reach the native setter
                // exactly as given.
                int __result = JA_COLLISION_SENSOR_BUILDER_set_collision_factor(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Collision shape type of the sensor.
        /// </summary>
        public CollisionSensorBuilder.CollisionShapeTypes CollisionShape
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.CollisionSensorBuilder.CollisionShapeTypes tmp;
                // The native int is taken as the enum directly, so a value outside 0 to 6 would
                // come back as an unnamed CollisionShapeTypes value instead of throwing.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_CollisionShape(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                NXOpen.Mechatronics.CollisionSensorBuilder.CollisionShapeTypes __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();CollisionSensorBuilder.CollisionShapeTypes tmp = value;
                // Any CollisionShapeTypes value, including an integer cast to the enum that
                // matches no member, is sent unchanged.
                int __result = JA_COLLISION_SENSOR_BUILDER_set_CollisionShape(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Detection Type
        /// </summary>
        public CollisionSensorBuilder.DetectionTypes DetectionType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.CollisionSensorBuilder.DetectionTypes tmp;
                // As with the shape type, the returned detection type is not checked against the
                // declared members.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_detection_type(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                NXOpen.Mechatronics.CollisionSensorBuilder.DetectionTypes __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();CollisionSensorBuilder.DetectionTypes tmp = value;
                int __result = JA_COLLISION_SENSOR_BUILDER_set_detection_type(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Returns a list of geometries
        /// </summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                // The out pointer is a handle to a list object, not an array of tags.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_Geometry(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Unlike the Expression lookups, this call also passes the managed type name to
                // NXObjectManager.Get along with the looked-up handle, and the result is cast to
                // SelectNXObjectList.
                NXOpen.SelectNXObjectList __return_result = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectNXObjectList");
                return __return_result;
            }
        }

        ///<summary>
        /// Returns the flag true or false based on sensor should be highlighted on collision   
        /// </summary>
        public bool HighlightOnCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool tmp;
                int __result = JA_COLLISION_SENSOR_BUILDER_get_highlight_on_collision(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                bool __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();bool tmp = value;
                int __result = JA_COLLISION_SENSOR_BUILDER_set_highlight_on_collision(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Returns the Label for the collision sensor 
        /// </summary>
        public String Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_COLLISION_SENSOR_BUILDER_get_Name(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                // ToStringFromText turns the native text pointer into the managed string that is
                // returned.
                string __return_result = JAM.ToStringFromText(tmp);
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The buffer from ToText is freed straight after the native call and before the
                // status check, so it is released even when the setter throws.
                IntPtr tmp = JAM.ToText(value);
                int __result = JA_COLLISION_SENSOR_BUILDER_set_Name(JAM.Lookup(Tag), tmp);
                JAM.TextFree(tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Sensor  Type
        /// </summary>
        public CollisionSensorBuilder.SensorTypes SensorType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.CollisionSensorBuilder.SensorTypes tmp;
                // The raw int written by native code is returned as a SensorTypes value without
                // being checked against Trigger or Switcher.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_sensor_type(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                NXOpen.Mechatronics.CollisionSensorBuilder.SensorTypes __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();CollisionSensorBuilder.SensorTypes tmp = value;
                int __result = JA_COLLISION_SENSOR_BUILDER_set_sensor_type(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// - Shape properties options. i.e. Automatically  calculated by system or User defined.
        /// </summary>
        public CollisionSensorBuilder.ShapePropertiesOption ShapeProperties
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.CollisionSensorBuilder.ShapePropertiesOption tmp;
                // A returned value other than 0 or 1 is not rejected and comes back as an unnamed
                // ShapePropertiesOption.
                int __result = JA_COLLISION_SENSOR_BUILDER_get_ShapeProperties(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                NXOpen.Mechatronics.CollisionSensorBuilder.ShapePropertiesOption __return_result = tmp;
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();CollisionSensorBuilder.ShapePropertiesOption tmp = value;
                // Switching between Automatic and UserDefined sends 0 or 1, and managed code makes
                // no other change to the builder when it does.
                int __result = JA_COLLISION_SENSOR_BUILDER_set_ShapeProperties(JAM.Lookup(Tag), tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
