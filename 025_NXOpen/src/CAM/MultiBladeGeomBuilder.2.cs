/*
 * Configures a native multi-blade geometry builder: the type of rotation axis, the part axis point
 * and vector, and child builders for the blade count and the part axis. Each property forwards to
 * one libcamsja entry point on this object's looked-up handle and throws an NXException for a
 * nonzero status. The object-valued entry points return a Tag rather than a pointer, so the
 * getters hand it straight to NXObjectManager.Get. Setters start the JAM call with "cam_base", and
 * getters start it without an argument.
 */
using System;


namespace NXOpen.CAM
{
    ///<summary>
    /// Contains the geometry definitions needed to create a multiblade geometry 
    ///</summary>
    public class MultiBladeGeomBuilder : FeatureGeomBuilder
    {
        #region Enumerations

        /// <summary>
        /// The type of axis used for the rotation of the part 
        /// </summary>
        /// * <seealso cref="NXOpen.CAM.MultiBladeGeomBuilder.AxisOfRotation"/>
        /// 
        public enum PartAxisOfRotationTypes
        {
            /// <summary>
            /// Zm 
            /// </summary>
            Zm,

            /// <summary>
            /// Define the axis 
            /// </summary>
            Specify
        }
        #endregion

        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultiBladeGeomBuilder() { }
        /// <summary>
        /// Holds no state of its own; initialization is left to FeatureGeomBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// The enum is marshalled as its underlying int, so Zm travels as 0 and Specify as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation(
            IntPtr builder,
            out NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis);

        /// <summary>
        /// Takes the enum by value, with the same 0 and 1 encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation(
            IntPtr builder,
            NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis);

        /// <summary>
        /// Despite the name, this yields the tag of a builder, not a blade count.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades(
            IntPtr self,
            out Tag builderTag);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder(
            IntPtr self,
            out Tag partAxisBuilder);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point(
            IntPtr self,
            out Tag point);

        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point(
            IntPtr self,
            Tag point);

        /// <summary>
        /// Yields the direction tag for the part axis, which pairs with the point entries above.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector(
            IntPtr self,
            out Tag vector);

        /// <summary>
        /// Handles null the same way as the point setter: a null Direction arrives as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector(
            IntPtr self,
            Tag vector);


        /// <summary>
        /// Returns the axis of rotation 
        /// </summary>
        public NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes AxisOfRotation
        {
            get
            {
                // Filled by the native call and only read after the status check passes.
                NXOpen.CAM.MultiBladeGeomBuilder.PartAxisOfRotationTypes axis;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_get_axis_of_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out axis);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The value is returned as marshalled. A number outside the two named members
                // would come back unchanged, since C# enums do not restrict their values.
                return axis;
            }
            set
            {
                // Every setter in this class starts its call with "cam_base".
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // value is passed without a range check. (PartAxisOfRotationTypes)1 is Specify,
                // and any other cast integer reaches the native side as is.
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_set_axis_of_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the builder for the number_of_blades.  
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfBlades
        {
            // Returns an InheritableIntBuilder rather than an int; the blade count is read and
            // changed through that builder.
            get
            {
                Tag builderTag;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_get_number_of_blades(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The tag goes to NXObjectManager.Get without a Lookup, because the native call
                // already returned a Tag.
                return (InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(builderTag));
            }
        }

        /// <summary>
        /// Returns the builder for the part_axis.  
        /// </summary>
        public NXOpen.CAM.PartAxisBuilder PartAxisBuilder
        {
            // Returns the existing part axis builder that the native object holds.
            get
            {
                Tag partAxisBuilder;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out partAxisBuilder);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The cast throws InvalidCastException if the resolved wrapper is not a
                // PartAxisBuilder.
                return (PartAxisBuilder)(NXOpen.Utilities.NXObjectManager.Get(partAxisBuilder));
            }
        }

        /// <summary>
        /// Returns the part axis point 
        /// </summary>
        public Point PartAxisPoint
        {
            // The point is read back as a tag and resolved to a Point wrapper.
            get
            {
                Tag point;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // A wrapper of another type makes the cast throw InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // A null Point is sent as Tag.Null instead of being dereferenced.
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_point(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the part axis vector 
        /// </summary>
        public Direction PartAxisVector
        {
            // Returns the stored axis direction through the same tag-to-wrapper path as
            // PartAxisPoint.
            get
            {
                Tag vector;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_get_part_axis_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Resolved directly from the tag and cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Null is mapped to Tag.Null, so the assignment does not throw before it reaches
                // the native setter.
                int __jamResult = JA_MULTI_BLADE_GEOM_BUILDER_set_part_axis_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        #endregion
    }
}
