/*
 * Exposes the strokes of a part as an enumerable collection and lets callers find one stroke by
 * journal identifier. The collection keeps only a reference to its owning part, and its Tag is
 * that part's Tag, so both enumeration and lookup use the part as their native context. ToArray
 * drains the inherited enumerator, and this class supplies EnumerateMoveNext as the native step.
 * FindObject turns the identifier into native text, resolves it, frees the text and maps the
 * returned tag to its managed object.
 */
using System;
using System.Collections;

namespace NXOpen
{
    /// <summary>Represents a collection class for strokes.</summary>    
    public class StrokeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owning part, whose Tag is the native context for every call the collection
        /// makes. It stays null when the parameterless constructor is used.
        /// </summary>
        private BasePart m_owner;

        #region Internal methods

        #region Function prototypes
        /// <summary>
        /// The native function takes the owner's tag as context, the current item tag by reference
        /// and a caller-supplied state buffer, and it returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_StrokeCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int StrokeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The identifier is passed as a pointer to native text, so the managed string must be
        /// converted first and freed by the caller afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libgeom", EntryPoint = "XJA_STROKE_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STROKE_find_object(Tag contextObject, IntPtr journalIdentifier, out Tag stroke);
        #endregion

        /// <summary>
        /// Delegate used for collection iteration.
        /// <para>Is used to handle the ToArray method which need to use a derived version of THIS method.</para>
        /// </summary>
        /// <param name="currentTag"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference, so the native step reads the tag it is given and
            // writes the next one into the same variable. This method forwards the state array
            // without touching it.
            return StrokeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection to an array.
        /// </summary>
        /// <returns>an array with the items from the collection</returns>
        public Stroke[] ToArray()
        {
            // An untyped ArrayList gathers the items because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList tmpArray = new System.Collections.ArrayList();

            // The enumerator comes from the base collection. The loop stops at the first MoveNext
            // that returns false, so an empty collection gives an empty array.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a Stroke; the finally block still disposes the enumerator in that
                    // case.
                    Stroke currentItem = (Stroke)enumerator.Current;
                    tmpArray.Add(currentItem);
                }
            }
            finally
            {
                // IEnumerator does not have to implement IDisposable, so the as-cast and null test
                // dispose only when it does, both on normal exit and when an exception is thrown.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // Passing typeof(Stroke) makes the result a Stroke[] of exactly the gathered length in
            // enumeration order; for example, three strokes give an array of length 3.
            return (Stroke[])tmpArray.ToArray(typeof(Stroke));
        }

        #endregion

        #region Constructor

        /// <summary>[NXInternal] This function is not intended to be called directly by the application.</summary>
        /// <param name="owner"></param>
        protected internal StrokeCollection(BasePart owner)
        {
            // Only the reference is stored; no native call happens at construction.
            m_owner = owner;
        }

        /// <summary>[NXInternal] This function is not intended to be called directly by the application.</summary>
        protected internal StrokeCollection() { }
        #endregion

        #region Internal accessors
        /// <summary>
        /// Tag reads m_owner on every access, so it needs the owner-taking constructor and follows
        /// any change in the part's Tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #endregion

        /// <summary>
        /// Only forwards to the base initialize; the collection adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            // Calls to the base class initialize
            base.initialize();
        }

        #region Public methods

        /// <summary>
        /// Retrieves a stroke object, given an "old dump"-style journal identifier.
        /// <p>
        /// A journal identifier that identifies some object must include:
        /// </p>
        /// <p>
        /// 1. The name of the type of a parent object. e.g. "Part" "BodyFeature"
        /// </p>
        /// <p>
        /// 2. A ','
        /// </p>
        /// <p>  
        /// 3. The name of a collection containing the object. e.g. Bodies
        /// </p>
        /// <p>
        /// 4. A ','
        /// </p>
        /// <p>
        /// 5. either the name, which is unfortunately sometimes the empty string, or the ordinal in the collection.
        /// </p>
        /// 
        /// <para>Examples:
        /// <UL>
        /// <LI>Part,Parts,1</LI>
        /// <LI>Part,Parts,PartName</LI>
        /// <LI>Component,Components,1</LI>
        /// <LI>Component,Components,ComponentName</LI>
        /// <LI>Group,Groups,1</LI>
        /// <LI>Group,Groups,GroupName</LI>
        /// <LI>BodyFeature,Bodies,1</LI>
        /// <LI>BodyFeature,Bodies,BodyName</LI>
        /// <LI>BoundedPlane,BoundedPlanes,1</LI>
        /// <LI>BoundedPlane,BoundedPlanes,BoundedPlaneName</LI>
        /// <LI>Face[.on a Datum],Faces,1</LI>
        /// <LI>Face[.on a Datum],Faces,FaceName</LI>
        /// <LI>Block,Blocks,1</LI>
        /// <LI>Block,Blocks,BlockName</LI>
        /// <LI>Cylinder,Cylinders,1</LI>
        /// <LI>Cylinder,Cylinders,CylinderName</LI>
        /// <LI>Distance[Dimension],Distances,1</LI>
        /// <LI>Distance[Dimension],Distances,DistanceName</LI>
        /// <LI>Angle,Angles,1</LI>
        /// <LI>Angle,Angles,AngleName</LI>
        /// <LI>Pair,Pairs,PairName</LI>
        /// <LI>Arc,Axes,1</LI>
        /// <LI>Arc,Axes,AxisName</LI>
        /// <LI>ArcLength,ArcLengths,1</LI>
        /// <LI>ArcLength,ArcLengths,ArcLengthName</LI>
        /// <LI>Area,Areas,1</LI>
        /// <LI>Area,Areas,AreaName</LI>
        /// <LI>Line ,Lines,1</LI>
        /// <LI>Line ,Lines,LineName</LI>
        /// <LI>Plane ,Planes,1</LI>
        /// <LI>Plane ,Planes,PlaneName</LI>
        /// <LI>Point,Points,1</LI>
        /// <LI>Point,Points,PointName</LI>
        /// <LI>Ellipse,Curves,1</LI>
        /// <LI>Ellipse,Curves,CurveName</LI>
        /// <LI>Datum,DatumCsys,1</LI>
        /// <LI>Datum,DatumCsys,DatumCsysName</LI>
        /// <LI>Parabola.Curves,1</LI>
        /// <LI>Parabola,Curves,CurveName</LI>
        /// <LI>Dimension,Dimensions,1</LI>
        /// <LI>Dimension,Dimensions,DimensionName</LI>
        /// <LI>DrawingSheet,DrawingSheets,1</LI>
        /// <LI>DrawingSheet,DrawingSheets,SheetName</LI>
        /// <LI>DrawingView,DrawingViews,1</LI>
        /// <LI>DrawingView,DrawingViews,1</LI>
        /// <LI>Hyperbola,Curves,CurveName</LI>
        /// <LI>PointDataSet,PointDataSets,1</LI>
        /// <LI>PointDataSet,PointDataSets,PointDataSetName</LI>
        /// <LI>ScalarSet,ScalarSets,1</LI>
        /// <LI>ScalarSet,ScalarSets,ScalarSetName</LI>
        /// <LI>DistanceDataSet,DistanceDataSets,1</LI>
        /// <LI>DistanceDataSet,DistanceDataSets,DistanceDataSetName</LI>
        /// <LI>Markup,Markups,1</LI>
        /// <LI>Markup,Markups,MarkupName</LI>
        /// <LI>MarkupSegment,Segments,1</LI>
        /// <LI>MarkupSegment,Segments,MarkupSegmentName</LI>
        /// <LI>MarkupText,Texts,1</LI>
        /// <LI>MarkupText,Texts,MarkupTextName</LI>
        /// <LI>MarkupArrow,Arrows,1</LI>
        /// <LI>MarkupArrow,Arrows,MarkupArrowName</LI>
        /// <LI>MarkupLine,Lines,1</LI>
        /// <LI>MarkupLine,Lines,MarkupLineName</LI>
        /// <LI>MarkupEllipse,Ellipses,1</LI>
        /// <LI>MarkupEllipse,Ellipses,MarkupEllipseName</LI>
        /// <LI>MarkupSpline,Splines,1</LI>
        /// <LI>MarkupSpline,Splines,MarkupSplineName</LI>
        /// <LI>MarkupPolyline,Polylines,1</LI>
        /// <LI>MarkupPolyline,Polylines,MarkupPolylineName</LI>
        /// <LI>MarkupCurvedLine,CurvedLines,1</LI>
        /// <LI>MarkupCurvedLine,CurvedLines,MarkupCurvedLineName</LI>
        /// <LI>MarkupContinuousLine,ContinuousLines,1</LI>
        /// <LI>MarkupContinuousLine,ContinuousLines,MarkupContinuousLineName</LI>
        /// </UL>
        /// </para>
        /// </summary>
        /// <param name="journalIdentifier"><br/> An "old dump"-style journal identifier  </param>
        /// <returns><br/> Stroke  </returns>
        public Stroke FindObject(string journalIdentifier)
        {
            // This uses the same prologue as the other wrappers: StartCall before
            // SetLicenseContext, with both before any native call.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // ToText makes a native copy of the string for the lookup to read, and TextFree must
            // release it.
            IntPtr local_journalIdentifier = Utilities.JAM.ToText(journalIdentifier);
            Tag stroke;
            // The owning part's tag is passed as the context object for the lookup.
            int error = JA_STROKE_find_object(this.Tag, local_journalIdentifier, out stroke);

            // The text is freed right after the call and before the status check, so a nonzero
            // status does not leave it allocated when the exception is thrown.
            Utilities.JAM.TextFree(local_journalIdentifier);
            if (error != 0)
                throw NXException.Create(error);

            // NXObjectManager.Get maps the returned tag to its managed object, and the cast throws
            // InvalidCastException if that object is not a Stroke.
            return (Stroke)Utilities.NXObjectManager.Get(stroke);
        }
        #endregion
    }
}
