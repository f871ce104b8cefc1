/*
 * Wraps a native select object that holds one face value in one of three forms. These are a face
 * with its view and picked point, a snap point made of a snap type and two such triples, or a face
 * with a CAE sub-type and id. Every member calls JAM.StartCall and JAM.SetLicenseContext, reaches
 * the native object through JAM.Lookup(this.Tag), and throws NXException.Create(result) on a
 * nonzero status. Getters receive raw tags and turn them into Face and View objects through
 * NXObjectManager.Get only after the status check.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
/// <summary>
/// Represents Face select objects
/// </summary>
public class SelectFace : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// set_value and get_value are each bound to several EntryPoint exports. The parameter types
    /// alone choose which native function runs, so the argument order must match the native layout
    /// exactly.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, /*Face */ Tag selection, /*View */ Tag view, ref Point3d point);

    [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

    [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, /*Face */ Tag selection1, /*View */ Tag view1, ref Point3d point1, /*Face */ Tag selection2, /*View */ Tag view2, ref Point3d point2);

    /// <summary>
    /// Every out parameter is written by the native call. The tags among them are converted to
    /// managed objects afterwards by the calling method.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

    [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, /*Face */ Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

    [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

    /// <summary>
    /// The single-tag get and set imports back the Value property.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

    [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, /*Face */ Tag selection);

    /// <summary>
    /// This import comes from libpart and takes the builder's Tag itself, not a JAM.Lookup handle.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate(/*IComponentBuilder */ Tag iComponentBuilder,[MarshalAs( UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Because the constructor is protected internal, only this assembly or a subclass can create
    /// instances. The class declares no fields of its own.
    /// </summary>
    protected internal SelectFace() { }

    // Override super class initializer
    internal new void initialize()
    {
        // Hides the base initialize with new and only forwards to it.
        base.initialize();
    }
    
/// <summary>
/// Sets the value of this selected object.
/// </summary>
/// <param name="selection">the object of the value</param>
/// <param name="view">the view associated with the object</param>
/// <param name="point">the point on this object where the value was set</param>
    public void SetValue( NXOpen.Face selection, NXOpen.View view, NXOpen.Point3d point )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        // A null face or a null view each becomes tag 0. point goes by ref to this method's own
        // parameter variable, not to the caller's.
        int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
    }
    
/// <summary>
/// Gets the value of this selected object.
/// </summary>
/// <param name="selection">the object of the value</param>
/// <param name="view">the view associated with the object</param>
/// <param name="point">the point on this object where the value was set</param>
    public void GetValue( out NXOpen.Face selection, out NXOpen.View view, out NXOpen.Point3d point )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        Tag selection_tmp;
        Tag view_tmp;
        // The marshaller writes point straight into the caller's out variable. The face and view
        // arrive as tags in temporaries, because native code returns tags rather than managed
        // objects.
        int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
        if (result != 0)
        {
            // Throwing here leaves selection and view unassigned, which C# allows for out
            // parameters when a method exits by an exception.
            throw NXException.Create(result);
        }
        
         
        
        // The explicit cast throws InvalidCastException if the tag resolves to a non-null object
        // of another type.
        selection = (NXOpen.Face)NXObjectManager.Get(selection_tmp);
        view = (NXOpen.View)NXObjectManager.Get(view_tmp);
    }
    
/// <summary>
/// Sets the value of this selected snap point.
/// </summary>
/// <param name="snapType">the snap point's type</param>
/// <param name="selection1">the first object of the value</param>
/// <param name="view1">the view associated with the first object</param>
/// <param name="point1">the point on this first object where the value was set</param>
/// <param name="selection2">the second object of the value</param>
/// <param name="view2">the view associated with the second object</param>
/// <param name="point2">the point on this second object where the value was set</param>
    public void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Face selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Face selection2, NXOpen.View view2, NXOpen.Point3d point2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        // All seven arguments go in one call, so the snap type and both triples are set together.
        int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
    }
    
/// <summary>
/// Gets the value of this selected snap point.
/// </summary>
/// <param name="snapType">the snap point's type</param>
/// <param name="selection1">the first object of the value</param>
/// <param name="view1">the view associated with the first object</param>
/// <param name="point1">the point on this first object where the value was set</param>
/// <param name="selection2">the second object of the value</param>
/// <param name="view2">the view associated with the second object</param>
/// <param name="point2">the point on this second object where the value was set</param>
    public void GetValue( out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Face selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Face selection2, out NXOpen.View view2, out NXOpen.Point3d point2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        Tag selection1_tmp;
        Tag view1_tmp;
        Tag selection2_tmp;
        Tag view2_tmp;
        // snapType, point1 and point2 go straight to the caller's out variables, while the four
        // tags wait in temporaries until the status check passes.
        int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        selection1 = (NXOpen.Face)NXObjectManager.Get(selection1_tmp);
        view1 = (NXOpen.View)NXObjectManager.Get(view1_tmp);
        selection2 = (NXOpen.Face)NXObjectManager.Get(selection2_tmp);
        view2 = (NXOpen.View)NXObjectManager.Get(view2_tmp);
    }
    
    /// <summary>
    /// Because of the Obsolete attribute, calls compile with a warning, but they still reach this
    /// overload's own import.
    /// </summary>
    [ System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
/// <summary>
/// Sets the value of this selected object.
/// </summary>
/// <param name="selection">the object of the value</param>
/// <param name="caeSubType">the CAE SubType</param>
/// <param name="caeSubId">the CAE Id</param>
    public void SetValue( NXOpen.Face selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        // caeSubType and caeSubId are forwarded unchanged, with no managed range check.
        int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
    }
    
    [ System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
/// <summary>
/// Gets the value of this selected object.
/// </summary>
/// <param name="caeSubType">the CAE SubType</param>
/// <param name="caeSubId">the CAE Id</param>
/// <returns>the object of the value</returns>
    public NXOpen.Face GetValue( out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        Tag selection;
        // Only the face comes back as a tag; caeSubType and caeSubId are written directly into the
        // caller's out variables.
        int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection, out caeSubType, out caeSubId);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return (NXOpen.Face)NXObjectManager.Get(selection);
    }
    
/// <summary>
/// Returns the value of this selected object.
/// </summary>
    public NXOpen.Face Value
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
         
            
            Tag selection;
            // The getter uses the one-tag import, so it returns only the face and never reads
            // view, point or snap data.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
             
            
            return (NXOpen.Face)NXObjectManager.Get(selection);
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
         
            NXOpen.Face selection = value;
            
            // Setting null sends tag 0 through the single-tag set import, which carries no view or
            // point.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null ? (Tag)0 : selection.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
             
            
        }
    }

/// <summary>
/// Validates the builder
/// </summary>
    public bool Validate()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool result_;
        // Unlike the select-object calls, Tag is passed without JAM.Lookup, and a nonzero status
        // throws before result_ is returned.
        int result = JA_ICOMPONENT_BUILDER_validate(Tag, out result_);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return result_;
    }
}

}
