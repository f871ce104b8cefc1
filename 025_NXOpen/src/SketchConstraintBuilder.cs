namespace NXOpen
{
    /// <summary>
    /// Constraint Builder provides the means to add a varietyof constraints to a sketch
    /// 
    /// <br> Created in NX8.0.0 </br>
    /// <para>
    /// This class is a wrapper for <link NXOpen.SketchConstraintBuilder, SketchConstraintBuilder>
    /// </para>
    /// 
    /// </summary>
    public class SketchConstraintBuilder : Builder
    {

/// <summary>
/// Constraints recognized by the Sketch Constraint Builder
/// </summary>
         public enum Constraint
         {
            /// <summary>
            ///  Coincident constraint between points 
            /// </summary>

            Coincident = 0,
            /// <summary>
            ///  Point on curve constraint between a point and a curve
            /// </summary>

            PointOnCurve = 1,
            /// <summary>
            ///  Tangent constraint between a curve and another curve or point 
            /// </summary>

            Tangent = 2,
            /// <summary>
            ///  Parallel constraint between two curves
            /// </summary>

            Parallel = 3,
            /// <summary>
            ///  Perpendicular constraint between two curves
            /// </summary>

            Perpendicular = 4,
            /// <summary>
            ///  Horizontal constraint applied to a curve
            /// </summary>

            Horizontal = 5,
            /// <summary>
            ///  Vertical constraint applied to a curve
            /// </summary>

            Vertical = 6,
            /// <summary>
            ///  Horizontal alignment constraint between two points 
            /// </summary>

            HorizontalAlignment = 7,
            /// <summary>
            ///  Vertical alignment constraint between two points
            /// </summary>

            VerticalAlignment = 8,
            /// <summary>
            ///  Constraint to align a point at the mid point of a sketch line 
            /// </summary>

            Midpoint = 9,
            /// <summary>
            ///  Collinear between two curves 
            /// </summary>

            Collinear = 10,
            /// <summary>
            ///  Concentric constraint between two arcs or circles 
            /// </summary>

            Concentric = 11,
            /// <summary>
            ///   Equal constraint between two curves
            /// </summary>

            EqualLength = 12,
            /// <summary>
            ///  Equal radius constraint between two arcs
            /// </summary>

            EqualRadius = 13,
            /// <summary>
            /// Symmetric constraint about a center line between two points
            /// </summary>

            Symmetric = 14,
            /// <summary>
            /// Fix constraint applied to a curve
            /// </summary>

            Fixed = 15,
            /// <summary>
            /// Fully fix constraint applied to a curve
            /// </summary>

            FullyFixed = 16,
            /// <summary>
            /// Constant angle constraint applied to a curve
            /// </summary>

            ConstantAngle = 17,
            /// <summary>
            ///  Constant length constraint applied to a curve
            /// </summary>

            ConstantLength = 18,
            /// <summary>
            ///  Point on string constraint 
            /// </summary>

            PointOnString = 19,
            /// <summary>
            ///  Tangent to string constraint 
            /// </summary>

            TangentToString = 20,
            /// <summary>
            ///  Perpendicular to string constraint
            /// </summary>

            PerpendicularToString = 21,
            /// <summary>
            ///  Non-uniform scale constraint between two throughs
            /// </summary>

            NonUniformScale = 22,
            /// <summary>
            ///  Uniform scale constraint between two throughs
            /// </summary>

            UniformScale = 23,
            /// <summary>
            ///  Slope Of Curve constraint applied to a curve
            /// </summary>

            SlopeOfCurve = 24,
         }

       /// <summary>
       /// Selection objects come back as raw pointers and must be passed through JAM.Lookup before
       /// the object manager can wrap them.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_Centerline", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_Centerline(System.IntPtr builder, out System.IntPtr centerline);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_ConstraintType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_ConstraintType(System.IntPtr builder, out NXOpen.SketchConstraintBuilder.Constraint constraintType);

       /// <summary>
       /// The enum is marshalled as its underlying int, so the numeric values in Constraint must
       /// stay in step with the native side; renumbering a member changes what is sent.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_set_ConstraintType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_set_ConstraintType(System.IntPtr builder, NXOpen.SketchConstraintBuilder.Constraint constraintType);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrain", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrain(System.IntPtr builder, out System.IntPtr geometryToConstrain);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrainTo", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrainTo(System.IntPtr builder, out System.IntPtr geometryToConstrainTo);

       /// <summary>
       /// The getters marshal bool as one byte (U1), while the matching setters use the default
       /// bool marshalling; a change to either side must keep the native width in mind.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_MakeReference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_MakeReference(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool makeReference);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_set_MakeReference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_set_MakeReference(System.IntPtr builder, bool makeReference);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_get_UpdateSketchAtCommit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_get_UpdateSketchAtCommit(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateSketch);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONSTRAINT_BUILDER_set_UpdateSketchAtCommit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_BUILDER_set_UpdateSketchAtCommit(System.IntPtr builder, bool updateSketch);

        /// <summary>
        /// Instances come from factory code in this assembly, not from add-in constructors.
        /// </summary>
        protected internal SketchConstraintBuilder() {}

        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Used as the reference centerline to mirror the 
        /// objects selected in the geometry toconstrain
        /// field to their counterparts on the other side
        /// of the reference centerline.
        /// </summary>
        public SelectNXObject Centerline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                int returnValue_ = JA_SKETCH_CONSTRAINT_BUILDER_get_Centerline(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                // The type name string tells the object manager which wrapper class to build for
                // the returned pointer; it must match the cast target or the cast fails.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the constraint to build.
        /// </summary>
        public SketchConstraintBuilder.Constraint ConstraintType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.SketchConstraintBuilder.Constraint returnValue;
                
                int returnValue_ = JA_SKETCH_CONSTRAINT_BUILDER_get_ConstraintType(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local before the call, and no managed check limits it
                // to the declared members.
                NXOpen.SketchConstraintBuilder.Constraint value_ = value;
                int returnValue = JA_SKETCH_CONSTRAINT_BUILDER_set_ConstraintType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// This is the objects to proportionally mirror about 
        /// the reference centerline to the counterpart objects 
        /// on the other side of the reference centerline.
        /// </summary>
        public SelectNXObjectList GeometryToConstrain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                int __returnValue = JA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the builder's own selection list; no collection is copied, so the list
                // object itself is what callers work with.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Geometry to constrain to.
        /// </summary>
        public SelectNXObject GeometryToConstrainTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                int __returnValue = JA_SKETCH_CONSTRAINT_BUILDER_get_GeometryToConstrainTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Single selection, unlike GeometryToConstrain, which returns a list.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// If true, creates a reference that does not solve constraints.
        /// </summary>
        public bool MakeReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                
                int returnValue = JA_SKETCH_CONSTRAINT_BUILDER_get_MakeReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                // Only stored on the builder; its effect on solving happens when the builder is
                // committed.
                int returnValue = JA_SKETCH_CONSTRAINT_BUILDER_set_MakeReference(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// If true, ensures that the sketch entities will be updated 
        /// by the constraint builder.
        /// </summary>
        public bool UpdateSketchAtCommit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                
                int returnValue = JA_SKETCH_CONSTRAINT_BUILDER_get_UpdateSketchAtCommit(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                // Like MakeReference, this setting takes effect only when the builder commits.
                int returnValue = JA_SKETCH_CONSTRAINT_BUILDER_set_UpdateSketchAtCommit(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
