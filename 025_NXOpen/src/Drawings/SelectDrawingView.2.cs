using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the <see cref="NXOpen.Drawings.DrawingView"/> select object
    /// </summary>
    public class SelectDrawingView : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point is bound under a distinct exported name, so the overloads below
        /// differ in both their C# signature and the symbol they call. Argument order and types
        /// must match the native export exactly, because a mismatch is not caught at compile time.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        
        /// <summary>
        /// The out parameters are written by native code. A Tag that comes back as Tag.Null is
        /// turned into a managed object only later, by the caller.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        
        /// <summary>
        /// The snap overload takes two selection, view and point triples. The points are passed by
        /// ref, so the struct is marshalled by reference rather than copied by value onto the
        /// native stack.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        
        /// <summary>
        /// This is the CAE variant. It carries a sub-type enum and an integer sub-id in place of a
        /// view and point, and it backs only the obsolete SetValue and GetValue overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);
        
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);
        
        /// <summary>
        /// Validation is bound from a different library than the selection calls. It receives the
        /// raw Tag, not a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        #region Internal Constructor
        
        /// <summary>
        /// Instances come from the object manager, not from user code, which is why the constructor
        /// is not public.
        /// </summary>
        protected internal SelectDrawingView() {}
        
        /// <summary>
        /// This only forwards to the base initializer. No per-instance state is kept on the managed
        /// side; every value lives in the native select object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Sets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// </summary>
        /// <remarks>
        /// This method sets the selected object and the location of that object's selection.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// </remarks>
        /// <param name="selection">
        /// Input drawing selected. Set to None to clear choice.
        /// </param>
        /// <param name="view">
        /// Input view to get selection's selection point from. Set to None to clear choice.
        /// </param>
        /// <param name="point">
        /// Selection point on selection. Ignored if selection is None.
        /// </param>
        public void SetValue(NXOpen.Drawings.DrawingView selection, NXOpen.View view, Point3d point)
        {
            // StartCall runs before every native call in this class. Each call then turns a
            // nonzero return code into an NXException, so a failed native call never returns
            // partial outputs to the caller.
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view is sent as Tag.Null, which clears the choice. The point is
            // still passed even when it is ignored, so a default Point3d is an acceptable
            // argument.
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Gets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// </summary>
        /// <remarks>
        /// This method gets the selected drawing, and the location of that drawing's selection.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// </remarks>
        public void GetValue(out NXOpen.Drawings.DrawingView selection, out NXOpen.View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_chain, view_chain;
            // Only the tags are received here. The point comes back already filled, as a value
            // type.
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_chain, out view_chain, out point);
            if (result != 0)
                throw NXException.Create(result);
            // If the native tag belongs to an object of another type, this cast throws
            // InvalidCastException rather than returning null.
            selection = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection_chain);
            // The view is resolved separately, so a selection may come back without a view or the
            // other way round.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_chain);
        }
        
        /// <summary>
        /// Sets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// </summary>
        /// <remarks>
        /// This method sets the selected object, the location of that object's selection and snap information.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// </remarks>
        /// <param name="selection1">
        /// Input drawing selected. Set to None to clear choice.
        /// </param>
        /// <param name="view1">
        /// Input view to get selection's selection point from. Set to None to clear choice.
        /// </param>
        /// <param name="point1">
        /// Selection point on selection1. Ignored if selection1 is None.
        /// </param>
        /// <param name="selection2">
        /// Snap object. Set to None to not snap/clear choice. Ignored if selection1 is None.
        /// </param>
        /// <param name="view2">
        /// View containing snap object. Ignored if selection1 or selection2 are None.
        /// </param>
        /// <param name="point2">
        /// Snap point on selection2. Ignored if selection1 or selection2 are None.
        /// </param>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, Point3d point2)
        {
            // Any null argument becomes Tag.Null independently of the others. Per the parameter
            // docs, a null selection1 makes every later argument irrelevant.
            NXOpen.Utilities.JAM.StartCall();
            // Both points are ref copies of the method's own parameters, so any native write to
            // them does not reach the caller.
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Gets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// </summary>
        /// <remarks>
        /// This method gets the selected object, the location of that object's selection and snap information.
        /// <br> Note: The point is in terms of model coordinate system. </br>
        /// </remarks>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Drawings.DrawingView selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Drawings.DrawingView selection2, out NXOpen.View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Four tags are collected first and converted only after the error check. This way the
            // out parameters are assigned from managed objects only when the native call
            // succeeded.
            Tag selection1_chain, view1_chain, selection2_chain, view2_chain;
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1_chain, out view1_chain, out point1, out selection2_chain, out view2_chain, out point2);
            if (result != 0)
                throw NXException.Create(result);
            // The primary selection and view are resolved before the snap pair. When there is no
            // snap, selection2 and view2 come back from a Tag.Null lookup.
            selection1 = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection1_chain);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_chain);
            selection2 = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection2_chain);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_chain);
        }
        
        /// <summary>
        /// Sets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.SetValue"/>.
        /// </summary>
        /// <remarks>
        /// This method sets the selected object and the CAE finite element sub-type.
        /// </remarks>
        /// <param name="selection">
        /// Input object selected. Set to None to clear choice.
        /// </param>
        /// <param name="caeSubType">
        /// If the selection is a CAE object then this is the type of the CAE object selected.
        /// </param>
        /// <param name="caeSubId">
        /// If the selection is a CAE object then this is the entity id of the CAE object selected.
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Drawings.DrawingView selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Obsolete CAE path: caeSubId is passed through unchanged. Zero or negative ids are
            // not checked here, so any range rule is left to the native side.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Gets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.GetValue"/>.
        /// </summary>
        /// <remarks>
        /// This method gets the selected object and the CAE finite element sub-type.
        /// </remarks>
        /// <param name="caeSubType">
        /// If the selection is a CAE object then this is the type of the CAE object selected.
        /// </param>
        /// <param name="caeSubId">
        /// If the selection is a CAE object then this is the entity id of the CAE object selected.
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Drawings.DrawingView GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            // The selection tag is returned as the method result, while the CAE sub-type and id
            // come back through out parameters.
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_chain;
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_chain, out caeSubType, out caeSubId);
            if (result != 0)
                throw NXException.Create(result);
            // The same cast rule as GetValue applies: a tag of another type throws
            // InvalidCastException here.
            return (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection_chain);
        }
        
        /// <summary>
        /// Gets or sets the value of the <see cref="NXOpen.Drawings.SelectDrawingView"/> object
        /// </summary>
        public NXOpen.Drawings.DrawingView Value
        {
            set
            {
                // The setter stores only the selection. It carries no view or point, so it fits
                // callers that do not need a pick location.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.DrawingView value1 = value;
                // Assigning null clears the selection, because it is sent as Tag.Null.
                int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), value1 == null ? Tag.Null : value1.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selection_chain;
                // The getter uses the single-tag native overload. It returns only the object and
                // skips snap and point data.
                int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_chain);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection_chain);
            }
        }

        /// <summary>
        /// Indicates if this is valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag is passed directly, without the JAM.Lookup pointer translation that the
            // selection calls use. The two natives take different handle kinds.
            int ex_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ex_result != 0)
                throw NXException.Create(ex_result);
            // A false value means the builder reports the selection as invalid. Only a nonzero
            // native code throws.
            return result;
        }
        
    }
    
}
