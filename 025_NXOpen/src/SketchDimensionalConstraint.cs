/*
 * Wraps native sketch functions that read and change one dimensional constraint, identified by its
 * Tag. Every public member follows the same fixed sequence: start the call, set the license
 * context, call the native function, and throw an NXException built from any nonzero status. Tags
 * returned by native code are turned into managed objects through NXObjectManager.Get and then
 * cast. GetDimensionGeometry is the only member that handles native memory: it walks an array of
 * records, copies every field into managed structs, and then frees the array. The enums are
 * exchanged with native code as plain integers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// The sketch dimensional constraint class.
    /// </summary>
    public class SketchDimensionalConstraint : SketchConstraint
    {
        /// <summary>
        /// JA API function to get the sketch dimensional constraint geometry.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry(Tag constraint, out int numGeom, out IntPtr geoms);

        /// <summary>
        /// JA API function to use alternate solution. 
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_use_alternate_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_use_alternate_solution(Tag constraint);

        /// <summary>
        /// JA API function to set the sketch dimensional constraint as 'Driving'. 
        /// New measure expression is created.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_set_as_driving", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_set_as_driving(Tag constraint);

        /// <summary>
        /// JA API function to remove the driving expression of the sketch dimensional constraint.
        /// The geometry is then measured if possible then the associated dimension updated
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_remove_driving_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_remove_driving_expression(Tag constraint);

        /// <summary>
        /// JA API function to edit the dimension value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_edit_dimension_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_edit_dimension_value(Tag constraint, double newDimValue);

        /// <summary>
        /// JA API function to set end behavior preference.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference(Tag constraint, EndBehaviorPreference preference);

        /// <summary>
        /// JA API function to set the current angle to an alternate range of 0 to 360 degrees.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_alternate_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_alternate_angle(Tag constraint);

        /// <summary>
        /// JA API function to get the associated dimension.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_get_associated_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_get_associated_dimension(Tag constraint, out Tag dimension);

        /// <summary>
        /// JA API function to get the associated expression.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_get_associated_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_get_associated_expression(Tag constraint, out Tag expression);

        /// <summary>
        /// JA API function to get the sketch dimensional constraint state - driving, reference, etc.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_DIM_CONSTRAINT_get_dimension_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_SKETCH_DIM_CONSTRAINT_get_dimension_state(Tag constraint, out DimensionStateType type);
          
      
        /// <summary>
        /// Specifies the dimension state
        /// </summary>
        public enum DimensionStateType
        {
            /// <summary>
            /// Members take the implicit values 0 to 3, and DimensionState receives them from
            /// native code as those integers, so reordering or inserting members changes which
            /// native state each name means.
            /// </summary>
            Driving,
            Reference,
            Automatic,
            Constant
        };

        

        /// <summary>
        /// The end behavior preference
        /// </summary>
        public enum EndBehaviorPreference
        {
            /// <summary>
            /// Passed to native code as 0, 1 or 2 in declaration order, so the order here must
            /// match the native numbering.
            /// </summary>
            Any,
            Geometry1Moves,
            Geometry2Moves
        };

        
        /// <summary>
        /// Empty parameterless constructor; the only setup step shown is initialize.
        /// </summary>
        protected internal SketchDimensionalConstraint() { }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call through
        /// a base-typed reference skips this method; it only forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the sketch dimensional constraint geometry.
        /// 
        /// @return  The dimensional geometries
        /// Licensing requirements:
        /// None
        /// </summary>
        public NXOpen.Sketch.DimensionGeometry[] GetDimensionGeometry()
        {
            // This call takes no license list, unlike the editing methods below; both calls must
            // come before the native call, as in every member of this class.
            JAM.StartCall();  // restore license context
            JAM.SetLicenseContext();

            NXOpen.Sketch.DimensionGeometry[] geometry;
            int numGeom;
            // Starts as zero; the native call fills in the pointer together with numGeom, the
            // number of records it points to.
            IntPtr geomArray = IntPtr.Zero;
                        
            int stat = JA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry(this.Tag, out numGeom, out geomArray);
            // A nonzero status throws before the pointer is read, so a failed call never walks or
            // frees the array.
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }

            // The array is sized from the native count, so a count of zero yields an empty array,
            // the loop is skipped, and only the free below runs.
            geometry = new NXOpen.Sketch.DimensionGeometry[numGeom];

            IntPtr currentGeometry = geomArray;

            // The size of the managed _DimensionGeometry layout is used as the stride between
            // native records; for example, with a size of 48 bytes, record i starts 48*i bytes
            // past geomArray, so record 2 starts at offset 96.
            int structSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._DimensionGeometry));

            for( int i=0; i<geometry.Length; i++)
            {
                // Each field is read at the offset the managed _DimensionGeometry layout gives it,
                // which only works while that layout matches the native record; tags are read as
                // 32-bit values and cast to Tag.
                geometry[i].Geometry = (NXObject)NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(currentGeometry, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._DimensionGeometry), "geometry").ToInt32()));

                // The raw integer is cast straight to AssocType without a range check, so an
                // unknown native value becomes an unnamed enum value.
                geometry[i].AssocType = (NXOpen.Sketch.AssocType)System.Runtime.InteropServices.Marshal.ReadInt32(currentGeometry, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._DimensionGeometry), "assoc_type").ToInt32());

                geometry[i].AssocValue = System.Runtime.InteropServices.Marshal.ReadInt32(currentGeometry, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._DimensionGeometry), "assoc_value").ToInt32());

                // help_point is embedded inside the record, not pointed to, so its address is the
                // record start plus the field offset.
                IntPtr helpPt = new IntPtr(currentGeometry.ToInt64() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._DimensionGeometry), "help_point").ToInt32());

                // Marshal has no ReadDouble, so each coordinate is read as 64 raw bits and
                // reinterpreted as a double; the offsets of X, Y and Z come from the managed
                // Point3d layout.
                geometry[i].HelpPoint.X = BitConverter.Int64BitsToDouble(System.Runtime.InteropServices.Marshal.ReadInt64(helpPt, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32()));
                geometry[i].HelpPoint.Y = BitConverter.Int64BitsToDouble(System.Runtime.InteropServices.Marshal.ReadInt64(helpPt, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32()));
                geometry[i].HelpPoint.Z = BitConverter.Int64BitsToDouble(System.Runtime.InteropServices.Marshal.ReadInt64(helpPt, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32()));

                // Read the same way as Geometry: a 32-bit tag looked up through NXObjectManager.
                geometry[i].View = (NXObject)NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(currentGeometry, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._DimensionGeometry), "view").ToInt32()));

                // Advances one stride to the next record; with a 48-byte stride, the pointer moves
                // from geomArray+48 to geomArray+96.
                currentGeometry = new IntPtr(currentGeometry.ToInt64() + structSize);
            }

            // Frees the native array only after every field has been copied, because all of the
            // reads above dereference it; moving this line before the loop would leave those reads
            // pointing at freed memory.
            JAM.SMFree(geomArray);

            return geometry;
        }


         /// <summary>
        /// Use alternate solution 
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void UseAlternateSolution()
        {
            // Methods that change the constraint pass this list of three license names to
            // StartCall, while the geometry, dimension and expression readers pass none.
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            int stat = JA_SKETCH_DIM_CONSTRAINT_use_alternate_solution(this.Tag);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Sets the sketch dimensional constraint as "Driving"
        /// New measure expression is created.
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void SetAsDriving()
        {
            // The native call switches the constraint to driving, which its summary says also
            // creates a new measure expression.
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            int stat = JA_SKETCH_DIM_CONSTRAINT_set_as_driving(this.Tag);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }

        }

        /// <summary>
        /// Remove the driving expression of the sketch dimensional constraint.
        /// The geometry is then measured if possible then the associated dimension updated.
        /// Licensing requirements:
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void RemoveDrivingExpression()
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            // Per its summary, after the driving expression is removed the geometry is measured
            // where possible and the linked dimension is updated.
            int stat = JA_SKETCH_DIM_CONSTRAINT_remove_driving_expression(this.Tag);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }

        }

        /// <summary>
        /// Edits the dimensional value
        /// Licensing requirements:      
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void EditDimensionValue(double newDimValue)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            // The value is passed on unchanged with no range check here; any rejection arrives
            // only as a nonzero status and becomes an exception.
            int stat = JA_SKETCH_DIM_CONSTRAINT_edit_dimension_value(this.Tag, newDimValue);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Sets the end behavior preference
        /// Licensing requirements:     
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void SetEndBehaviorPreference(EndBehaviorPreference preference)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            // The enum is marshalled as its integer value: Any is 0, Geometry1Moves is 1 and
            // Geometry2Moves is 2.
            int stat = JA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference(this.Tag, preference);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Sets the current angle to an alternate range of 0 to 360 degrees.
        /// Licensing requirements:        
        /// None
        /// </summary>
        /// <since>NX4.0.0</since>
        public void AlternateAngle()
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
            JAM.SetLicenseContext();

            // Takes no argument besides the tag, so the native side decides the new angle range.
            int stat = JA_SKETCH_DIM_CONSTRAINT_alternate_angle(this.Tag);
            if (stat != 0)
            {
                throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// The associated dimension.
        /// Returns NULLTAG if there is no associated dimension.
        /// Licensing requirements:      
        /// None
        /// </summary>
        /// <returns>The associated dimension</returns>  
        /// <since>NX4.0.0</since>
        public NXOpen.Annotations.Dimension AssociatedDimension
        {
            get
            {
                // A read-only getter, so it starts the call without a license list.
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();
                               
                Tag dimension;

                int stat = JA_SKETCH_DIM_CONSTRAINT_get_associated_dimension(this.Tag, out dimension);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                // The direct cast throws InvalidCastException if the object returned for the tag
                // is not null and is not a Dimension.
                return ((NXOpen.Annotations.Dimension)NXObjectManager.Get(dimension));
            }
        }
        
        /// <summary>
        /// The associated expression.
        /// Returns NULLTAG if there is no associated expression.
        /// Licensing requirements : 
        /// None
        /// </summary>
        /// <returns>The associated expression </returns>  
        /// <since>NX4.0.0</since>
        public NXOpen.Expression AssociatedExpression
        {
            get
            {
                JAM.StartCall();  // restore license context
                JAM.SetLicenseContext();
                               
                Tag expression;

                int stat = JA_SKETCH_DIM_CONSTRAINT_get_associated_expression(this.Tag, out expression);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                
                // Converted and cast the same way as AssociatedDimension, but to Expression.
                return ((NXOpen.Expression)NXObjectManager.Get(expression));

            }
        }


        /// <summary>
        /// The state of the sketch dimensional constraint, driving, reference, etc.
        /// Licensing requirements : 
        /// None
        /// </summary>
        /// <returns>The state of the sketch dimensional constraint </returns>  
        /// <since>NX20</since>
        public NXOpen.SketchDimensionalConstraint.DimensionStateType DimensionState
        {
            get
            {
                // Unlike the other getters, this one passes the same three-name license list that
                // the editing methods use.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });  // restore license context
                JAM.SetLicenseContext();

                NXOpen.SketchDimensionalConstraint.DimensionStateType type;

                // The native integer is stored directly into the enum, so a value outside 0 to 3
                // comes back as an unnamed DimensionStateType.
                int stat = JA_SKETCH_DIM_CONSTRAINT_get_dimension_state(this.Tag, out type);
                if (stat != 0)
                {
                    throw NXException.Create(stat);
                }

                return type;
            }

        }

    }


}
