using System;
using System.Runtime.InteropServices; 
using System.Security; 

namespace NXOpen
{
#region Documentation Tags
/// <summary>
///  Class <c>SelectView</c> <p> A component builder that holds the selection of a single view. </p> 
/// </summary> 
#endregion  
    [SuppressUnmanagedCodeSecurity]
    public partial class SelectView : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point is reached through its own EntryPoint name, so the C# overloads
        /// sharing a method name stay distinct; the parameter order and types here must match the
        /// native signature exactly or the stack will be misread under Cdecl.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.Tag selection); 

        /// <summary>
        /// Validation is bound in libpart rather than libpartdisp and takes the raw tag, not a
        /// looked-up pointer; the U1 marshalling reads the result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result); 

        protected internal SelectView() {}
         internal void initialize()
        {
            base.initialize();
        }
    
    #region Documentation Tags
    /// <summary>
    ///  Sets the selection <param name="selection">  </param> <param name="view">  </param> <param name="point">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.SetValue is built from its other declaration in this class
    public void SetValue(NXOpen.View selection, NXOpen.View view, NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null view is passed as Tag.Null rather than throwing, so clearing a pick is done by
        // passing null; the point goes by reference only because the native side takes a pointer,
        // and the caller's copy is what is sent.
        int __returnCode__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Gets the selection <param name="selection">  </param> <param name="view">  </param> <param name="point">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.GetValue is built from its other declaration in this class
    public void GetValue(out NXOpen.View selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag selectionTmp;
        NXOpen.Tag viewTmp;
        // The tags are received into temporaries because the native call can only fill Tag values;
        // they are turned into managed View objects only after the return code is checked, so a
        // failed call never produces partly filled results.
        int __returnCode__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp, out viewTmp, out point);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        // A Tag.Null coming back is expected to map to a null View; the cast throws if the tag
        // names an object that is not a View.
        selection = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTmp);
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Sets the selection <param name="snapType">  </param> <param name="selection1">  </param> <param name="view1">  </param> <param name="point1">  </param> <param name="selection2">  </param> <param name="view2">  </param> <param name="point2">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.SetValue is built from its other declaration in this class
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The two pick sets are passed in a fixed order, first selection, view and point, then
        // second; swapping them would pair each point with the wrong view.
        int __returnCode__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Gets the selection <param name="snapType">  </param> <param name="selection1">  </param> <param name="view1">  </param> <param name="point1">  </param> <param name="selection2">  </param> <param name="view2">  </param> <param name="point2">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.GetValue is built from its other declaration in this class
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.View selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.View selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag selection1Tmp;
        NXOpen.Tag view1Tmp;
        NXOpen.Tag selection2Tmp;
        NXOpen.Tag view2Tmp;
        // The snap type and both points are written straight into the caller's out parameters,
        // while the four tags go through temporaries for conversion.
        int __returnCode__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        selection1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
        view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
        selection2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
        view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue. <param name="selection">  </param> <param name="caeSubType">  </param> <param name="caeSubId">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.SetValue is built from its other declaration in this class
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.View selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        // This overload and its getter are obsolete; they carry a CAE sub-type and id in place of
        // a view and point, and remain only so older callers still compile.
        int __returnCode__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue. <param name="caeSubType">  </param> <param name="caeSubId">  </param> 
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.GetValue is built from its other declaration in this class
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.View GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag selectionTmp;
        int __returnCode__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp, out caeSubType, out caeSubId);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
    }
#endif
#if NXOPEN_REPEAT // repeat: SelectView.Value is built from its other declaration in this class
    /// <summary> Gets or sets the selected view
    /// </summary>
    public NXOpen.View Value
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTmp;
            // Reading Value uses the single-tag native getter, so any view, point or snap data set
            // through the other overloads is not returned here.
            int __returnCode__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp);
            if (__returnCode__ != 0)
            throw NXException.Create(__returnCode__);
            return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.View selectionValue = value;
            // Assigning null clears the selection by sending Tag.Null.
            int __returnCode__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selectionValue == null ? NXOpen.Tag.Null : selectionValue.Tag);
            if (__returnCode__ != 0)
            throw NXException.Create(__returnCode__);
        }
    }
#endif
    #region Documentation Tags
    /// <summary>
    ///  Validates the values of the builder as they stand. <returns> The return value </returns>
    /// </summary>
    #endregion  
#if NXOPEN_REPEAT // repeat: SelectView.Validate is built from its other declaration in this class
    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        bool result;
        // Every call starts with StartCall and any nonzero return code becomes an NXException, so
        // a false result means the input failed validation, not that the call failed.
        int __returnCode__ = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result); 
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return result;
    }
#endif
    }
}
