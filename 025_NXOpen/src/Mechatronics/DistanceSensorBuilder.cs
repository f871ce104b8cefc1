/*
 * Exposes a native distance sensor builder so .NET code can read and change its settings. Every
 * accessor follows the same order: JAM.StartCall with nx_mcd_core, then JAM.SetLicenseContext,
 * then a libmdphys call on the builder handle that JAM.Lookup resolves from this object's Tag. A
 * nonzero status from that call becomes an NXException before any out value is used. Category,
 * MeasureType, HighlightOnCollision and UseScale pass straight through as an int, an enum and
 * bools, and Point and Direction cross as Tags. Angle, Range, both output ranges and RigidBody are
 * read-only objects that come back as native pointers, which are looked up before NXObjectManager
 * maps them.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    /**
  Represents the DistanceSensorBuilder
*/
    public class DistanceSensorBuilder : Builder
    {
        /**Describes the type of measurement.
        */
        public enum OutputMeasureType
        {
                /** constant output */
            Constant=0,
                /** voltage output */
            Voltage=1,
                /** current output */
            Current=2
        };

#region Internal Static

        /// <summary>
        /// Angle, Range and both output ranges come back as native pointers to expressions and have
        /// no set entry. They are therefore read-only from this side.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Angle (IntPtr builder, out IntPtr expAngle);

        /// <summary>
        /// Category is a plain int, and this layer defines no valid range for it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Category (IntPtr builder, out int category);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Category (IntPtr builder, int category);

        /// <summary>
        /// Direction and Point, unlike the expression entries, cross directly as Tags. The getter
        /// maps the Tag without a pointer lookup, and the setter sends the object's Tag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Direction (IntPtr builder, out Tag direction);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Direction (IntPtr builder, Tag direction);

        /// <summary>
        /// As with UseScale's getter, the out bool is marshalled as a single byte.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool highlight);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision (IntPtr builder, bool highlight);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange (IntPtr builder, out IntPtr lowerOutputRange);

        /// <summary>
        /// The measure type crosses as the enum's underlying int: Constant 0, Voltage 1, Current 2.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_measure_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_measure_type (IntPtr builder, out DistanceSensorBuilder.OutputMeasureType measureType);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_measure_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_measure_type (IntPtr builder, DistanceSensorBuilder.OutputMeasureType measureType);

        /// <summary>
        /// Names cross as native text pointers. Conversion and freeing are handled in the Name
        /// property.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Name (IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Name (IntPtr builder, IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Point (IntPtr builder, out Tag point);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Point (IntPtr builder, Tag point);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Range", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Range (IntPtr builder, out IntPtr expRange);

        /// <summary>
        /// The rigid body selection comes back as a native pointer and has no set entry.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_rigid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_rigid_body (IntPtr builder, out IntPtr rigidBody);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange (IntPtr builder, out IntPtr upperOutputRange);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_UseScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_UseScale (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useScale);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_UseScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_UseScale (IntPtr builder, bool useScale);
#endregion

        /// <summary>
        /// NotDoc.
        /// </summary>
        protected internal DistanceSensorBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize ();
        }

        /**
         Returns the @link NXOpen::Expression Expression@endlink representing the angle of the distance sensor.
         <returns>Pointer to the @link NXOpen::Expression Expression@endlink that represents the angle attribute.  
         </returns>
        */
        public Expression Angle
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                // StartCall runs before SetLicenseContext, and both run before the native call.
                // Every accessor in this class keeps that order, so a new accessor should follow
                // it too.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr NXOpenTemp;
                // JAM.Lookup turns this builder's Tag into the native handle every entry point
                // here takes first.
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Angle(JAM.Lookup(this.Tag), out NXOpenTemp);
                // A nonzero status throws the exception built from that code, and the out pointer
                // is never read.
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The expression pointer is looked up, mapped by NXObjectManager and cast to
                // Expression. A different wrapper type would throw InvalidCastException. There is
                // no setter, so the angle is reached only through the returned Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(NXOpenTemp));;
            }
        }
        /**
        Gets or sets DistanceSensorBuilder object's category.
        <param name="category"> The category for the distance sensor </param>
        */
        public int Category
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int category;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Category(JAM.Lookup(this.Tag), out category);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The native int is returned unchanged.
                return category;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int categoryTemp = value;
                // Any int is passed on unchanged. For example, assigning 3 sends 3, and nothing
                // here rejects a negative value.
                int result = JA_DISTANCE_SENSOR_BUILDER_set_Category(JAM.Lookup(this.Tag), categoryTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the distance sensor builder object's direction. The direction of distance measurement.
        <returns>Returns distance sensor builder object's direction </returns>*/
        public Direction Direction
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag direction;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Direction(JAM.Lookup(this.Tag), out direction);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The Tag is handed to NXObjectManager without JAM.Lookup, because the native side
                // returned a Tag rather than a pointer. The result is cast to Direction.
                return (Direction) NXObjectManager.Get(direction);
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null instead of reading value.Tag. A null direction
                // therefore reaches the native side rather than throwing a NullReferenceException
                // here.
                Tag directionTemp = (value == null) ? Tag.Null : value.Tag;
                int result = JA_DISTANCE_SENSOR_BUILDER_set_Direction(JAM.Lookup(this.Tag), directionTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets whether the highlight_on_collision attribute is true
        <returns>True if highlight_on_collision attribute is true </returns>*/
        public bool HighlightOnCollision
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool highlight;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision(JAM.Lookup(this.Tag), out highlight);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The one-byte native value is returned as a managed bool.
                return highlight;
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool highlightTemp = value;
                // The bool is passed by value. False is sent as-is and is not treated as leaving
                // the setting unchanged.
                int result = JA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision(JAM.Lookup(this.Tag), highlightTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Returns the @link NXOpen::Expression Expression@endlink representing the lower output range of the distance sensor.
         <returns>Pointer to the @link NXOpen::Expression Expression@endlink that represents  the lower output range attribute.  
         </returns>
        */
        public Expression LowerOutputRange
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr NXOpenTemp;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange(JAM.Lookup(this.Tag), out NXOpenTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // Same lookup-and-map path as Angle. The lower bound is exposed as an Expression
                // object with no setter on this builder.
                return (Expression) NXObjectManager.Get(JAM.Lookup(NXOpenTemp));;
            }
        }

        /**
        Gets or sets the distance sensor builder object's measure type
        <returns>OutputMeasureType Returns distance sensor builder object's outputMeasureType </returns>*/
        public DistanceSensorBuilder.OutputMeasureType MeasureType
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceSensorBuilder.OutputMeasureType measureType;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_measure_type(JAM.Lookup(this.Tag), out measureType);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // A value outside 0 to 2 from the native side would still be returned, as an
                // unnamed OutputMeasureType value.
                return measureType;
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceSensorBuilder.OutputMeasureType measureTypeTemp = value;
                // For example, assigning OutputMeasureType.Current passes 2, and Constant passes
                // 0.
                int result = JA_DISTANCE_SENSOR_BUILDER_set_measure_type(JAM.Lookup(this.Tag), measureTypeTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the distance sensor builder object's name
        <returns>Returns distance sensor builder object's name</returns>*/
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Name(JAM.Lookup(this.Tag), out nameTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer
                // returned above.
                return JAM.ToStringFromText(nameTemp);
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into a native text buffer that this setter must
                // release.
                IntPtr nameTemp = JAM.ToText(value);
                int result = JA_DISTANCE_SENSOR_BUILDER_set_Name(JAM.Lookup(this.Tag), nameTemp);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails.
                JAM.TextFree(nameTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the distance sensor builder object's point. The origin of distance measurement.
        <returns>Returns distance sensor builder object's point </returns>*/
        public Point Point
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Point(JAM.Lookup(this.Tag), out point);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The Tag is mapped directly, as for Direction, and cast to Point. A Tag that maps
                // to another type would throw InvalidCastException.
                return (Point) NXObjectManager.Get(point);
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null, so a missing point is passed to the native side
                // rather than throwing here.
                Tag pointTemp = (value == null) ? Tag.Null : value.Tag;
                int result = JA_DISTANCE_SENSOR_BUILDER_set_Point(JAM.Lookup(this.Tag), pointTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
         Returns the @link NXOpen::Expression Expression@endlink representing the range of the distance sensor.
         <returns>Pointer to the @link NXOpen::Expression Expression@endlink that represents  the range attribute.  
         </returns>
        */
        public Expression Range
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr NXOpenTemp;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_Range(JAM.Lookup(this.Tag), out NXOpenTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // Same lookup-and-map path as Angle. The range is read through the returned
                // Expression, since there is no setter.
                return (Expression) NXObjectManager.Get(JAM.Lookup(NXOpenTemp));;
            }
        }

        /**
        Gets the distance sensor builder object's rigid body
        <returns>Returns distance sensor builder object's rigidBody</returns>*/
        public SelectRigidBody RigidBody
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr NXOpenTemp;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_rigid_body(JAM.Lookup(this.Tag), out NXOpenTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The pointer is looked up and passed to NXObjectManager.Get with the type name
                // NXOpen.Mechatronics.SelectRigidBody, then cast to that type. With no setter, the
                // rigid body selection is reached only through this object.
                return (SelectRigidBody) NXObjectManager.Get(JAM.Lookup(NXOpenTemp), "NXOpen.Mechatronics.SelectRigidBody");;
            }
        }

        /**
        Returns the @link NXOpen::Expression Expression@endlink representing the upper output range of the distance sensor.
         <returns>Pointer to the @link NXOpen::Expression Expression@endlink that represents  the upper output range attribute.  
         </returns>
        */
        public Expression UpperOutputRange
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr NXOpenTemp;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange(JAM.Lookup(this.Tag), out NXOpenTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // Mapped like LowerOutputRange. The two bounds are separate Expression objects,
                // and this code does not compare them or check their order.
                return (Expression) NXObjectManager.Get(JAM.Lookup(NXOpenTemp));;
            }
        }

        /**
        Gets or sets whether the use_scale attribute is enabled.
        <returns>Returns true if enabled and false if disabled</returns>*/
        public bool UseScale
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useScale;
                int result = JA_DISTANCE_SENSOR_BUILDER_get_UseScale(JAM.Lookup(this.Tag), out useScale);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The one-byte native value is returned as a managed bool.
                return useScale;
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useScaleTemp = value;
                // The bool is passed by value. Each assignment makes its own native call, even
                // when the value is unchanged.
                int result = JA_DISTANCE_SENSOR_BUILDER_set_UseScale(JAM.Lookup(this.Tag), useScaleTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }
    }
}
