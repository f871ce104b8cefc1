/*
 * Gives a part's curves a managed interface: it enumerates existing curves and creates new lines,
 * infinite lines, arcs, ellipses, parabolas, hyperbolas, virtual blend and centerline curves,
 * smart composite curves and extracted curves. The owning BasePart is stored at construction. Its
 * Tag, exposed through the Tag property, is the first argument to the enumeration call and to
 * every native creation call. Every Create method runs the same sequence: JAM.StartCall with a
 * list of names that varies between methods, a call to one of several overloaded native
 * declarations, an NXException for any nonzero return code, and a lookup of the new object's tag
 * through NXObjectManager cast to the expected type. The base collection drives enumeration
 * through EnumerateMoveNext, and ToArray drains that enumeration into a typed array.
 */
using System;
using System.Collections;




namespace NXOpen
{
    //------------------------------------------------------------------------------
    /// <summary>
    ///  Contains the curves of a part and provides methods to create curves.
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class refer to @link NXOpen::Part Part@endlink.</para>
    /// 
    /// </remarks>
    public  class CurveCollection : TaggedObjectCollection
    {

        //------------------------------------------------------------------------------
        /// <sumary>
        /// Moves the enumeration to the next curve 
        /// </sumary>
        /// <param name="context"> Collection reference  </param>
        /// <param name="tag"> Tag of object  </param>
        /// <param name="state"> Enumeration state for this collection  </param>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CurveCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CurveCollectionEnumerate
        (
            Tag context,
   ref  Tag tag,
   byte[] state
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a line between two 3d coordinates. 
        /// </sumary>
        /// <param name="objectInPart"> Object of the part that receives the line  </param>
        /// <param name="startPoint"> 3d coordinates of starting point  </param>
        /// <param name="endPoint"> 3d coordinates of ending point </param>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X0JA_CURVES_create_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_line
        (
            Tag objectInPart,
            ref Point3d startPoint,
            ref Point3d endPoint,
            out Tag line
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a line between two existing points. 
        /// </sumary>
        /// <param name="objectInPart"> Object of the part that receives the line </param>
        /// <param name="startPoint"> starting point  </param>
        /// <param name="endPoint"> ending point </param>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X1JA_CURVES_create_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_line
        (
            Tag objectInPart,
            Tag startPoint,
            Tag endPoint,
            out Tag line
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an infinite line through the 3d coordinates of two points.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVES_create_infinite_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_infinite_line
        (
            Tag objectInPart,
            ref Point3d startPoint,
            ref Point3d endPoint,
            out Tag infiniteline
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Create a paired infinite line using the existing line.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVES_create_paired_infinite_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_paired_infinite_line
        (
            Tag objectInPart,
            Tag line,
            out Tag infiniteline
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an arc through a start point, a point on the arc and an end point.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X4JA_CURVES_create_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_arc
        (
            Tag part,
            ref Point3d startPoint,
            ref Point3d pointOn,
            ref Point3d endPoint,
            bool alternateSolution,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool startAndEndGotFlipped,
            out Tag arc
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an arc from a center, an orientation matrix, a radius and start and end angles.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X6JA_CURVES_create_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_arc
        (
            Tag part,
            ref Point3d center,
            Tag matrix,
            double radius,
            double startAngle,
            double endAngle,
            out Tag arc
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an arc from a center, x and y direction vectors, a radius and start and end angles.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X7JA_CURVES_create_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_arc
        (
            Tag part,
            ref Point3d center,
            ref Vector3d xDirection,
            ref Vector3d yDirection,
            double radius,
            double startAngle,
            double endAngle,
            out Tag arc
        );

        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an ellipse from a center, major and minor radius, start and end angles,
        /// a rotation angle and an orientation matrix.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X8JA_CURVES_create_ellipse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_ellipse
        (
            Tag part,
            ref Point3d center,
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle,
            double rotationAngle,
            Tag matrix,
            out Tag ellipse
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an ellipse from a center, x and y direction vectors, major and minor radius
        /// and start and end angles.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X9JA_CURVES_create_ellipse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_ellipse
        (
            Tag part,
            ref Point3d center,
            ref Vector3d xDirection,
            ref Vector3d yDirection,
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle,
            out Tag ellipse
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a parabola with a local origin of center, focal distance of focalLength,
        /// between the Y limits of minimumDY and maximumDY, oriented by rotationAngle and matrix.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X10JA_CURVES_create_parabola", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_parabola
        (
            Tag part,
            ref Point3d center,
            double focalLength,
            double minimumDY,
            double maximumDY,
            double rotationAngle,
            Tag matrix,
            out Tag parabola
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a parabola with a local origin of center, focal distance of focalLength,
        /// between the Y limits of minimumDY and maximumDY, oriented by x and y direction vectors.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X11JA_CURVES_create_parabola", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_parabola
        (
            Tag part,
            ref Point3d center,
            ref Vector3d xDirection,
            ref Vector3d yDirection,
            double focalLength,
            double minimumDY,
            double maximumDY,
            out Tag parabola
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a hyperbola with a local origin of center, semiTransverseLength, semiConjugateLength,
        /// between the Y limits of minimumDY and maximumDY, oriented by rotationAngle and matrix.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X12JA_CURVES_create_hyperbola", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_hyperbola
        (
            Tag part,
            ref Point3d center,
            double semiTransverseLength,
            double semiConjugateLength,
            double minimumDY,
            double maximumDY,
            double rotationAngle,
            Tag matrix,
            out Tag hyperbola
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a hyperbola with a local origin of center, semiTransverseLength, semiConjugateLength,
        /// between the Y limits of minimumDY and maximumDY, oriented by x and y direction vectors.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X13JA_CURVES_create_hyperbola", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_hyperbola
        (
            Tag part,
            ref Point3d center,
            ref Vector3d xDirection,
            ref Vector3d yDirection,
            double semiTransverseLength,
            double semiConjugateLength,
            double minimumDY,
            double maximumDY,
            out Tag hyperbola
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a virtual blend curve of a blend face with the given tolerance.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVES_create_virtual_blend_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_virtual_blend_curve
        (
            Tag part,
            SmartObject.UpdateOption updateOption,
            Tag blendFace,
            double tolerance,
            out Tag virtualBlendCurve
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Create a virtual centerline of a blend face. 
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVES_create_virtual_centerline_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_virtual_centerline_curve
        (
            Tag part,
            SmartObject.UpdateOption updateOption,
            Tag blendFace,
            double tolerance,
            out Tag virtualCenterlineCurve
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a smart composite curve from a section. </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X16JA_CURVES_create_smart_composite_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_smart_composite_curve
        (
            Tag objectInPart,
            Tag section,
            SmartObject.UpdateOption updateOption,
            double tolerance,
            out Tag smartCompositeCurve
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates a smart composite curve from a curve. </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X17JA_CURVES_create_smart_composite_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_smart_composite_curve
        (
            Tag objectInPart,
            Tag curve,
            SmartObject.UpdateOption updateOption,
            out Tag smartCompositeCurve
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Creates an extracted curve from an existing curve. </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVES_create_extracted_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVES_create_extracted_curve
        (
            NXOpen.Tag part,
            Tag curveToExtract,
            int type,
            int subtype,
            Tag xform,
            double tolerance,
            NXOpen.SmartObject.UpdateOption updateOption,
            out Tag extractedCurve
        );

        /// <summary>
        /// The base collection calls this to advance enumeration. The part Tag is the context,
        /// currentTag is updated in place to the next curve's tag, and the caller's state buffer is
        /// passed through unchanged to the native enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native return code goes back to the base class as is; this override does not
            // interpret it.
            return CurveCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies all the items from the collection into an array. </summary>
        public Curve[] ToArray()
        {
            // Items collect in an untyped ArrayList first because the count is only known once
            // enumeration ends.
            ArrayList items = new ArrayList();
            // Uses the base class enumerator, which advances through EnumerateMoveNext above.
            IEnumerator iter = GetEnumerator();
            try
            {
                // Example: with three curves in the part, MoveNext succeeds three times, the list
                // holds three items and the returned array has Length 3.
                while (iter.MoveNext())
                {
                    // Each item is cast to Curve. An item of another type throws
                    // InvalidCastException and stops the copy, and the finally block still runs.
                    Curve item = (Curve)iter.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposal happens only when the enumerator implements IDisposable. Because it
                // sits in finally, it also runs when MoveNext or the cast throws.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // ToArray(typeof(Curve)) builds a Curve[] of exactly the gathered length, so an empty
            // collection gives an empty array, not null.
            return (Curve[])(items.ToArray(typeof(Curve)));
        }

        /// <summary>
        /// The part that owns these curves; its Tag identifies the part to every native call this
        /// collection makes.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// This constructor binds the collection to its owning part, which is what makes Tag,
        /// enumeration and the Create methods usable.
        /// </summary>
        protected internal CurveCollection(BasePart owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, and Tag reads m_owner.Tag, so a collection built this way cannot
        /// reach the native side through Tag.
        /// </summary>
        protected internal CurveCollection() : base()
        {
        }

        /// <summary>
        /// The Tag of this object. </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own. It reports the owning part's Tag, read
                // again on each access.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Forwards to the base initialize; the collection adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateLine
        //----------------------------------------------------------------------------
        public Line CreateLine
        (
            Point3d startPoint,
            Point3d endPoint
        )
        {
            // Both CreateLine overloads pass the same list of names to StartCall; other Create
            // methods pass shorter or different lists.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "geometric_tol", "insp_programming");
            Tag line1 = new Tag();
            // Overload resolution on the Point3d references selects the X0JA_CURVES_create_line
            // entry point. startPoint and endPoint are this method's own parameter copies, so the
            // native side can never change the caller's values through ref.
            int __lw__dc_rtn = JA_CURVES_create_line
            (
                Tag,
               ref startPoint,
               ref endPoint,
               out line1
            );
            // Any nonzero code aborts before the tag lookup, so a failed creation never yields a
            // managed object built from the default Tag value.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // NXObjectManager turns the new line's tag into its managed object, and the cast to
            // Line throws InvalidCastException if the object is of another type.
            Line result = (Line) NXOpen.Utilities.NXObjectManager.Get(line1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateLine
        //----------------------------------------------------------------------------
        public Line CreateLine
        (
            Point startPoint,
            Point endPoint
        )
        {
            // Same StartCall list as the coordinate overload, so both ways of making a line run
            // under identical call setup.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "geometric_tol", "insp_programming");
            Tag line1 = new Tag();
            // Passing Tag values instead of Point3d references binds this call to the
            // X1JA_CURVES_create_line entry point. The (object) casts compare references directly,
            // bypassing any == operator on Point. A null point becomes Tag.Null, so the native
            // call decides whether a missing end is acceptable, and its nonzero code becomes
            // NXException below.
            int __lw__dc_rtn = JA_CURVES_create_line
            (
                Tag,
               ((object)startPoint==null) ? Tag.Null : startPoint.Tag,
               ((object)endPoint==null) ? Tag.Null : endPoint.Tag,
               out line1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is cast to the same Line type as the coordinate overload.
            Line result = (Line) NXOpen.Utilities.NXObjectManager.Get(line1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateInfiniteLine
        //----------------------------------------------------------------------------
        public InfiniteLine CreateInfiniteLine
        (
            Point3d startPoint,
            Point3d endPoint
        )
        {
            // This StartCall list holds a single name and differs from the one CreateLine uses.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            Tag infiniteline2 = new Tag();
            // Takes the same Point3d pair as the first CreateLine, but binds to the infinite-line
            // entry point. The points are passed by ref from this method's own copies.
            int __lw__dc_rtn = JA_CURVES_create_infinite_line
            (
                Tag,
               ref startPoint,
               ref endPoint,
               out infiniteline2
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The cast expects InfiniteLine, a different type from the Line returned by
            // CreateLine.
            InfiniteLine result = (InfiniteLine) NXOpen.Utilities.NXObjectManager.Get(infiniteline2);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreatePairedInfiniteLine
        //----------------------------------------------------------------------------
        public InfiniteLine CreatePairedInfiniteLine
        (
            Line line
        )
        {
            // Uses the same single-name StartCall list as CreateInfiniteLine.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            Tag infiniteline2 = new Tag();
            // Only the existing line's Tag crosses to the native side, and a null line becomes
            // Tag.Null rather than failing here. This wrapper does not touch the Line object
            // itself.
            int __lw__dc_rtn = JA_CURVES_create_paired_infinite_line
            (
                Tag,
               (((object)line==null) ? Tag.Null :line.Tag),
               out infiniteline2
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The new object is cast to InfiniteLine, the same type CreateInfiniteLine returns.
            InfiniteLine result = (InfiniteLine) NXOpen.Utilities.NXObjectManager.Get(infiniteline2);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateArc
        //----------------------------------------------------------------------------
        public Arc CreateArc
        (
            Point3d startPoint,
            Point3d pointOn,
            Point3d endPoint,
            bool alternateSolution,
            out bool startAndEndGotFlipped
        )
        {
            // All arc, ellipse, parabola and hyperbola creators share this three-name StartCall
            // list.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag arc5 = new Tag();
            // Three Point3d references plus the two flags select the X4 create_arc entry. The
            // native call writes startAndEndGotFlipped directly into the caller's out parameter,
            // which the declaration marshals as one byte.
            int __lw__dc_rtn = JA_CURVES_create_arc
            (
                Tag,
               ref startPoint,
               ref pointOn,
               ref endPoint,
               alternateSolution,
               out startAndEndGotFlipped,
               out arc5
            );
            // A nonzero code throws before the tag lookup. Callers then get no arc, only the
            // exception.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The tag from the X4 entry is mapped and cast to Arc, the same type the other two
            // CreateArc overloads return.
            Arc result = (Arc) NXOpen.Utilities.NXObjectManager.Get(arc5);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateArc
        //----------------------------------------------------------------------------
        public Arc CreateArc
        (
            Point3d center,
            NXOpen.NXMatrix matrix,
            double radius,
            double startAngle,
            double endAngle
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag arc7 = new Tag();
            // The NXMatrix tag in the third position selects the X6 create_arc entry, and a null
            // matrix becomes Tag.Null. radius, startAngle and endAngle pass by value with no range
            // check on the managed side, so any validation happens in the native call.
            int __lw__dc_rtn = JA_CURVES_create_arc
            (
                Tag,
               ref center,
               ((object)matrix==null) ? Tag.Null:matrix.Tag,
               radius,
               startAngle,
               endAngle,
               out arc7
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Same Arc cast as the other overloads; only the native entry point differs.
            Arc result = (Arc) NXOpen.Utilities.NXObjectManager.Get(arc7);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateArc
        //----------------------------------------------------------------------------
        public Arc CreateArc
        (
            Point3d center,
            Vector3d xDirection,
            Vector3d yDirection,
            double radius,
            double startAngle,
            double endAngle
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag arc8 = new Tag();
            // Two Vector3d references take the place of the matrix and select the X7 entry. Like
            // the center, they are passed by ref from this method's own copies.
            int __lw__dc_rtn = JA_CURVES_create_arc
            (
                Tag,
               ref center,
               ref xDirection,
               ref yDirection,
               radius,
               startAngle,
               endAngle,
               out arc8
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Cast to Arc as in the other two overloads.
            Arc result = (Arc) NXOpen.Utilities.NXObjectManager.Get(arc8);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateEllipse
        //----------------------------------------------------------------------------
        public Ellipse CreateEllipse
        (
            Point3d center,
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle,
            double rotationAngle,
            NXOpen.NXMatrix matrix
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag ellipse1 = new Tag();
            // Matrix form of the ellipse, bound to the X8 entry. rotationAngle comes before the
            // matrix tag in the argument list, matching the extern declaration, and a null matrix
            // becomes Tag.Null.
            int __lw__dc_rtn = JA_CURVES_create_ellipse
            (
                Tag,
               ref center,
               majorRadius,
               minorRadius,
               startAngle,
               endAngle,
               rotationAngle,
               ((object)matrix==null) ? Tag.Null : matrix.Tag,
               out ellipse1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The mapped object is cast to Ellipse; a different type throws InvalidCastException.
            Ellipse result = (Ellipse) NXOpen.Utilities.NXObjectManager.Get(ellipse1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateEllipse
        //----------------------------------------------------------------------------
        public Ellipse CreateEllipse
        (
            Point3d center,
            Vector3d xDirection,
            Vector3d yDirection,
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag ellipse2 = new Tag();
            // Vector form, bound to the X9 entry. No rotationAngle is passed here, unlike the
            // matrix overload, because the direction vectors are given directly.
            int __lw__dc_rtn = JA_CURVES_create_ellipse
            (
                Tag,
               ref center,
               ref xDirection,
               ref yDirection,
               majorRadius,
               minorRadius,
               startAngle,
               endAngle,
               out ellipse2
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Same Ellipse cast as the matrix overload.
            Ellipse result = (Ellipse) NXOpen.Utilities.NXObjectManager.Get(ellipse2);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateParabola
        //----------------------------------------------------------------------------
        public Parabola CreateParabola
        (
            Point3d center,
            double focalLength,
            double minimumDY,
            double maximumDY,
            double rotationAngle,
            NXOpen.NXMatrix matrix
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag parabola1 = new Tag();
            // Matrix form of the parabola, bound to the X10 entry. The argument order is center,
            // focalLength, minimumDY, maximumDY, rotationAngle and the matrix tag, with a null
            // matrix sent as Tag.Null.
            int __lw__dc_rtn = JA_CURVES_create_parabola
            (
                Tag,
               ref center,
               focalLength,
               minimumDY,
               maximumDY,
               rotationAngle,
               ((object)matrix==null) ? Tag.Null : matrix.Tag,
               out parabola1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is cast to Parabola.
            Parabola result = (Parabola) NXOpen.Utilities.NXObjectManager.Get(parabola1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateParabola
        //----------------------------------------------------------------------------
        public Parabola CreateParabola
        (
            Point3d center,
            Vector3d xDirection,
            Vector3d yDirection,
            double focalLength,
            double minimumDY,
            double maximumDY
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag parabola2 = new Tag();
            // Vector form, bound to the X11 entry. The direction vectors come right after center,
            // ahead of focalLength, and no rotationAngle is sent.
            int __lw__dc_rtn = JA_CURVES_create_parabola
            (
                Tag,
               ref center,
               ref xDirection,
               ref yDirection,
               focalLength,
               minimumDY,
               maximumDY,
               out parabola2
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Same Parabola cast as the matrix overload.
            Parabola result = (Parabola) NXOpen.Utilities.NXObjectManager.Get(parabola2);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateHyperbola
        //----------------------------------------------------------------------------
        public Hyperbola CreateHyperbola
        (
            Point3d center,
            double semiTransverseLength,
            double semiConjugateLength,
            double minimumDY,
            double maximumDY,
            double rotationAngle,
            NXOpen.NXMatrix matrix
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag hyperbola1 = new Tag();
            // Matrix form of the hyperbola, bound to the X12 entry. The two length values precede
            // the DY limits, rotationAngle precedes the matrix tag, and a null matrix becomes
            // Tag.Null.
            int __lw__dc_rtn = JA_CURVES_create_hyperbola
            (
                Tag,
               ref center,
               semiTransverseLength,
               semiConjugateLength,
               minimumDY,
               maximumDY,
               rotationAngle,
               ((object)matrix==null) ? Tag.Null : matrix.Tag,
               out hyperbola1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is cast to Hyperbola.
            Hyperbola result = (Hyperbola) NXOpen.Utilities.NXObjectManager.Get(hyperbola1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateHyperbola
        //----------------------------------------------------------------------------
        public Hyperbola CreateHyperbola
        (
            Point3d center,
            Vector3d xDirection,
            Vector3d yDirection,
            double semiTransverseLength,
            double semiConjugateLength,
            double minimumDY,
            double maximumDY
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag hyperbola2 = new Tag();
            // Vector form, bound to the X13 entry. The vectors follow center, and no rotationAngle
            // is passed.
            int __lw__dc_rtn = JA_CURVES_create_hyperbola
            (
                Tag,
               ref center,
               ref xDirection,
               ref yDirection,
               semiTransverseLength,
               semiConjugateLength,
               minimumDY,
               maximumDY,
               out hyperbola2
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Same Hyperbola cast as the matrix overload.
            Hyperbola result = (Hyperbola) NXOpen.Utilities.NXObjectManager.Get(hyperbola2);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateVirtualBlendCurve
        //----------------------------------------------------------------------------
        public Curve CreateVirtualBlendCurve
        (
            NXOpen.SmartObject.UpdateOption updateOption,
            NXOpen.IParameterizedSurface blendFace,
            double tolerance
        )
        {
            // This StartCall list holds a single name, shorter than the one the geometric creators
            // use.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag virtualBlendCurve1 = new Tag();
            // blendFace is an interface, so == null compares the reference. A non-null value is
            // cast to TaggedObject to reach its Tag, which throws InvalidCastException if the
            // implementing object is not a TaggedObject. updateOption is passed as its enum value.
            int __lw__dc_rtn = JA_CURVES_create_virtual_blend_curve
            (
                Tag,
               updateOption,
               (blendFace==null) ? Tag.Null : ((TaggedObject)blendFace).Tag,
               tolerance,
               out virtualBlendCurve1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is typed only as Curve; no more specific curve type is assumed for the
            // returned object.
            Curve result = (Curve) NXOpen.Utilities.NXObjectManager.Get(virtualBlendCurve1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateVirtualCenterlineCurve
        //----------------------------------------------------------------------------
        public Curve CreateVirtualCenterlineCurve
        (
            NXOpen.SmartObject.UpdateOption updateOption,
            NXOpen.IParameterizedSurface blendFace,
            double tolerance
        )
        {
            // Same single-name StartCall list as CreateVirtualBlendCurve.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag virtualCenterlineCurve1 = new Tag();
            // Same argument shape and blendFace handling as CreateVirtualBlendCurve, but bound to
            // the centerline entry point.
            int __lw__dc_rtn = JA_CURVES_create_virtual_centerline_curve
            (
                Tag,
               updateOption,
               (blendFace==null) ? Tag.Null : ((TaggedObject)blendFace).Tag,
               tolerance,
               out virtualCenterlineCurve1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Like the blend curve, the result is typed only as Curve.
            Curve result = (Curve) NXOpen.Utilities.NXObjectManager.Get(virtualCenterlineCurve1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateSmartCompositeCurve
        //----------------------------------------------------------------------------
        public Curve CreateSmartCompositeCurve
        (
            Section section,
            SmartObject.UpdateOption updateOption,
            double tolerance
        )
        {
            // Both smart composite overloads share the geometric creators' three-name StartCall
            // list.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag smartCompositeCurve1 = new Tag();
            // A Section tag followed by a tolerance selects the X16 entry. A null section becomes
            // Tag.Null, and the update option comes before the tolerance.
            int __lw__dc_rtn = JA_CURVES_create_smart_composite_curve
            (
                Tag,
               (((object)section==null) ? Tag.Null : section.Tag),
               updateOption,
               tolerance,
               out smartCompositeCurve1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is typed as Curve, as in the curve-based overload.
            Curve result = (Curve) NXOpen.Utilities.NXObjectManager.Get(smartCompositeCurve1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateSmartCompositeCurve
        //----------------------------------------------------------------------------
        public Curve CreateSmartCompositeCurve
        (
            Curve curve,
            SmartObject.UpdateOption updateOption
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            Tag smartCompositeCurve1 = new Tag();
            // A Curve tag with no tolerance selects the X17 entry; only the parameter list tells
            // it apart from the section overload. A null curve becomes Tag.Null.
            int __lw__dc_rtn = JA_CURVES_create_smart_composite_curve
            (
                Tag,
               (((object)curve==null) ? Tag.Null : curve.Tag),
               updateOption,
               out smartCompositeCurve1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // Same Curve cast as the section overload.
            Curve result = (Curve) NXOpen.Utilities.NXObjectManager.Get(smartCompositeCurve1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       CurveCollection
        // Method:      CreateExtractedCurve
        //----------------------------------------------------------------------------
        public ICurve CreateExtractedCurve
        (
            ICurve curveToExtract,
            int type,
            int subtype,
            Xform xform,
            double tolerance,
            SmartObject.UpdateOption updateOption
        )
        {
            // This StartCall list holds two names, a subset of the geometric creators' list.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Tag extractedCurve1 = new Tag();
            // this.Tag is the same part Tag the other methods pass as Tag. curveToExtract is an
            // interface cast to TaggedObject, and it and xform both become Tag.Null when null.
            // type and subtype go through as plain ints with no managed validation.
            int __lw__dc_rtn = JA_CURVES_create_extracted_curve
            (
                this.Tag,
               ((curveToExtract==null) ? Tag.Null : ((TaggedObject)curveToExtract).Tag),
               type,
               subtype,
               (((object)xform==null) ? Tag.Null : xform.Tag),
               tolerance,
               updateOption,
               out extractedCurve1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The result is cast to the ICurve interface, not a concrete class, so any returned
            // object type that implements ICurve is accepted.
            ICurve result = (ICurve)NXOpen.Utilities.NXObjectManager.Get(extractedCurve1);
            return result;
        }

    }
}
