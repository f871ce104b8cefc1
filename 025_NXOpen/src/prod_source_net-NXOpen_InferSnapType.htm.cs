/*
 * Lists the point snap types that can be considered when a point is picked through the snap point
 * menu or the point inquiry. The values run from 0 (None) to 18 (FacetVertex). Because every
 * member carries an explicit integer, reordering or renumbering a member changes what a stored or
 * passed integer means. The class holds no state of its own. Besides a public constructor, it has
 * only an initialize step that forwards to the base remotable object, so callers use the nested
 * enumeration.
 */
namespace NXOpen {
using NXOpen.Utilities;

////    <summary>
////     <para>             This object is for controlling which snap type(s) 
////       are considered while using the Snap Point Pop-up Menu or V-keystroke 
////       (IFQ_Inquire_Point). This controls the direction of inquire thru the geometry 
////               with the cursor. This object does not change the behavior of 
////         Inferred Point as it is always calculated from the first Snap 
////     points, or  subsequent calculations from Inferred Points    </para>
////    <para>            Default settings are 0 (None), 1 (Start), 2 (End),  
////     3(Mid), 4(Knot),.. etc. while calling without using this property. This 
////     property sets your preference along with which snap types should be 
////     considered in the future use.       </para>
////    </summary>
public  class InferSnapType : NXRemotableObject
{
    /// <summary>
    /// Runs only the base initialization; no state specific to this class is set up here or
    /// anywhere else in the class.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    ////    <summary>
    ////     Constructs a new InferSnapType. 
    ////    </summary>
    public InferSnapType()
    {
    }

    ////    <summary>
    ////     Enumerates the inferred snap types for NXOpen.Point3d. 
    ////    </summary>
    public enum SnapType
    {
        ///<summary> None.
        ///</summary>
        None = 0,

        ///<summary> Start.
        ///</summary>
        Start = 1,

        ///<summary> End.
        ///</summary>
        End = 2,

        ///<summary> Mid.
        ///</summary>
        Mid = 3,

        ///<summary> Knot.
        ///</summary>
        Knot = 4,

        ///<summary> Center.
        ///</summary>
        Center = 5,

        ///<summary> Exist. 
        ///</summary>
        Exist = 6,

        ///<summary> Quadrant.
        ///</summary>
        Quadrant = 7,

        ///<summary> Intersection.
        ///</summary>
        Intersection = 8,

        ///<summary> Curve.
        ///</summary>
        Curve = 9,

        ///<summary> Surf.
        ///</summary>
        Surf = 10,

        ///<summary> Origin.
        ///</summary>
        Origin = 11,

        ///<summary> Drf aid.
        ///</summary>
        DrfAid = 12,

        ///<summary> Drf tangent.
        ///</summary>
        DrfTangent = 13,

        ///<summary> Pole.
        ///</summary>
        Pole = 14,

        ///<summary> Defining.
        ///</summary>
        Defining = 15,

        ///<summary> Conic anchor.
        ///</summary>
        ConicAnchor = 16,

        ///<summary> Bounded grid.
        ///</summary>
        BoundedGrid = 17,

        ///<summary> Facet vertex.
        ///</summary>
        FacetVertex = 18,
    }
}
//  InferSnapType
}
