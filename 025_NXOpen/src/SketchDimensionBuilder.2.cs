/*
 * Wraps a native sketch dimension builder and exposes three things: how the dimension treats its
 * expression, the two geometry selections it relates, and a snap radius. All members share one
 * path: JAM.StartCall, conversion of this object's Tag into the native builder handle through
 * JAM.Lookup, one call into libsketchja, and an NXException for any nonzero status. The two
 * setters pass the same pair of strings to StartCall, while the getters pass none. FirstGeometry
 * and SecondGeometry have no setter in this class; they return selection wrappers built from
 * native pointers.
 */
namespace NXOpen
{
    /// <summary>
    /// Builder class for Sketch Dimension.
    /// Provides Methods to get and set user inputs for
    /// Sketch Dimension operation.
    /// 
    /// <para>
    /// To create an instance of this class, use <link NXOpen.Sketch.CreateDimensionBuilder, Sketch.CreateDimensionBuilder>.
    /// </para><para>
    /// Added in NX8.0.0.
    /// </para><para>
    /// This class is a wrapper for <link NXOpen.SketchDimensionBuilder, SketchDimensionBuilder>
    /// </para>
    /// </summary>
    public class SketchDimensionBuilder : Builder
    {

/// <summary>
/// Expression Option of the Sketch Dimension
/// </summary>
         public enum ExpOption
         {
            /// <summary>
            /// Sketch Dimension Option: Keep Expression
            /// </summary>

            KeepExpression = 0,
            /// <summary>
            /// Sketch Dimension Option: Measure Geometry
            /// </summary>

            MeasureGeometry = 1,
         }

       /// <summary>
       /// ExpOption is marshaled as its underlying int, so KeepExpression is 0 and MeasureGeometry
       /// is 1.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_get_expression_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_get_expression_option(System.IntPtr builder, out NXOpen.SketchDimensionBuilder.ExpOption option);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_set_expression_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_set_expression_option(System.IntPtr builder, NXOpen.SketchDimensionBuilder.ExpOption option);

       /// <summary>
       /// Both geometry getters receive a pointer, not a tag, for the selection object.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_get_first_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_get_first_geometry(System.IntPtr builder, out System.IntPtr firstGeometry);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_get_second_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_get_second_geometry(System.IntPtr builder, out System.IntPtr secondGeometry);

       /// <summary>
       /// The snap radius travels as a double with no unit conversion in this layer.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_get_snap_radius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_get_snap_radius(System.IntPtr builder, out double radius);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_DIMENSION_BUILDER_set_snap_radius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_DIMENSION_BUILDER_set_snap_radius(System.IntPtr builder, double radius);

        protected internal SketchDimensionBuilder() {}

        /// <summary>
        /// Hides Builder.initialize rather than overriding it, and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Expression Option of the dimension
        /// </summary>
        public SketchDimensionBuilder.ExpOption ExpressionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.SketchDimensionBuilder.ExpOption returnValue;
                
                // The native getter writes the current option into returnValue, which is returned
                // only when the status is zero.
                int returnValue_ = JA_SKETCH_DIMENSION_BUILDER_get_expression_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                return returnValue;
            }
            set
            {
                // The setters pass two strings to StartCall before touching the builder, while the
                // getter above passes none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.SketchDimensionBuilder.ExpOption value_ = value;
                // An undefined value such as (ExpOption)2 is not rejected here and goes to the
                // native setter unchanged.
                int returnValue = JA_SKETCH_DIMENSION_BUILDER_set_expression_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// get first geometry 
        /// </summary>
        public SelectNXObject FirstGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                // The native side hands back a pointer to the first selection object.
                int returnValue_ = JA_SKETCH_DIMENSION_BUILDER_get_first_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                // Lookup converts that pointer back, and NXObjectManager.Get also receives the
                // wrapper type name as a string before the explicit cast.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// get second geometry 
        /// </summary>
        public SelectNXObject SecondGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                // Same path as FirstGeometry, using the second-geometry entry point.
                int returnValue_ = JA_SKETCH_DIMENSION_BUILDER_get_second_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Snap Radius in the Sketch Dimension Builder 
        /// </summary>
        public double SnapRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double radius;
                
                // On a nonzero status the local radius is never returned.
                int returnValue = JA_SKETCH_DIMENSION_BUILDER_get_snap_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return radius;
            }
            set
            {
                // StartCall gets the same two strings as the ExpressionOption setter.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                double radius_ = value;
                // Any double is forwarded as given, for example 2.5, zero or a negative value.
                // Whatever the native setter does with it shows up here only as a nonzero status.
                int returnValue = JA_SKETCH_DIMENSION_BUILDER_set_snap_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), radius_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
