/*
 * Wraps a part's set of offset objects: it lists them through a native iterator and creates new
 * ones through native functions in libgeom. Listing runs from the inherited enumerator into
 * EnumerateMoveNext, which passes the owner part's tag as context, and ToArray drains that
 * enumerator into a typed array. Every create method follows the same order: call JAM.StartCall
 * with the same three strings, turn each object argument into its tag or Tag.Null, and call the
 * native function with the owner's tag. A nonzero return throws NXException; otherwise the output
 * tag is looked up through NXObjectManager.Get and cast to Offset. The owner part, set at
 * construction, is the only state these members share.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents the OffsetCollection class
    /// </summary>
    
    public class OffsetCollection : TaggedObjectCollection
    {

        /// <summary>
        /// The part this collection belongs to. Tag reads it, and every native call here passes
        /// that tag as its first argument, so it must be set before any method other than the
        /// constructors is used.
        /// </summary>
        private NXOpen.BasePart m_owner;

        /// <summary>
        /// Native step of the iterator: it receives the owner part's tag as context and the current
        /// tag by ref, so the native side can write a different tag back. The int result is
        /// returned to the base class unchanged.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="XJA_OffsetCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        OffsetCollectionEnumerate 
        (
            NXOpen.Tag context, 
            ref NXOpen.Tag tag,
            byte[] state
        );

        /** @brief Returns iterator value and sets next iterator.
        */
        protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
        {
            // Adds only the owner part's tag as context; currentTag and the state buffer come from
            // the caller and go straight to the native function, and its return code is passed
            // back unchanged.
            return OffsetCollectionEnumerate (this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts a tagged object collection into an array of tagged objects.
        /// </summary>
        /// <remarks>
        /// So that you can list the elements in the tagged object collection 
        /// or use the data they contain much more easily, this function converts 
        /// the tagged object collection into an array of tagged objects.
        /// </remarks>
        public Offset[] ToArray()
        {
            // Items are gathered in an untyped ArrayList because the count is not known until the
            // enumerator is exhausted; an empty collection gives a zero-length array.
            ArrayList resultArrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            // The as cast yields null when the enumerator is not IDisposable, and using on null
            // skips disposal, so this works either way.
            using (enumerator as System.IDisposable)
            {
                while (enumerator.MoveNext())
                {
                    // Each element must be an Offset; any other object makes this cast throw
                    // InvalidCastException and ends the conversion.
                    Offset currentItem = (Offset)enumerator.Current;
                    resultArrayList.Add(currentItem);
                }
            }
            // ToArray(Type) builds an Offset[] rather than an object[], which is what makes the
            // outer cast valid.
            return (Offset[])resultArrayList.ToArray(typeof(NXOpen.Offset));
        }

        /// <summary>
        /// Stores the owning part that Tag, and through it every native call here, depends on.
        /// </summary>
        protected internal OffsetCollection(NXOpen.BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag cannot be read until an owner is provided.
        /// </summary>
        protected internal OffsetCollection()
        {
        }
        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get 
            { 
                // Gives the part's tag, not a tag of its own; the collection is addressed natively
                // through its owner.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // Only forwards to the base initialization; nothing here adds state.
            base.initialize();
        }

        /// <summary>
        /// Origin and vector go by ref, so the native side gets a reference to this method's
        /// parameter variables rather than to the caller's variables.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X0JA_OFFSET_COLLECTION_create_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset 
        (
            NXOpen.Tag part, 
            ref Point3d origin, 
            ref Vector3d vector, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates an offset feature given an origin and a vector.  
        */
        public NXOpen.Offset CreateOffset (NXOpen.Point3d origin, NXOpen.Vector3d vector, NXOpen.SmartObject.UpdateOption updateOption)
        {
            // Every create method in this class passes these same three strings to JAM.StartCall
            // before its native call.
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // The new object's tag comes back through the out parameter; it is only used when the
            // return code is zero.
            int xjaret = JA_OFFSET_COLLECTION_create_offset(this.Tag, ref origin, ref vector, updateOption, out xjaout);
            // A nonzero return code becomes an NXException built from that code, so a failed
            // create returns no object.
            if (xjaret != 0) throw NXException.Create (xjaret);
            // The tag is looked up as a managed object and cast to Offset; if that object is not
            // an Offset, the cast throws InvalidCastException.
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// All three deltas travel as tags of Scalar objects, not as numbers, so the native side
        /// takes its values from those objects.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="XJA_OFFSET_COLLECTION_create_offset_rectangular", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset_rectangular 
        (
            NXOpen.Tag part, 
            NXOpen.Tag deltaX, 
            NXOpen.Tag deltaY, 
            NXOpen.Tag deltaZ, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates an offset feature given three deltas.  
        */
        public NXOpen.Offset CreateOffsetRectangular (NXOpen.Scalar deltaX, NXOpen.Scalar deltaY, NXOpen.Scalar deltaZ, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // A null Scalar is passed as Tag.Null rather than throwing here; whether a missing
            // delta is accepted is left to the native call.
            int xjaret = JA_OFFSET_COLLECTION_create_offset_rectangular(this.Tag, deltaX == null ? Tag.Null : deltaX.Tag, deltaY == null ? Tag.Null : deltaY.Tag, deltaZ == null ? Tag.Null : deltaZ.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="XJA_OFFSET_COLLECTION_create_offset_cylindrical", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset_cylindrical 
        (
            NXOpen.Tag part, 
            NXOpen.Tag radius, 
            NXOpen.Tag angle, 
            NXOpen.Tag deltaZ, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates an offset feature given a radius, and angle and a delta in z.  
        */
        public NXOpen.Offset CreateOffsetCylindrical (NXOpen.Scalar radius, NXOpen.Scalar angle, NXOpen.Scalar deltaZ, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Same order as the rectangular form, with radius and angle in place of the X and Y
            // deltas; each null argument becomes Tag.Null.
            int xjaret = JA_OFFSET_COLLECTION_create_offset_cylindrical(this.Tag, radius == null ? Tag.Null : radius.Tag, angle == null ? Tag.Null : angle.Tag, deltaZ == null ? Tag.Null : deltaZ.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="XJA_OFFSET_COLLECTION_create_offset_spherical", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset_spherical 
        (
            NXOpen.Tag part, 
            NXOpen.Tag radius, 
            NXOpen.Tag angle1, 
            NXOpen.Tag angle2, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates an offset feature given three spherical parameters.  
        */
        public NXOpen.Offset CreateOffsetSpherical (NXOpen.Scalar radius, NXOpen.Scalar angle1, NXOpen.Scalar angle2, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Radius and both angles go as Scalar tags in this order; swapping angle1 and angle2
            // changes which native parameter each fills.
            int xjaret = JA_OFFSET_COLLECTION_create_offset_spherical(this.Tag, radius == null ? Tag.Null : radius.Tag, angle1 == null ? Tag.Null : angle1.Tag, angle2 == null ? Tag.Null : angle2.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// Shares its managed name with the extern used by the origin and vector overload, but
        /// differs in parameter types and entry point, so C# picks between them by the argument
        /// types.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X4JA_OFFSET_COLLECTION_create_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset 
        (
            NXOpen.Tag part, 
            NXOpen.Tag direction, 
            NXOpen.Tag distance, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates an offset feature given a direction and a distance.  
        */
        public NXOpen.Offset CreateOffset (NXOpen.Direction direction, NXOpen.Scalar distance, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // The direction and the distance each map to Tag.Null when null, the same way as the
            // other create methods.
            int xjaret = JA_OFFSET_COLLECTION_create_offset(this.Tag, direction == null ? Tag.Null : direction.Tag, distance == null ? Tag.Null : distance.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// The curvature externs return their result in an out parameter named curvature, yet the
        /// public methods still treat it as an Offset.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X5JA_OFFSET_COLLECTION_create_curvature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature 
        (
            NXOpen.Tag part, 
            NXOpen.Tag icurve, 
            NXOpen.Tag t, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvature
        );
        /** @brief Creates a curvature feature given a parameter on a curve.  
        */
        public NXOpen.Offset CreateCurvature (NXOpen.ICurve icurve, NXOpen.Scalar t, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // icurve is an interface, so its tag is read through a cast to TaggedObject; the null
            // check comes first, and an implementation that is not a TaggedObject throws
            // InvalidCastException here.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature(this.Tag, icurve == null ? Tag.Null : ((TaggedObject)icurve).Tag, t == null ? Tag.Null : t.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="X6JA_OFFSET_COLLECTION_create_curvature_at_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_at_point 
        (
            NXOpen.Tag part, 
            NXOpen.Tag atPoint, 
            NXOpen.Tag icurve, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvature
        );
        /** @brief Creates a curvature feature at a point on a curve.  
        */
        public NXOpen.Offset CreateCurvature (NXOpen.Point atPoint, NXOpen.ICurve icurve, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // The point and the curve go in that order, the reverse of the parameter-based
            // overload where the curve comes before t.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_at_point(this.Tag, atPoint == null ? Tag.Null : atPoint.Tag, icurve == null ? Tag.Null : ((TaggedObject)icurve).Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="X7JA_OFFSET_COLLECTION_create_curvature_derivative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_derivative 
        (
            NXOpen.Tag part, 
            NXOpen.Tag icurve, 
            NXOpen.Tag t, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvatureDerivative
        );
        /** @brief Creates a curvature derivative feature given a parameter on a curve.  
        */
        public NXOpen.Offset CreateCurvatureDerivative (NXOpen.ICurve icurve, NXOpen.Scalar t, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Same order as CreateCurvature with a curve and t, differing only in the native
            // function called.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_derivative(this.Tag, icurve == null ? Tag.Null : ((TaggedObject)icurve).Tag, t == null ? Tag.Null : t.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="X8JA_OFFSET_COLLECTION_create_curvature_derivative_at_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_derivative_at_point 
        (
            NXOpen.Tag part, 
            NXOpen.Tag atPoint, 
            NXOpen.Tag icurve, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvatureDerivative
        );
        /** @brief Creates a curvature derivative feature at a point on a curve.  
        */
        public NXOpen.Offset CreateCurvatureDerivative (NXOpen.Point atPoint, NXOpen.ICurve icurve, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Point first, then curve, matching the point-based curvature overload.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_derivative_at_point(this.Tag, atPoint == null ? Tag.Null : atPoint.Tag, icurve == null ? Tag.Null : ((TaggedObject)icurve).Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// absoluteUv is a bool marshaled with the default P/Invoke rule, a 4-byte Win32 BOOL;
        /// option goes as the enum's value and sectionDirection as a tag.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X9JA_OFFSET_COLLECTION_create_curvature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature 
        (
            NXOpen.Tag part, 
            NXOpen.Tag face, 
            NXOpen.Tag u, 
            NXOpen.Tag v, 
            bool absoluteUv, 
            NXOpen.Offset.OnFaceOption option, 
            NXOpen.Tag sectionDirection, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvature
        );
        /** @brief Creates a curvature feature at a point on a face.  
        */
        public NXOpen.Offset CreateCurvature (NXOpen.Face face, NXOpen.Scalar u, NXOpen.Scalar v, bool absoluteUv, NXOpen.Offset.OnFaceOption option, NXOpen.Direction sectionDirection, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // face, u, v and sectionDirection each fall back to Tag.Null when null; absoluteUv and
            // option go through as given.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature(this.Tag, face == null ? Tag.Null : face.Tag, u == null ? Tag.Null : u.Tag, v == null ? Tag.Null : v.Tag, absoluteUv, option, sectionDirection == null ? Tag.Null : sectionDirection.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// Parameter list matches the face-based curvature extern; only the entry point and the out
        /// parameter's name differ.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X10JA_OFFSET_COLLECTION_create_curvature_derivative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_derivative 
        (
            NXOpen.Tag part, 
            NXOpen.Tag face, 
            NXOpen.Tag u, 
            NXOpen.Tag v, 
            bool absoluteUv, 
            NXOpen.Offset.OnFaceOption option, 
            NXOpen.Tag sectionDirection, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvatureDerivative
        );
        /** @brief Creates a curvature derivative feature at a point on a face.  
        */
        public NXOpen.Offset CreateCurvatureDerivative (NXOpen.Face face, NXOpen.Scalar u, NXOpen.Scalar v, bool absoluteUv, NXOpen.Offset.OnFaceOption option, NXOpen.Direction sectionDirection, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Face-based derivative creation passes arguments in the same order as the face-based
            // curvature overload.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_derivative(this.Tag, face == null ? Tag.Null : face.Tag, u == null ? Tag.Null : u.Tag, v == null ? Tag.Null : v.Tag, absoluteUv, option, sectionDirection == null ? Tag.Null : sectionDirection.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// Point-based face variant: no u, v or absoluteUv, since the location comes from atPoint.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X11JA_OFFSET_COLLECTION_create_curvature_at_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_at_point 
        (
            NXOpen.Tag part, 
            NXOpen.Tag atPoint, 
            NXOpen.Tag face, 
            NXOpen.Offset.OnFaceOption option, 
            NXOpen.Tag sectionDirection, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvature
        );
        /** @brief Creates a curvature feature at a given point on a face.  
        */
        public NXOpen.Offset CreateCurvature (NXOpen.Point atPoint, NXOpen.Face face, NXOpen.Offset.OnFaceOption option, NXOpen.SmartObject sectionDirection, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // sectionDirection is typed here as any SmartObject rather than a Direction, and only
            // its tag reaches the native call.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_at_point(this.Tag, atPoint == null ? Tag.Null : atPoint.Tag, face == null ? Tag.Null : face.Tag, option, sectionDirection == null ? Tag.Null : sectionDirection.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="X12JA_OFFSET_COLLECTION_create_curvature_derivative_at_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_derivative_at_point 
        (
            NXOpen.Tag part, 
            NXOpen.Tag atPoint, 
            NXOpen.Tag face, 
            NXOpen.Offset.OnFaceOption option, 
            NXOpen.Tag sectionDirection, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvatureDerivative
        );
        /** @brief Creates a curvature derivative feature at a given point on a face.  
        */
        public NXOpen.Offset CreateCurvatureDerivative (NXOpen.Point atPoint, NXOpen.Face face, NXOpen.Offset.OnFaceOption option, NXOpen.SmartObject sectionDirection, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Same arguments as the point-on-face curvature overload; only the native function
            // differs.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_derivative_at_point(this.Tag, atPoint == null ? Tag.Null : atPoint.Tag, face == null ? Tag.Null : face.Tag, option, sectionDirection == null ? Tag.Null : sectionDirection.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// Same managed name as the extern with an option and a section direction, told apart by
        /// its shorter parameter list, which takes a Scalar section angle instead.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X13JA_OFFSET_COLLECTION_create_curvature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature 
        (
            NXOpen.Tag part, 
            NXOpen.Tag face, 
            NXOpen.Tag u, 
            NXOpen.Tag v, 
            bool absoluteUv, 
            NXOpen.Tag sectionAngle, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvature
        );
        /** @brief Creates a curvature feature at a point on a face.  
        */
        public NXOpen.Offset CreateCurvature (NXOpen.Face face, NXOpen.Scalar u, NXOpen.Scalar v, bool absoluteUv, NXOpen.Scalar sectionAngle, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // The section is given as an angle Scalar rather than a Direction; a null angle is
            // passed as Tag.Null.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature(this.Tag, face == null ? Tag.Null : face.Tag, u == null ? Tag.Null : u.Tag, v == null ? Tag.Null : v.Tag, absoluteUv, sectionAngle == null ? Tag.Null : sectionAngle.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        [DllImport ("libgeom", EntryPoint="X14JA_OFFSET_COLLECTION_create_curvature_derivative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_curvature_derivative 
        (
            NXOpen.Tag part, 
            NXOpen.Tag face, 
            NXOpen.Tag u, 
            NXOpen.Tag v, 
            bool absoluteUv, 
            NXOpen.Tag sectionAngle, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag curvatureDerivative
        );
        /** @brief Creates a curvature derivative feature at a point on a face.  
        */
        public NXOpen.Offset CreateCurvatureDerivative (NXOpen.Face face, NXOpen.Scalar u, NXOpen.Scalar v, bool absoluteUv, NXOpen.Scalar sectionAngle, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Mirrors the section-angle curvature overload argument for argument.
            int xjaret = JA_OFFSET_COLLECTION_create_curvature_derivative(this.Tag, face == null ? Tag.Null : face.Tag, u == null ? Tag.Null : u.Tag, v == null ? Tag.Null : v.Tag, absoluteUv, sectionAngle == null ? Tag.Null : sectionAngle.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }

        /// <summary>
        /// Takes an existing offset and an Xform, both by tag; the result is a new offset object,
        /// not the input.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X15JA_OFFSET_COLLECTION_create_offset_extract", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
        JA_OFFSET_COLLECTION_create_offset_extract 
        (
            NXOpen.Tag part, 
            NXOpen.Tag offsetIn, 
            NXOpen.Tag xform, 
            NXOpen.SmartObject.UpdateOption updateOption,
            out NXOpen.Tag offset
        );
        /** @brief Creates a copy of an existing offset with a different transform.  
        */
        public NXOpen.Offset CreateOffset (NXOpen.Offset offsetIn, NXOpen.Xform xform, NXOpen.SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall (new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag xjaout;
            // Both offsetIn and xform may be null and then go as Tag.Null; any check on them
            // happens on the native side.
            int xjaret = JA_OFFSET_COLLECTION_create_offset_extract(this.Tag, offsetIn == null ? Tag.Null : offsetIn.Tag, xform == null ? Tag.Null : xform.Tag, updateOption, out xjaout);
            if (xjaret != 0) throw NXException.Create (xjaret);
            return (NXOpen.Offset)NXObjectManager.Get (xjaout);
        }
    }
}
