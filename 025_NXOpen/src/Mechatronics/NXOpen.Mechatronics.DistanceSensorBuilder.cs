/*
 * Wraps a native distance sensor builder so managed code can read and set the sensor's settings
 * through properties. Every accessor follows the same sequence. It starts a call under the
 * nx_mcd_core context, sets the license context, resolves this builder's Tag to a native pointer
 * and calls the matching libmdphys entry point. It then throws an NXException built from any
 * nonzero status before touching the output. Scalar results come back as they are, while object
 * results arrive as tags or pointers and are turned into managed wrappers through NXObjectManager.
 * Angle, Range, LowerOutputRange, UpperOutputRange and RigidBody have getters only.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.DistanceSensorBuilder"></see>
    ///</summary>
    ///<para>
    /// Created by <see cref="NXOpen.Mechatronics.DistanceSensorCollection.CreateDistanceSensorBuilder"></see>
    /// </para> 
    public class DistanceSensorBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// All entry points share one shape: the builder's native pointer first, then either the
        /// value passed in or an out slot, with an int status where zero means success. Outputs
        /// typed IntPtr need JAM.Lookup to become tags, while outputs typed Tag go straight to
        /// NXObjectManager.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Angle(IntPtr builder, out IntPtr expAngle);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Category(IntPtr builder, out int category);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Category(IntPtr builder, int category);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Direction(IntPtr builder, Tag direction);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool highlight);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision(IntPtr builder, bool highlight);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange(IntPtr builder, out IntPtr lowerOutputRange);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric values of
        /// OutputMeasureType (0, 1, 2) must stay in step with what the native side reads and
        /// writes.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_measure_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_measure_type(IntPtr builder, out NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType measureType);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_measure_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_measure_type(IntPtr builder, NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType measureType);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name travels as a native text pointer produced by JAM.ToText, not as a managed
        /// string, so the caller of this entry point owns that allocation.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_Range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_Range(IntPtr builder, out IntPtr expRange);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_rigid_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_rigid_body(IntPtr builder, out IntPtr rigidBody);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange(IntPtr builder, out IntPtr upperOutputRange);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_get_UseScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_get_UseScale(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useScale);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_BUILDER_set_UseScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_BUILDER_set_UseScale(IntPtr builder, bool useScale);
#pragma warning restore 1591
        /// <summary>
        /// Adds nothing beyond the base constructor; the builder keeps no managed fields, and every
        /// property reaches its state through this.Tag.
        /// </summary>
        protected internal DistanceSensorBuilder() : base()
        {
        }
        /// <summary>
        /// Hides rather than overrides the base initialize and only forwards to it, so the builder
        /// adds no initialization of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the attribute <see cref="DistanceSensorBuilder.OutputMeasureType"></see>
        /// </summary>
        public enum OutputMeasureType
        {
            /// <summary>
            /// Represents the value <c>Constant</c>
            /// </summary>
            Constant = 0,
            /// <summary>
            /// Represents the value <c>Voltage</c>
            /// </summary>
            Voltage = 1,
            /// <summary>
            /// Represents the value <c>Current</c>
            /// </summary>
            Current = 2
        }
        ///<summary>
        ///Represents the attribute Angle
        ///</summary>
        public NXOpen.Expression Angle
        {
            get
            {
                // StartCall and SetLicenseContext come before the native call in every accessor
                // and method here; keep this pair first when adding members so each call runs
                // under the same call and license context.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                // Lookup maps the builder's Tag to the native pointer the entry point expects;
                // nativeResult receives a pointer to the angle expression.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                // Nonzero status means failure, and the throw happens before nativeResult is used,
                // so an unset output is never wrapped.
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                // The pointer is turned back into a tag and then into its managed wrapper; the as
                // cast yields null instead of throwing if the object found is not an Expression.
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult)) as NXOpen.Expression;
            }
        }
        ///<summary>
        ///Represents the attribute Category
        ///</summary>
        public int Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                // Category is a plain int with no range check in the wrapper; whatever the native
                // side stores is returned unchanged.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged, so a category the native side rejects shows up
                // only as a nonzero status and an NXException.
                int jaVal = value;
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute Direction
        ///</summary>
        public NXOpen.Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag nativeResult;
                // Direction comes back as a Tag rather than a pointer, so it goes to
                // NXObjectManager without a second Lookup.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return NXOpen.Utilities.NXObjectManager.Get(nativeResult) as NXOpen.Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction jaVal = value;
                // Null is sent as Tag.Null, so assigning null does not dereference the wrapper;
                // whether the native side accepts an empty direction is reported through the
                // status.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal == null ? Tag.Null : jaVal.Tag);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute HighlightOnCollision
        ///</summary>
        public bool HighlightOnCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                // The flag is read through the same one-byte out parameter declared for this entry
                // point.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_highlight_on_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaVal = value;
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_highlight_on_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute LowerOutputRange
        ///</summary>
        public NXOpen.Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                // Resolved through the same pointer-to-tag path as Angle; the builder has no
                // setter for this bound.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult)) as NXOpen.Expression;
            }
        }
        ///<summary>
        ///Represents the attribute MeasureType
        ///</summary>
        ///<value cref="NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType">
        ///<para>
        ///See <see cref="NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType"></see> for the possible OutputMeasureType enums.
        ///</para>
        ///</value>
        public NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType MeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType nativeResult;
                // nativeResult is written directly as the enum. Because C# does not range-check
                // enums, a native value outside 0 to 2 would be returned as an unnamed
                // OutputMeasureType value rather than failing.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any OutputMeasureType value, including an undefined int cast to the enum, is
                // passed through here without checking.
                NXOpen.Mechatronics.DistanceSensorBuilder.OutputMeasureType jaVal = value;
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute Name
        ///</summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                // The native text is converted to a managed string only after the status check
                // confirms the call succeeded.
                return NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text that must be released with TextFree once the call
                // returns.
                IntPtr jaVal = NXOpen.Utilities.JAM.ToText(value);
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal);
                // The free comes before the status check, so the text is released even when the
                // call fails; moving it below the throw would leave it allocated on error.
                NXOpen.Utilities.JAM.TextFree(jaVal);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute Point
        ///</summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag nativeResult;
                // Point comes back as a Tag, so like Direction it needs no Lookup before
                // NXObjectManager.Get.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return NXOpen.Utilities.NXObjectManager.Get(nativeResult) as NXOpen.Point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point jaVal = value;
                // Null maps to Tag.Null, matching the Direction setter.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal == null ? Tag.Null : jaVal.Tag);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
        ///<summary>
        ///Represents the attribute Range
        ///</summary>
        public NXOpen.Expression Range
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                // Range is returned as an Expression object rather than a number, so callers read
                // its value through that object.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult)) as NXOpen.Expression;
            }
        }
        ///<summary>
        ///Represents the attribute RigidBody
        ///</summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                // The selection object comes back as a native pointer and is resolved to a tag the
                // same way as the expressions.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_rigid_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                // Unlike the other getters, this one passes the wrapper type name to
                // NXObjectManager.Get along with the tag, and the result is cast to
                // SelectRigidBody.
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Mechatronics.SelectRigidBody") as NXOpen.Mechatronics.SelectRigidBody;
            }
        }
        ///<summary>
        ///Represents the attribute UpperOutputRange
        ///</summary>
        public NXOpen.Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeResult;
                // Pairs with LowerOutputRange; the wrapper does not check that the lower bound
                // lies below the upper one.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult)) as NXOpen.Expression;
            }
        }
        ///<summary>
        ///Represents the attribute UseScale
        ///</summary>
        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                // Read as a one-byte bool, like HighlightOnCollision.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaVal = value;
                // Setting UseScale makes only this one native call; it does not touch
                // LowerOutputRange or UpperOutputRange itself.
                int ug_stat = JA_DISTANCE_SENSOR_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), jaVal);
                if (ug_stat != 0)
                {
                    throw NXException.Create(ug_stat);
                }
                else {}
            }
        }
    }
}
