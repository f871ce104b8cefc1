/*
 * Wraps a part's collection of Point objects: it walks the collection, builds new points from
 * coordinates, curves, faces, scalars and other inputs, finds a point by journal identifier, and
 * deletes points or removes their parameters, all through native entry points. The owning part
 * passed to the constructor supplies the Tag that every native call receives first, so the owner
 * must be set before any member runs. Each method that calls a native routine, other than
 * EnumerateMoveNext, follows the same order: call JAM.StartCall, turn each managed argument into a
 * Tag (null becomes Tag.Null) or a native text pointer, call the entry point, free any text, throw
 * NXException.Create on a nonzero result, and, for methods that return a point, resolve the out
 * tag through NXObjectManager.Get and cast it to Point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Hides the base Tag with the owner's tag, so enumeration and every creation, lookup and
    /// deletion call receive the owning part's tag instead of a tag of the collection itself.
    /// </summary>
    public class PointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part, set only by the BasePart constructor. The Tag property reads it on every
        /// access, so it must be non-null before ToArray, enumeration or any CreatePoint overload
        /// runs.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Native enumeration step: gets the owner's tag, reads and overwrites the current tag
        /// through the ref parameter, and gets the state buffer marshaled as an array of one-byte
        /// elements.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PointCollection_enumerate")]
        private static extern int PointCollectionEnumerate(Tag context, ref Tag tag, [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1)] byte[] state);
        /// <summary>
        /// Supplies one enumeration step by passing the owner's tag, the caller's current tag
        /// (updated in place by the native routine) and the state buffer straight to the native
        /// enumerate entry point, then returns its int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1)] byte[] state)
        {
            return PointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the whole collection into a typed array by draining the enumerator obtained from
        /// GetEnumerator. The result is a snapshot: points created or deleted afterwards do not
        /// change an array already returned.
        /// </summary>
        public Point[] ToArray()
        {
            // ArrayList is used because the number of points is not known until enumeration ends;
            // it grows as items arrive and is copied into a Point[] at the end.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            IDisposable disposable;
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Point; if any enumerated object is not a Point,
                    // InvalidCastException ends the loop, the finally block still disposes the
                    // enumerator, and no array is returned.
                    Point point = (Point)enumerator.Current;
                    arrayList.Add(point);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator whether the loop ends normally or
                // because MoveNext or the cast throws, the same cleanup a foreach loop performs.
                disposable = (enumerator as IDisposable);
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Produces a Point[] of exactly the collected count; for an empty collection the loop
            // never runs and this returns a zero-length array, not null.
            return (Point[])arrayList.ToArray(typeof(Point));
        }
        /// <summary>
        /// Declared new so this class's calls use the owner's tag. Every extern call below passes
        /// this value as its first argument, so all points are created, found or deleted within the
        /// owning part.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Stores the owning part whose tag later identifies this collection to every native
        /// routine.
        /// </summary>
        protected internal PointCollection(BasePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner at null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal PointCollection()
        {
        }
        /// <summary>
        /// Declared new to hide the base member while doing nothing beyond forwarding to
        /// base.initialize().
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_POINT_COLLECTION_create_point")]
        private static extern int JA_POINT_COLLECTION_create_point(Tag part, ref Point3d coordinates, out Tag point);
        /// <summary>
        /// Creates a point from plain coordinates. Unlike most overloads it calls JAM.StartCall()
        /// with no names and takes no update option.
        /// </summary>
        public Point CreatePoint(Point3d coordinates)
        {
            JAM.StartCall();
            Tag tag;
            // coordinates is already a copy of the caller's struct, so passing it by ref lets the
            // native side read it without any effect on the value the caller holds.
            int num = JA_POINT_COLLECTION_create_point(Tag, ref coordinates, out tag);
            // A nonzero code means failure: NXException.Create builds the exception from that
            // code, it is thrown, and no point is resolved or returned.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Resolves the out tag to its managed object; the cast throws InvalidCastException if
            // the object found is not a Point.
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_POINT_COLLECTION_create_point_offset")]
        private static extern int JA_POINT_COLLECTION_create_point_offset(Tag part, Tag offset, Tag offsetPoint, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from an Offset applied to an existing point, with the given update
        /// option passed through unchanged.
        /// </summary>
        public Point CreatePoint(Offset offset, Point offsetPoint, SmartObject.UpdateOption updateOption)
        {
            // Passes five names before the native call. Most overloads use this same list, some
            // use four names without nx_masterfem, and a few pass a single name or none.
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // Null arguments are not rejected here; each becomes Tag.Null, and whether that is
            // acceptable is left to the native routine, whose nonzero code then surfaces as an
            // exception.
            int num = JA_POINT_COLLECTION_create_point_offset(Tag, (offset == null) ? Tag.Null : offset.Tag, (offsetPoint == null) ? Tag.Null : offsetPoint.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_POINT_COLLECTION_create_point_on_surface")]
        private static extern int JA_POINT_COLLECTION_create_point_on_surface(Tag part, Tag face, Tag scalarU, Tag scalarV, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point on a parameterized surface at the positions given by two Scalar objects,
        /// one for each of u and v.
        /// </summary>
        public Point CreatePoint(IParameterizedSurface face, Scalar scalarU, Scalar scalarV, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // face is an interface, so it is cast to TaggedObject to reach its Tag; an
            // implementation that is not a TaggedObject throws InvalidCastException before any
            // native call is made.
            int num = JA_POINT_COLLECTION_create_point_on_surface(Tag, (face == null) ? Tag.Null : ((TaggedObject)face).Tag, (scalarU == null) ? Tag.Null : scalarU.Tag, (scalarV == null) ? Tag.Null : scalarV.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_POINT_COLLECTION_create_point_view_two_curves")]
        private static extern int JA_POINT_COLLECTION_create_point_view_two_curves(Tag part, Tag view, Tag edgeCurve1, Tag edgeCurve2, ref Point3d helpPt, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from two curves seen in a view, with helpPt as an extra coordinate
        /// input. This overload passes the four-name list, without nx_masterfem.
        /// </summary>
        public Point CreatePoint(View view, IBaseCurve edgeCurve1, IBaseCurve edgeCurve2, Point3d helpPt, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // helpPt is a local copy of the caller's struct, so the by-ref pass does not change
            // the caller's Point3d; both curve arguments go through the TaggedObject cast.
            int num = JA_POINT_COLLECTION_create_point_view_two_curves(Tag, (view == null) ? Tag.Null : view.Tag, (edgeCurve1 == null) ? Tag.Null : ((TaggedObject)edgeCurve1).Tag, (edgeCurve2 == null) ? Tag.Null : ((TaggedObject)edgeCurve2).Tag, ref helpPt, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_POINT_COLLECTION_create_point_on_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_on_curve(Tag part, Tag edgeCurve, Tag scalarT, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point on a curve or edge at the position held by a Scalar, with no location
        /// option; compare the overload that also takes a PointOnCurveLocationOption.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Scalar scalarT, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // Both interface and Scalar arguments map null to Tag.Null; a non-null curve that is
            // not a TaggedObject throws InvalidCastException before the native call.
            int num = JA_POINT_COLLECTION_create_point_on_curve(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (scalarT == null) ? Tag.Null : scalarT.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Values are implicit, 0 through 3 in declaration order (Parameter is 0, PercentArcLength
        /// is 3), and reach native code as that integer, so reordering or inserting members changes
        /// what is sent.
        /// </summary>
        public enum PointOnCurveLocationOption
        {
            Parameter,
            PercentParameter,
            ArcLength,
            PercentArcLength
        }
        /// <summary>
        /// Overloads the earlier extern of the same C# name by adding the location option; it binds
        /// to a different entry point, so the two must not be merged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_POINT_COLLECTION_create_point_on_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_on_curve(Tag part, Tag edgeCurve, Tag scalarT, PointOnCurveLocationOption locationOption, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Same inputs as the plain on-curve overload plus locationOption, which tells native code
        /// which PointOnCurveLocationOption the scalarT value is given in.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Scalar scalarT, PointOnCurveLocationOption locationOption, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_curve(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (scalarT == null) ? Tag.Null : scalarT.Tag, locationOption, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_POINT_COLLECTION_create_point_on_curve_1")]
        private static extern int JA_POINT_COLLECTION_create_point_on_curve_1(Tag part, Tag edgeCurve, Tag scalarT, SmartObject.UpdateOption updateOption, bool useReverseParameter, out Tag point);
        /// <summary>
        /// On-curve point with a useReverseParameter flag. It differs from the plain on-curve
        /// overload only by the trailing bool, so argument order decides which overload the
        /// compiler picks.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Scalar scalarT, SmartObject.UpdateOption updateOption, bool useReverseParameter)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // useReverseParameter has no MarshalAs attribute, so it is marshaled with the
            // platform-invoke default for bool, a four-byte value.
            int num = JA_POINT_COLLECTION_create_point_on_curve_1(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (scalarT == null) ? Tag.Null : scalarT.Tag, updateOption, useReverseParameter, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Implicit values Distance = 0 and Percent = 1, sent to native code as that integer, so
        /// member order must stay fixed.
        /// </summary>
        public enum AlongCurveOption
        {
            Distance,
            Percent
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_POINT_COLLECTION_create_point_offset_along_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_offset_along_curve(Tag part, Tag edgeCurve, Tag pointOffset, Tag distancePercent, AlongCurveOption option, [MarshalAs(UnmanagedType.I4)] Sense sense, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point offset along a curve from an existing point by a Scalar that is a
        /// distance or a percent depending on option, in the direction given by sense.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Point pointOffset, Scalar distancePercent, AlongCurveOption option, Sense sense, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // sense is marshaled as a four-byte integer by the MarshalAs(I4) attribute on the
            // extern; option goes by its underlying int value.
            int num = JA_POINT_COLLECTION_create_point_offset_along_curve(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (pointOffset == null) ? Tag.Null : pointOffset.Tag, (distancePercent == null) ? Tag.Null : distancePercent.Tag, option, sense, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_POINT_COLLECTION_create_point_three_scalars")]
        private static extern int JA_POINT_COLLECTION_create_point_three_scalars(Tag part, Tag scalarX, Tag scalarY, Tag scalarZ, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point whose X, Y and Z each come from a Scalar object. A null scalar is sent
        /// as Tag.Null rather than rejected here.
        /// </summary>
        public Point CreatePoint(Scalar scalarX, Scalar scalarY, Scalar scalarZ, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_three_scalars(Tag, (scalarX == null) ? Tag.Null : scalarX.Tag, (scalarY == null) ? Tag.Null : scalarY.Tag, (scalarZ == null) ? Tag.Null : scalarZ.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_POINT_COLLECTION_create_point_extract")]
        private static extern int JA_POINT_COLLECTION_create_point_extract(Tag part, Tag pointExtract, Tag xform, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from an existing point and an Xform; a null xform becomes Tag.Null and
        /// is handed to the native routine as is.
        /// </summary>
        public Point CreatePoint(Point pointExtract, Xform xform, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_extract(Tag, (pointExtract == null) ? Tag.Null : pointExtract.Tag, (xform == null) ? Tag.Null : xform.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_POINT_COLLECTION_create_point_on_arc_at_angle")]
        private static extern int JA_POINT_COLLECTION_create_point_on_arc_at_angle(Tag part, Tag edgeCurve, Tag angle, Tag xform, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point on a curve at an angle given by a Scalar, with an Xform as an additional
        /// input; the curve is cast to TaggedObject like other interface arguments.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Scalar angle, Xform xform, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_arc_at_angle(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (angle == null) ? Tag.Null : angle.Tag, (xform == null) ? Tag.Null : xform.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_POINT_COLLECTION_create_point_edge_center")]
        private static extern int JA_POINT_COLLECTION_create_point_edge_center(Tag part, Tag edgeCurve, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from a single curve or edge plus the update option; the curve is the
        /// only geometric input.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_edge_center(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_POINT_COLLECTION_create_point_intersect_curve_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_intersect_curve_curve(Tag part, Tag curve1, Tag curve2, Tag helpPt1, Tag helpPt2, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point where two curves intersect, with two existing points as helpers. Any of
        /// the four object arguments may be null and is then sent as Tag.Null.
        /// </summary>
        public Point CreatePoint(IBaseCurve curve1, IBaseCurve curve2, Point helpPt1, Point helpPt2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_intersect_curve_curve(Tag, (curve1 == null) ? Tag.Null : ((TaggedObject)curve1).Tag, (curve2 == null) ? Tag.Null : ((TaggedObject)curve2).Tag, (helpPt1 == null) ? Tag.Null : helpPt1.Tag, (helpPt2 == null) ? Tag.Null : helpPt2.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Second extern named for curve–curve intersection, with a start point and a view in place
        /// of the two helper points; it binds to a separate entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_POINT_COLLECTION_create_point_intersect_curve_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_intersect_curve_curve(Tag part, Tag curve1, Tag curve2, ref Point3d startPoint, Tag view, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Curve–curve intersection located by a start coordinate and a view, using the four-name
        /// list without nx_masterfem; overload choice depends on passing Point3d and View here.
        /// </summary>
        public Point CreatePoint(IBaseCurve curve1, IBaseCurve curve2, Point3d startPoint, View view, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // startPoint is a local copy, so passing it by ref cannot change the caller's Point3d.
            int num = JA_POINT_COLLECTION_create_point_intersect_curve_curve(Tag, (curve1 == null) ? Tag.Null : ((TaggedObject)curve1).Tag, (curve2 == null) ? Tag.Null : ((TaggedObject)curve2).Tag, ref startPoint, (view == null) ? Tag.Null : view.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_POINT_COLLECTION_create_point_intersect_surface_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_intersect_surface_curve(Tag part, Tag face, Tag curve, Tag helpPt1, Tag helpPt2, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point where a curve meets a face, with two helper points. Both face and curve
        /// are interfaces and go through the TaggedObject cast.
        /// </summary>
        public Point CreatePoint(IParameterizedSurface face, IBaseCurve curve, Point helpPt1, Point helpPt2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_intersect_surface_curve(Tag, (face == null) ? Tag.Null : ((TaggedObject)face).Tag, (curve == null) ? Tag.Null : ((TaggedObject)curve).Tag, (helpPt1 == null) ? Tag.Null : helpPt1.Tag, (helpPt2 == null) ? Tag.Null : helpPt2.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_POINT_COLLECTION_create_point_intersect_plane_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_intersect_plane_curve(Tag part, Tag plane, Tag curve, Tag helpPt1, Tag helpPt2, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point where a curve meets a plane, with two helper points; plane and curve are
        /// both interface arguments cast to TaggedObject.
        /// </summary>
        public Point CreatePoint(IBasePlane plane, IBaseCurve curve, Point helpPt1, Point helpPt2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_intersect_plane_curve(Tag, (plane == null) ? Tag.Null : ((TaggedObject)plane).Tag, (curve == null) ? Tag.Null : ((TaggedObject)curve).Tag, (helpPt1 == null) ? Tag.Null : helpPt1.Tag, (helpPt2 == null) ? Tag.Null : helpPt2.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_POINT_COLLECTION_create_point_sphere_center")]
        private static extern int JA_POINT_COLLECTION_create_point_sphere_center(Tag part, Tag sphericalFace, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from a single face passed as IParameterizedSurface, plus the update
        /// option; no further input is taken.
        /// </summary>
        public Point CreatePoint(IParameterizedSurface sphericalFace, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_sphere_center(Tag, (sphericalFace == null) ? Tag.Null : ((TaggedObject)sphericalFace).Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_POINT_COLLECTION_create_point_at_route_position")]
        private static extern int JA_POINT_COLLECTION_create_point_at_route_position(Tag part, Tag routePosition, Tag xform, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point at a routing position with an Xform, using the four-name list without
        /// nx_masterfem.
        /// </summary>
        public Point CreatePoint(NXOpen.Routing.IRoutePosition routePosition, Xform xform, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            // routePosition is an interface and is cast to TaggedObject; a non-null implementation
            // that is not a TaggedObject throws before the native call.
            int num = JA_POINT_COLLECTION_create_point_at_route_position(Tag, (routePosition == null) ? Tag.Null : ((TaggedObject)routePosition).Tag, (xform == null) ? Tag.Null : xform.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_find_object")]
        private static extern int JA_POINT_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Looks up an existing point in the owning part by its journal identifier string and
        /// returns it as a Point; a nonzero native code, such as when lookup fails, is thrown as an
        /// exception.
        /// </summary>
        public Point FindObject(string journalIdentifier)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            // The string is converted to a native text pointer with JAM.ToText, unlike the
            // stock-offset methods, which use JAM.ToLocaleString.
            IntPtr intPtr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_POINT_COLLECTION_find_object(Tag, intPtr, out tag);
            // Freed before num is tested, so the text is released on both success and error codes;
            // it must not be used after this line.
            JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X19JA_POINT_COLLECTION_create_point_coordinate_system_three_scalars")]
        private static extern int JA_POINT_COLLECTION_create_point_coordinate_system_three_scalars(Tag part, Tag csys, Tag scalarX, Tag scalarY, Tag scalarZ, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from three Scalar values measured in the given Cartesian coordinate
        /// system; each null argument is sent as Tag.Null.
        /// </summary>
        public Point CreatePoint(CartesianCoordinateSystem csys, Scalar scalarX, Scalar scalarY, Scalar scalarZ, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_coordinate_system_three_scalars(Tag, (csys == null) ? Tag.Null : csys.Tag, (scalarX == null) ? Tag.Null : scalarX.Tag, (scalarY == null) ? Tag.Null : scalarY.Tag, (scalarZ == null) ? Tag.Null : scalarZ.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X20JA_POINT_COLLECTION_create_point_between_two_points")]
        private static extern int JA_POINT_COLLECTION_create_point_between_two_points(Tag part, Tag point1, Tag point2, Tag distancePercentage, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point between two existing points at the position given by the
        /// distancePercentage Scalar.
        /// </summary>
        public Point CreatePoint(Point point1, Point point2, Scalar distancePercentage, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_between_two_points(Tag, (point1 == null) ? Tag.Null : point1.Tag, (point2 == null) ? Tag.Null : point2.Tag, (distancePercentage == null) ? Tag.Null : distancePercentage.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreateVirtualIntersectionPoint")]
        private static extern int JA_POINT_COLLECTION_CreateVirtualIntersectionPoint(Tag part, Tag curve1, Tag curve2, Tag helpPt1, Tag helpPt2, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a virtual intersection point from two curves and two helper points, with the
        /// four-name list; the argument layout matches the curve–curve CreatePoint overload but
        /// calls a different entry point.
        /// </summary>
        public Point CreateVirtualIntersectionPoint(IBaseCurve curve1, IBaseCurve curve2, Point helpPt1, Point helpPt2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_CreateVirtualIntersectionPoint(Tag, (curve1 == null) ? Tag.Null : ((TaggedObject)curve1).Tag, (curve2 == null) ? Tag.Null : ((TaggedObject)curve2).Tag, (helpPt1 == null) ? Tag.Null : helpPt1.Tag, (helpPt2 == null) ? Tag.Null : helpPt2.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X22JA_POINT_COLLECTION_create_point_exp_point")]
        private static extern int JA_POINT_COLLECTION_create_point_exp_point(Tag part, Tag exp, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from an Expression object plus the update option, using the four-name
        /// list.
        /// </summary>
        public Point CreatePoint(Expression exp, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_exp_point(Tag, (exp == null) ? Tag.Null : exp.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_create_stock_offset_point")]
        private static extern int JA_POINT_COLLECTION_create_stock_offset_point(Tag part, Tag basePoint, Tag offsetDirr, IntPtr offsetExpression, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a stock offset point from a base point, a Direction and an offset given as an
        /// expression string.
        /// </summary>
        public Point CreateStockOffsetPoint(Point basePoint, Direction offsetDirr, string offsetExpression, SmartObject.UpdateOption updateOption)
        {
            // Two separate JAM.StartCall calls, each with a single name, made in this order before
            // any conversion or native call.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The expression text is converted with JAM.ToLocaleString and must be released with
            // the matching JAM.FreeLocaleString, not JAM.TextFree.
            IntPtr intPtr = JAM.ToLocaleString(offsetExpression);
            Tag tag;
            int num = JA_POINT_COLLECTION_create_stock_offset_point(Tag, (basePoint == null) ? Tag.Null : basePoint.Tag, (offsetDirr == null) ? Tag.Null : offsetDirr.Tag, intPtr, updateOption, out tag);
            // Released before the result code is checked, so the converted string is freed whether
            // the native call succeeds or fails.
            JAM.FreeLocaleString(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_edit_stock_offset_point")]
        private static extern int JA_POINT_COLLECTION_edit_stock_offset_point(Tag part, Tag basePoint, Tag offsetDirr, IntPtr offsetExpression, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Same inputs and preparation as CreateStockOffsetPoint but bound to the edit entry point;
        /// it still returns a point resolved from the out tag.
        /// </summary>
        public Point EditStockOffsetPoint(Point basePoint, Direction offsetDirr, string offsetExpression, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr intPtr = JAM.ToLocaleString(offsetExpression);
            Tag tag;
            int num = JA_POINT_COLLECTION_edit_stock_offset_point(Tag, (basePoint == null) ? Tag.Null : basePoint.Tag, (offsetDirr == null) ? Tag.Null : offsetDirr.Tag, intPtr, updateOption, out tag);
            JAM.FreeLocaleString(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_create_point_on_port_extract_align")]
        private static extern int JA_POINT_COLLECTION_create_point_on_port_extract_align(Tag part, SmartObject.UpdateOption updateOption, Tag port, Tag distance, out Tag point);
        /// <summary>
        /// Creates a point aligned to a routing port at a Scalar distance. Here updateOption comes
        /// before port in both the C# and extern signatures, so the argument order must stay
        /// matched.
        /// </summary>
        public Point CreatePointOnPortExtractAlign(SmartObject.UpdateOption updateOption, NXOpen.Routing.Port port, Scalar distance)
        {
            JAM.StartCall("routing_base");
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_port_extract_align(Tag, updateOption, (port == null) ? Tag.Null : port.Tag, (distance == null) ? Tag.Null : distance.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreatePointOnSurfaceAxis")]
        private static extern int JA_POINT_COLLECTION_CreatePointOnSurfaceAxis(Tag part, Tag face, Tag parameter, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// face is typed TaggedObject, so no cast is needed to reach its Tag; this method calls
        /// JAM.StartCall() with no names.
        /// </summary>
        public Point CreatePointOnSurfaceAxis(TaggedObject face, Scalar parameter, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_POINT_COLLECTION_CreatePointOnSurfaceAxis(Tag, (face == null) ? Tag.Null : face.Tag, (parameter == null) ? Tag.Null : parameter.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X27JA_POINT_COLLECTION_create_point_project_point")]
        private static extern int JA_POINT_COLLECTION_create_point_project_point(Tag part, Tag face, Tag projectedPoint, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point from a CAE face and a point to be projected, calling JAM.StartCall with
        /// the single name nx_masterfem.
        /// </summary>
        public Point CreatePoint(NXOpen.CAE.CAEFace face, Point projectedPoint, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall("nx_masterfem");
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_project_point(Tag, (face == null) ? Tag.Null : face.Tag, (projectedPoint == null) ? Tag.Null : projectedPoint.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreateQuadrantPoint")]
        private static extern int JA_POINT_COLLECTION_CreateQuadrantPoint(Tag part, Tag curveOrEdge, int quadrant, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// quadrant is passed as a raw int with no range check here; any value the native routine
        /// refuses comes back as a nonzero code and is thrown as NXException.
        /// </summary>
        public Point CreateQuadrantPoint(IBaseCurve curveOrEdge, int quadrant, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_CreateQuadrantPoint(Tag, (curveOrEdge == null) ? Tag.Null : ((TaggedObject)curveOrEdge).Tag, quadrant, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_create_point_on_section_c_g")]
        private static extern int JA_POINT_COLLECTION_create_point_on_section_c_g(Tag part, SmartObject.UpdateOption updateOption, Tag face, out Tag point);
        /// <summary>
        /// Creates a point from a face with updateOption given first, calling JAM.StartCall with
        /// the single name nx_sheet_metal.
        /// </summary>
        public Point CreatePointOnSectionCG(SmartObject.UpdateOption updateOption, TaggedObject face)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_section_c_g(Tag, updateOption, (face == null) ? Tag.Null : face.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_DeletePoint")]
        private static extern int JA_POINT_COLLECTION_DeletePoint(Tag part, Tag point);
        /// <summary>
        /// Deletes a point from the owning part and returns nothing; a null point is sent as
        /// Tag.Null, and a nonzero code is thrown.
        /// </summary>
        public void DeletePoint(Point point)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            int num = JA_POINT_COLLECTION_DeletePoint(Tag, (point == null) ? Tag.Null : point.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_RemoveParameters")]
        private static extern int JA_POINT_COLLECTION_RemoveParameters(Tag part, Tag point);
        /// <summary>
        /// Removes parameters from a point, with the same call pattern as DeletePoint: no return
        /// value, null sent as Tag.Null, nonzero code thrown.
        /// </summary>
        public void RemoveParameters(Point point)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "geometric_tol",
                    "cam_base"
                });
            int num = JA_POINT_COLLECTION_RemoveParameters(Tag, (point == null) ? Tag.Null : point.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X32JA_POINT_COLLECTION_create_point_intersect_faces_curve")]
        private static extern int JA_POINT_COLLECTION_create_point_intersect_faces_curve(Tag part, Tag faces, Tag curve, Tag helpPt1, Tag helpPt2, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Intersection with a set of faces gathered by an ScCollector rather than a single face;
        /// the collector's Tag is passed directly, the curve through the TaggedObject cast.
        /// </summary>
        public Point CreatePoint(ScCollector faces, IBaseCurve curve, Point helpPt1, Point helpPt2, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_intersect_faces_curve(Tag, (faces == null) ? Tag.Null : faces.Tag, (curve == null) ? Tag.Null : ((TaggedObject)curve).Tag, (helpPt1 == null) ? Tag.Null : helpPt1.Tag, (helpPt2 == null) ? Tag.Null : helpPt2.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_POINT_COLLECTION_create_point_on_annotation")]
        private static extern int JA_POINT_COLLECTION_create_point_on_annotation(Tag part, SmartObject.UpdateOption updateOption, Tag annotation, Tag t, int side, int block, bool attachFcfToDim, out Tag point);
        /// <summary>
        /// Creates a point on an annotation at the position given by Scalar t. side and block are
        /// raw ints with no managed check, and attachFcfToDim uses default bool marshaling.
        /// </summary>
        public Point CreatePoint(SmartObject.UpdateOption updateOption, NXOpen.Annotations.Annotation annotation, Scalar t, int side, int block, bool attachFcfToDim)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_annotation(Tag, updateOption, (annotation == null) ? Tag.Null : annotation.Tag, (t == null) ? Tag.Null : t.Tag, side, block, attachFcfToDim, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X34JA_POINT_COLLECTION_create_point_splarc_center")]
        private static extern int JA_POINT_COLLECTION_create_point_splarc_center(Tag part, Tag splarc, Tag view, out Tag point);
        /// <summary>
        /// Takes only a curve and a view, with no update option, and calls JAM.StartCall with the
        /// single name drafting.
        /// </summary>
        public Point CreatePoint(IBaseCurve splarc, View view)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_splarc_center(Tag, (splarc == null) ? Tag.Null : ((TaggedObject)splarc).Tag, (view == null) ? Tag.Null : view.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreatePointSplinePole")]
        private static extern int JA_POINT_COLLECTION_CreatePointSplinePole(Tag part, Tag splineCurve, int poleIndex, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point at the spline pole chosen by poleIndex; the index is not checked here,
        /// and a value the native routine refuses is thrown as NXException.
        /// </summary>
        public Point CreatePointSplinePole(IBaseCurve splineCurve, int poleIndex, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_CreatePointSplinePole(Tag, (splineCurve == null) ? Tag.Null : ((TaggedObject)splineCurve).Tag, poleIndex, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreatePointSplarc")]
        private static extern int JA_POINT_COLLECTION_CreatePointSplarc(Tag part, Tag splarc, Tag view, out Tag point);
        /// <summary>
        /// Same argument list as the center overload taking a curve and a view, but bound to a
        /// different entry point; the method name, not the signature, selects it.
        /// </summary>
        public Point CreatePointSplarc(IBaseCurve splarc, View view)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_POINT_COLLECTION_CreatePointSplarc(Tag, (splarc == null) ? Tag.Null : ((TaggedObject)splarc).Tag, (view == null) ? Tag.Null : view.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_CreatePointSplineDefiningPoint")]
        private static extern int JA_POINT_COLLECTION_CreatePointSplineDefiningPoint(Tag part, Tag splineCurve, int definingPointIndex, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// Creates a point at the spline defining point chosen by definingPointIndex, passed
        /// without a range check.
        /// </summary>
        public Point CreatePointSplineDefiningPoint(IBaseCurve splineCurve, int definingPointIndex, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_CreatePointSplineDefiningPoint(Tag, (splineCurve == null) ? Tag.Null : ((TaggedObject)splineCurve).Tag, definingPointIndex, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X38JA_POINT_COLLECTION_create_point_on_curve_from_specified_point")]
        private static extern int JA_POINT_COLLECTION_create_point_on_curve_from_specified_point(Tag part, Tag edgeCurve, Tag scalarT, PointOnCurveLocationOption locationOption, Tag specifiedPoint, SmartObject.UpdateOption updateOption, out Tag point);
        /// <summary>
        /// On-curve point measured from a specified point rather than from the curve alone;
        /// locationOption gives the meaning of scalarT as in the other location-option overload.
        /// </summary>
        public Point CreatePoint(IBaseCurve edgeCurve, Scalar scalarT, PointOnCurveLocationOption locationOption, Point specifiedPoint, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "drafting",
                    "nx_masterfem",
                    "geometric_tol",
                    "cam_base"
                });
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_on_curve_from_specified_point(Tag, (edgeCurve == null) ? Tag.Null : ((TaggedObject)edgeCurve).Tag, (scalarT == null) ? Tag.Null : scalarT.Tag, locationOption, (specifiedPoint == null) ? Tag.Null : specifiedPoint.Tag, updateOption, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POINT_COLLECTION_create_point_at_coordinate_system_origin")]
        private static extern int JA_POINT_COLLECTION_create_point_at_coordinate_system_origin(Tag part, SmartObject.UpdateOption updateOption, Tag smartCsys, out Tag point);
        /// <summary>
        /// Creates a point from a CoordinateSystem, with the update option first; it calls
        /// JAM.StartCall() with no names, and a null system is sent as Tag.Null.
        /// </summary>
        public Point CreatePointAtCoordinateSystemOrigin(SmartObject.UpdateOption updateOption, CoordinateSystem smartCsys)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_POINT_COLLECTION_create_point_at_coordinate_system_origin(Tag, updateOption, (smartCsys == null) ? Tag.Null : smartCsys.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Point)NXObjectManager.Get(tag);
        }
    }
}
