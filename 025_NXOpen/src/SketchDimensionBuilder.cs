/*
 * Exposes a dimension builder's expression option, its two selected geometries and its snap radius
 * through native calls. Unlike the constraint wrapper, which passes a Tag, the native builder
 * functions take a pointer that JAM.Lookup produces from the builder's tag. Every accessor starts
 * the call and sets the license context first, then throws an NXException on a nonzero status.
 * Getters start the call without a license list, while setters pass one. The geometry getters
 * convert the returned pointer back through JAM.Lookup and NXObjectManager.Get with an explicit
 * type name.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="SketchDimensionBuilder" />
    /// </summary>
    public class SketchDimensionBuilder : Builder
    {

        /// <summary>
        /// JA API function to get the Expression of the Dimension
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_get_expression_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_get_expression_option(IntPtr builder, out ExpOption option);

        /// <summary>
        /// JA API function to set the Expression of the Dimension
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_set_expression_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_set_expression_option(IntPtr builder, ExpOption option);

        /// <summary>
        /// JA API function to get the first geometry of the dimension
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_get_first_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_get_first_geometry(IntPtr builder, out IntPtr firstGeometry);

        /// <summary>
        /// JA API function to get the second geometry of the dimension
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_get_second_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_get_second_geometry(IntPtr builder,out IntPtr secondGeometry);


        /// <summary>
        /// JA API function to get the Snap radius
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_get_snap_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_get_snap_radius(IntPtr builder, out double radius);


        /// <summary>
        /// JA API function to set the Snap radius
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_DIMENSION_BUILDER_set_snap_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIMENSION_BUILDER_set_snap_radius(IntPtr builder, double radius);

                  
        /// <summary>
        /// Specifies the expression option
        /// </summary>
        public enum ExpOption
        {
            /// <summary>
            /// Keep Expression
            /// </summary>
            KeepExpression,
            /// <summary>
            /// Measure Geometry
            /// </summary>
            MeasureGeometry
        };
        
        /// <summary>
        /// Empty parameterless constructor; the only setup step shown is initialize.
        /// </summary>
        protected internal SketchDimensionBuilder() { }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it, and does nothing except
        /// forward to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the Expression option of the dimension
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <returns> Expression option of the dimension </returns>
        /// <since>NX4.0.0</since>
        public ExpOption ExpressionOption
        {
            get
            {
                // Getters here start the call with no license list; the setters below pass one.
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();

                ExpOption option;

                // JAM.Lookup(this.Tag) supplies the IntPtr the native builder function expects in
                // place of a tag; the ExpOption result arrives as 0 for KeepExpression and 1 for
                // MeasureGeometry.
                int stat = JA_SKETCH_DIMENSION_BUILDER_get_expression_option(JAM.Lookup(this.Tag), out option);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                return option;
            }

            set
            {
                // The setter passes the licenses solid_modeling and drafting, a shorter list than
                // the constraint editing methods use.
                JAM.StartCall(new string[] { "solid_modeling", "drafting" });  // restore license context
                JAM.SetLicenseContext();

                // The local copy is passed unchanged; any value outside the two members is
                // forwarded as is, and only a native nonzero status stops it.
                ExpOption local_option = value;

                int stat = JA_SKETCH_DIMENSION_BUILDER_set_expression_option(JAM.Lookup(this.Tag), local_option);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

            }
        }

        /// <summary>
        /// Gets the first geometry which is a select NX object .
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <returns>the first geometry of the dimension builder </returns>
        /// <since>NX4.0.0</since>
        public NXOpen.SelectNXObject FirstGeometry
        {
            get
            {
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();

                IntPtr firstGeometry;

                // The native function returns a pointer, not a tag, for the selection object.
                int stat = JA_SKETCH_DIMENSION_BUILDER_get_first_geometry(JAM.Lookup(this.Tag), out firstGeometry);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                // The pointer goes back through JAM.Lookup before NXObjectManager.Get, which is
                // given the type name as well; the direct cast throws if the result is another
                // non-null type.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(firstGeometry), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the second geometry which is a select NX object.
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <returns>the second geometry of the dimension builder </returns>
        /// <since>NX4.0.0</since>
        public NXOpen.SelectNXObject SecondGeometry
        {
            get
            {
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();

                IntPtr secondGeometry;

                int stat = JA_SKETCH_DIMENSION_BUILDER_get_second_geometry(JAM.Lookup(this.Tag),out secondGeometry);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                // Same conversion as FirstGeometry, applied to the second selection.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(secondGeometry), "NXOpen.SelectNXObject");
            }
        }


        /// <summary>
        /// Gets and sets the the snap radius to control the tolerance when snapping onto edges or corners.
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <returns> The snap radius of the dimension builder </returns>
        /// <since>NX4.0.0</since>
        public double SnapRadius
        {
            get
            {
                // Same sequence as the other getters: no license list, then the native call.
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();

                double radius;

                int stat = JA_SKETCH_DIMENSION_BUILDER_get_snap_radius(JAM.Lookup(this.Tag), out radius);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                return radius;
            }

            set
            {
                // Passes the same two license names as the ExpressionOption setter, but as
                // separate arguments instead of an explicit array.
                JAM.StartCall("solid_modeling", "drafting");  // restore license context
                JAM.SetLicenseContext();

                double radius = value;

                // The radius is sent unchanged, so zero or negative values are not checked here
                // and are left to the native status.
                int stat = JA_SKETCH_DIMENSION_BUILDER_set_snap_radius(JAM.Lookup(this.Tag), radius);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }
            }
        }
    }
}
