/*
 * Asks native code to print details into the information window: part history, point coordinates,
 * lists of general, CAM and product-interface objects, feature data, interpart links and update
 * status. Every method follows the same sequence: it starts the call, sets the license context,
 * converts its arguments, calls one native routine and throws an NXException built from any
 * nonzero return code. A single object is passed as its tag, and null becomes a default Tag value.
 * Object arrays are passed as a count followed by a tag array. The only state kept is the owning
 * session, whose tag is reported as this object's own.
 */
namespace NXOpen {
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;


////  <summary>
////   Provides API for session information/status.
//// </summary>
public  class Information : NXRemotableObject
{
    /// <summary>
    /// The session that created this object; Tag returns the session's tag, so this wrapper has no
    /// separate native identity.
    /// </summary>
    private Session m_owner;

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_part_history(

        Tag part
    );

    /// <summary>
    /// Two native entry points back the two DisplayPointDetails overloads: this one takes a stored
    /// point's tag, the next one takes raw coordinates.
    /// </summary>
    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int X1JA_INFORMATION_display_point_details(

        Tag point
    );

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int X2JA_INFORMATION_display_point_details(

        ref Point3d absolutePointCoordinates
    );

    /// <summary>
    /// Arrays cross as an explicit count followed by the tags, so the count must equal the tag
    /// array's length.
    /// </summary>
    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_objects_details(

        int numberOfObjects,
        Tag[] selectedObjects
    );

    /// <summary>
    /// The DisplayFeatureType value is marshalled as its integer, so All is sent as 0 and
    /// RelatedObject as 5.
    /// </summary>
    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_feature_details(

        Tag feature,
        NXOpen.Information.DisplayFeatureType type
    );

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_interpart_children(

        Tag part
    );

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_interpart_parents(

        Tag part
    );

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_update_status_report(

        Tag part
    );

    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_cam_objects_details(

        int numberOfObjects,
        Tag[] selectedObjects
    );

    /// <summary>
    /// Takes the same count-and-tags pair as the object details routine, plus a starting number
    /// that is passed through unchanged.
    /// </summary>
    [DllImport("libpartutils", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFORMATION_display_prod_int_objects_details(

        int numberOfObjects,
        Tag[] selectedObjects,
        int startCounter
    );


    protected internal Information(Session owner)
    {
        m_owner = owner;
    }


    public  new Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }


    ////    <summary>
    ////            Displays part history in the information window.
    ////            
    //// </summary>
    ////
    ////
    ///<param name="part">
    ///is a part  </param>
    public void DisplayPartHistory(
        BasePart part)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // A null part is not rejected here; it is sent as a default Tag, native code decides the
        // outcome, and any nonzero code is thrown as an NXException.
        int __JA_ret_val = XJA_INFORMATION_display_part_history(
            (part == null) ? new NXOpen.Tag() : part.Tag);

        // Zero is the only success code; any other value becomes the error code of the thrown
        // exception.
        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays the active absolute coordinate system that was
    ////     current at the time of construction 
    ////            of the point and the coordinates of the point in that coordinate system. 
    ////            
    //// </summary>
    ////
    ////
    ///<param name="point">
    ///is a point  </param>
    public void DisplayPointDetails(
        Point point)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // Same null handling as DisplayPartHistory: a null point is sent as a default Tag.
        int __JA_ret_val = X1JA_INFORMATION_display_point_details(
            (point == null) ? new NXOpen.Tag() : point.Tag);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays the coordinates of the point in absolute coordinate system.
    ////            
    //// </summary>
    public void DisplayPointDetails(
        Point3d absolutePointCoordinates)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // The coordinates are passed by reference, but the parameter is already a copy of the
        // caller's struct, so the caller's Point3d is never changed by the native call.
        int __JA_ret_val = X2JA_INFORMATION_display_point_details(
            ref absolutePointCoordinates);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays details of the given objects.
    ////            
    //// </summary>
    ////
    ////
    ///<param name="selectedObjects">
    ///specify the list of objects
    /// </param>
    public void DisplayObjectsDetails(
        NXObject[] selectedObjects)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // selectedObjects must not be null, because its Length forms the count; an empty array
        // sends a count of 0.
        int __JA_ret_val = XJA_INFORMATION_display_objects_details(selectedObjects.Length,
            JAM.ToTagArray(selectedObjects));

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Display specified information of a feature
    ////            
    //// </summary>
    ////
    ////
    ///<param name="feature">
    ///A feature  </param>
    ///<param name="type">
    ///Category of info to display
    /// </param>
    public void DisplayFeatureDetails(
        NXOpen.Features.Feature feature,
        NXOpen.Information.DisplayFeatureType type)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // A null feature becomes a default Tag, and type is forwarded with no range check, so an
        // integer cast to DisplayFeatureType outside 0 to 5 reaches native code unchanged.
        int __JA_ret_val = XJA_INFORMATION_display_feature_details(
            (feature == null) ? new NXOpen.Tag() : feature.Tag,
            type);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays list of child components connected to the part.
    ////            
    //// </summary>
    ////
    ////
    ///<param name="part">
    /// </param>
    public void DisplayInterpartChildren(
        Part part)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // Children and parents use separate native routines with the same argument shape; unlike
        // DisplayPartHistory, both take a Part rather than the wider BasePart.
        int __JA_ret_val = XJA_INFORMATION_display_interpart_children(
            (part == null) ? new NXOpen.Tag() : part.Tag);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays list of external references connected to the part.
    ////            
    //// </summary>
    ////
    ////
    ///<param name="part">
    /// </param>
    public void DisplayInterpartParents(
        Part part)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        int __JA_ret_val = XJA_INFORMATION_display_interpart_parents(
            (part == null) ? new NXOpen.Tag() : part.Tag);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays parts out of date in internal order
    ////            
    //// </summary>
    ////
    ////
    ///<param name="part">
    /// </param>
    public void DisplayUpdateStatusReport(
        Part part)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // Takes a Part, as the interpart methods do; a null part becomes a default Tag.
        int __JA_ret_val = XJA_INFORMATION_display_update_status_report(
            (part == null) ? new NXOpen.Tag() : part.Tag);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays details of the given CAM objects. The details may 
    ////            include priority, progress status, name, description, 
    ////            identifier, and completion status.
    //// </summary>
    ////
    ////
    ///<param name="selectedObjects">
    ///specifies the list of objects
    /// </param>
    public void DisplayCamObjectsDetails(
        NXObject[] selectedObjects)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // Same count-and-tags shape as DisplayObjectsDetails, sent to a CAM-specific routine; a
        // null array fails when Length is read.
        int __JA_ret_val = XJA_INFORMATION_display_cam_objects_details(selectedObjects.Length,
            JAM.ToTagArray(selectedObjects));

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////            Displays details of the given objects.
    ////            
    //// </summary>
    ////
    ////
    ///<param name="selectedObjects">
    ///specify the list of objects
    /// </param>
    ///<param name="startCounter">
    ///specify the marks starting number
    /// </param>
    public void DisplayProdIntObjectsDetails(
        NXObject[] selectedObjects,
        int startCounter)
    {
        JAM.StartCall();

        JAM.SetLicenseContext();

        // startCounter is forwarded as given; for example, three objects with startCounter 10
        // reach native code as count 3, the three tags and 10.
        int __JA_ret_val = XJA_INFORMATION_display_prod_int_objects_details(selectedObjects.Length,
            JAM.ToTagArray(selectedObjects),
            startCounter);

        if (0 != __JA_ret_val)
        {
            throw NXException.Create(__JA_ret_val);
        }
        return;
    }

    ////    <summary>
    ////     Defines the DisplayFeatureType values. Each one is a flag
    ////     regarding a specific feature property which can be Displayed.
    ////    </summary>
    public enum DisplayFeatureType
    {
        ///<summary>Specifies full feature information in terms of expressions, parameters, dependencies, features in body.
        ///</summary>
        All = 0,
        ///<summary>Specifies only feature expressions.
        ///</summary>
        Expressions = 1,
        ///<summary>Specifies only feature parameters.
        ///</summary>
        Parameters = 2,
        ///<summary>Specifies feature dependencies.
        ///</summary>
        Dependencies = 3,
        ///<summary>Specifies features in body.
        ///</summary>
        FeaturesInBody = 4,
        ///<summary>Specifies the Display of objects related to a feature. This includes Owned and Non-Owned objects.
        ///</summary>
        RelatedObject = 5
    }

}
//  Information
}
