/*
 * Lets scripts read and set which CAM feature a selection builder holds, together with its view,
 * hit point, snap type and paired second pick. Every public member follows one sequence:
 * StartCall, SetLicenseContext, resolve this object's tag, call a libpartdisp entry point, and
 * throw NXException on a nonzero code. Managed objects go out as tags, with null sent as tag 0,
 * and tags coming back are mapped to objects through NXObjectManager. The overloads share two C#
 * extern names and differ by parameter list, each bound to its own numbered export. Validate is
 * the one call that goes to libpart instead.
 */
using System;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    using GeometricUtilities;

    /// <summary>
    ///  Builder to select a CAM set
    /// </summary>
public class SelectCAMFeature : TaggedObject, GeometricUtilities.IComponentBuilder
{
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create
        /// instances only through a subclass.
        /// </summary>
        protected internal SelectCAMFeature() {}
        /// <summary>
        /// Only forwards to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
    {
        base.initialize();
    }
    /// <summary> Sets the value of the CAM set selection. </summary>
    ///
    /// <returns>  </returns>
    /// <param name="selection">  </param>
    /// <param name="view">  </param>
    /// <param name="point">  </param>
    public void SetValue(NXOpen.CAM.CAMFeature selection, NXOpen.View view, Point3d point)
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        // A null selection or view becomes tag 0 rather than being dereferenced, so either may be
        // left out; point goes by ref because the native function takes it through a pointer.
        int errorCode = JA_SELECT_OBJECT_set_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Bound to X2JA_SELECT_OBJECT_set_value; C# picks this overload from the three Tag-and-point
    /// arguments, while EntryPoint decides which native export actually runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject
        ,global::NXOpen.Tag selection
        ,global::NXOpen.Tag view
        ,ref Point3d point
        );

    /// <summary> Gets the value of the CAM set selection. </summary>
    ///
    /// <returns>  </returns>
    /// <param name="selection">  </param>
    /// <param name="view">  </param>
    /// <param name="point">  </param>
    public void GetValue(out NXOpen.CAM.CAMFeature selection, out NXOpen.View view, out Point3d point)
    {
        // A nonzero code throws before either tag is resolved, so no object lookup runs for a
        // failed call.
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        Tag tmpSelection, tmpView;
        // point is filled directly by the native call, while the two tags are held in locals and
        // turned into objects only after the code checks as zero.
        int errorCode = JA_SELECT_OBJECT_get_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection, out tmpView, out point);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
        // Both casts throw InvalidCastException if a tag maps to an object of another type, so the
        // selection must be a CAMFeature and the view a View.
        selection = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);
        view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView);
    }
    /// <summary>
    /// X3 export, the read-side match of the X2 setter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject
        ,out global::NXOpen.Tag selection
        ,out global::NXOpen.Tag view
        ,out Point3d point
        );

    /// <summary> Set the value of the CAM set selection. </summary>
    /// <param name="snapType"> The infer selection value</param>
    /// <param name="selection1"> The first member of the selection pair</param>
    /// <param name="view1"> The view or layout containing the first member of the selection pair. These may be <see cref="INFERRED"/>.</param>
    /// <param name="point1"> Selection hit point in model space for first member of the selection pair</param>
    /// <param name="selection2"> The second member of the selection pair</param>
    /// <param name="view2"> The view containing the second member of the selection pair. This input is ignored, and the value of view1 is used instead. This parameter can be null or a <see cref="INFERRED"/> view.</param>
    /// <param name="point2"> Selection hit point in model space for second member of the selection pair</param>
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, Point3d point2)
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        // Both views are sent as given, view2 included; as with the simpler overload, any null
        // feature or view goes across as tag 0 and both points are passed by ref.
        int errorCode = JA_SELECT_OBJECT_set_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// X4 export; the parameter order here, snap type first and then the two feature, view and
    /// point triples, must match the native function exactly because marshalling is positional.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject
        ,global::NXOpen.InferSnapType.SnapType snapType
        ,global::NXOpen.Tag selection1
        ,global::NXOpen.Tag view1
        ,ref Point3d point1
        ,global::NXOpen.Tag selection2
        ,global::NXOpen.Tag view2
        ,ref Point3d point2
        );

    /// <summary> Get the value of the CAM set selection.  When called on an unregistered <c>SelectCAMFeature</c>, the return value will always be a dumb CAM set.</summary>
    /// <param name="snapType"> The infer selection type</param>
    /// <param name="selection1"> The first member of the selection pair</param>
    /// <param name="view1"> The view or layout containing the first member of the selection pair. These may be <see cref="INFERRED"/>.</param>
    /// <param name="point1"> Selection hit point in model space for first member of the selection pair</param>
    /// <param name="selection2"> The second member of the selection pair
    /// </param>
    /// <param name="view2"> The view containing the second member of the selection pair. This input is ignored, and the value of view1 is used instead. This parameter can be null or a <see cref="INFERRED"/> view.</param>
    /// <param name="point2"> Selection hit point in model space for second member of the selection pair</param>
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.CAM.CAMFeature selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.CAM.CAMFeature selection2, out NXOpen.View view2, out Point3d point2)
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        Tag tmpSelection1, tmpView1, tmpSelection2, tmpView2;
        // snapType and both points are written straight into the caller's out parameters; the four
        // tags wait in locals until the error check passes.
        int errorCode = JA_SELECT_OBJECT_get_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmpSelection1, out tmpView1, out point1, out tmpSelection2, out tmpView2, out point2);
        if (errorCode != 0) 
        {
            // On failure the method throws, and none of the four managed objects is looked up.
            throw NXException.Create(errorCode);
        }
        // Each of the four tags is resolved independently, and each cast can fail on its own if a
        // tag maps to an unexpected type.
        selection1 = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(tmpSelection1);
        view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView1);
        selection2 = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(tmpSelection2);
        view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView2);
    }
    /// <summary>
    /// X5 export, reading the same seven values the X4 setter writes, in the same order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject
        ,out global::NXOpen.InferSnapType.SnapType snapType
        ,out global::NXOpen.Tag selection1
        ,out global::NXOpen.Tag view1
        ,out Point3d point1
        ,out global::NXOpen.Tag selection2
        ,out global::NXOpen.Tag view2
        ,out Point3d point2
        );

    /// <summary> Set the value of the member of the selection.
    /// </summary>
    /// <param name="selection"> The member of the selection</param>
    /// <param name="caeSubType"> Member of the selection on the FE model</param>
    /// <param name="caeSubId"> Subtype Id of the member
    /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.CAM.CAMFeature selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        // The obsolete overload still follows the same start, license and error-check sequence as
        // the others.
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        // The sub-type and id pass through as an enum and an int with no check on the managed
        // side; only the feature is converted, with null becoming tag 0.
        int errorCode = JA_SELECT_OBJECT_set_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// X6 export; the enum travels as its underlying integer value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject
        ,global::NXOpen.Tag selection
        ,global::NXOpen.CaeObjectType.CaeSubType caeSubType
        ,int caeSubId
        );

    /// <summary> Get the value of the member of the selection.  When called on an unregistered <c>SelectCAMFeature</c>, the return value will always be a dumb CAM set.
    /// </summary>
    /// <param name="caeSubType"> Enum denoting whether this is a node or an element</param>
    /// <param name="caeSubId"> Subtype  ID of the selected member
    /// </param>
    /// <returns>  Returns the cam set selection</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.CAM.CAMFeature GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        Tag tmpSelection;
        // The feature tag comes back in a local, while caeSubType and caeSubId go straight to the
        // caller's out parameters.
        int errorCode = JA_SELECT_OBJECT_get_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection, out caeSubType, out caeSubId);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }

        return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);;
    }
    /// <summary>
    /// X7 export, read-side partner of X6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject
        ,out global::NXOpen.Tag selection
        ,out global::NXOpen.CaeObjectType.CaeSubType caeSubType
        ,out int caeSubId
        );

    /// <summary> Gets or sets the CAM set member value. </summary>
    ///
    /// <remarks>  You can set this to null.</remarks>
    ///
    /// <returns>  Returns the cam set</returns>
    /// <param name="newValue">  </param>
    public NXOpen.CAM.CAMFeature Value
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmpSelection;
            // Uses the one-argument X1 export, so only the feature is read; view, point and snap
            // data are not touched by this property.
            int errorCode = JA_SELECT_OBJECT_get_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);;
        }
        set
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.CAMFeature newValue = value;
            // Setting null is allowed and sends tag 0 through the X0 export; no view or point goes
            // with it.
            int errorCode = JA_SELECT_OBJECT_set_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), newValue == null ? (Tag)0 : newValue.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject
        ,out global::NXOpen.Tag selection
        );
    /// <summary>
    /// X0 export; together with X1 above it backs the Value property.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject
        ,global::NXOpen.Tag selection
        );

    /// <summary> Returns whether this builder can be committed</summary>
    /// <returns> Returns whether this builder can be committed</returns>
    public bool Validate()
    {
        // StartCall and SetLicenseContext run here too, even though the target library differs
        // from the selection calls.
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        bool tmpResult;
        // Unlike every other call here, this one passes this.Tag itself rather than the pointer
        // from Lookup, because the libpart export takes a Tag.
        int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmpResult);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
        var result = tmpResult;
        return result;
    }
    /// <summary>
    /// The bool is marshalled as a single byte (U1) instead of the default four-byte Win32 BOOL, so
    /// the native side must write exactly one byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(
        global::NXOpen.Tag iComponentBuilder,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] 
        out bool result
        );
}
}
