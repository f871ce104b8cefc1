/*
 * Wraps one native selection slot that holds a single annotation pick, and lets scripts write or
 * read that pick in several shapes: the annotation alone, the annotation with its view and a
 * point, a two-pick form keyed by a snap type, and an older form keyed by an analysis sub-type and
 * sub-id. Every public member follows the same path. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, converts managed objects to Tags (null becomes default(Tag)) and calls
 * one exported native function. It then throws NXException for any non-zero status and maps
 * returned Tags back to objects through NXObjectManager. The class keeps no fields; all state
 * lives in the native object reached through the inherited Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds the selection of a single annotation.
    /// </summary>
    public class SelectAnnotation : TaggedObject, IComponentBuilder
    {
        #region Lifecycle Management
        /// <summary>
        /// The body is empty and sets no state; the object's identity is only the Tag it inherits
        /// from TaggedObject, and protected internal access keeps creation inside this assembly or
        /// subclasses.
        /// </summary>
        protected internal SelectAnnotation()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this wrapper declares no fields that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The set_value and get_value externs each share one C# name and are told apart by their
        /// parameter lists. Each binds a different export of libpartdisp with the Cdecl convention
        /// and returns an int status, which the calling code treats as success only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Receives the pick through three out parameters; the Point3d struct is written straight
        /// into the caller's variable, while the two Tags still need mapping to managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        #region Public Methods

        /// <summary>
        /// Sets the value expressed by this component builder.
        ///  <para> Added in NX5.0.0</para>
        /// </summary><param name="selection">the selected object</param> 
        /// <param name="view">the view in which the selected object was picked.  However if you want even the annotations 
        ///           those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///           to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///           method is called programatically and view specificity is not a concern</param> <param name="point">the point in the current WCS used to resolve the identity of the 
        ///            selected object</param> 
        public void SetValue(NXOpen.Annotations.Annotation selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every member calls StartCall and then SetLicenseContext before touching the native
            // library; keep this order in any new member so each native call starts the same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // A null selection or view is sent as default(Tag) rather than dereferenced, so either
            // may be omitted. The point goes by ref only so the struct is marshaled as a pointer;
            // it is this method's own copy, so the caller's Point3d is never changed.
            int ___similaritySelectThread = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? default(Tag) : selection.Tag, view == null ? default(Tag) : view.Tag, ref point);
            
            if (___similaritySelectThread != 0)
            {
                // NXException.Create turns the native status code into an exception, so no return
                // value reports failure and nothing after the throw runs.
                throw NXException.Create(___similaritySelectThread);
            }
        }

        /// <summary>
        /// Returns the value expressed by this component builder.
        ///  <para> Added in NX5.0.0</para>
        /// </summary><param name="selection">returns the selected object</param> <param name="view">returns the view in which the selected object was picked.  However if you want even the annotations 
        ///            those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///            to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///            method is called programatically and view specificity is not a concern</param> <param name="point">returns the point in the current WCS used to resolve the identity of the 
        ///             selected object</param> 
        public void GetValue(out NXOpen.Annotations.Annotation selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag selectionTmp;
            Tag viewTmp;
            // The Tags land in the temporaries selectionTmp and viewTmp because the native side
            // only deals in Tags; the point needs no conversion and is written directly to the out
            // parameter.
            int ___similaritySelectThread = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTmp, out viewTmp, out point);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // Mapping happens only after the status check, so on failure the caller gets the
            // exception and no partly mapped objects. The explicit cast throws
            // InvalidCastException if the Tag resolves to an object that is not an Annotation.
            selection = (NXOpen.Annotations.Annotation) NXObjectManager.Get(selectionTmp);
            view = (NXOpen.View) NXObjectManager.Get(viewTmp);
        }

        /// <summary>
        /// The two-pick set extern adds a snap type and a second selection, view and point, all
        /// sent in one native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Sets the value expressed by this component builder.
        ///  <para> Added in NX4.0.0</para>
        /// </summary><param name="snapType">snap type that determines the geometry to be created</param>
        /// <param name="selection1">the first selected object</param>
        /// <param name="view1">the view in which the first selected object was picked. However if you want even the annotations 
        ///            those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///            to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///            method is called programatically and view specificity is not a concern</param>
        /// <param name="point1">the point in the current WCS used to resolve the identity of the first selected object</param>
        /// <param name="selection2">the second selected object</param>
        /// <param name="view2">the view in which the second selected object was picked.  However if you want even the annotations 
        ///            those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///            to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///            method is called programatically and view specificity is not a concern</param>
        /// <param name="point2">the point in the current WCS used to resolve the identity of the second selected object</param>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Annotations.Annotation selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.Annotation selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Each of the four object arguments is null-checked on its own. For example, passing
            // null for selection2 and view2 sends default(Tag) for both, while the first pick and
            // both points are sent unchanged.
            int ___similaritySelectThread = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, selection1 == null ? default(Tag) : selection1.Tag, view1 == null ? default(Tag) : view1.Tag, ref point1, selection2 == null ? default(Tag) : selection2.Tag, view2 == null ? default(Tag) : view2.Tag, ref point2);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
        }

        /// <summary>
        /// Returns the value expressed by this component builder.
        ///  <para> Added in NX4.0.0</para>
        /// </summary><param name="snapType">returns 2-point snap type describing the geometry that is being created</param>
        /// <param name="selection1">returns the first selected object</param>
        /// <param name="view1">returns the view in which the first selected object was picked. However if you want even the annotations 
        ///             those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///             to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///             method is called programatically and view specificity is not a concern</param>
        /// <param name="point1">returns the point in the current WCS used to resolve the identity of the first selected object</param>
        /// <param name="selection2">returns the second selected object</param>
        /// <param name="view2">returns the view in which the second selected object was picked.  However if you want even the annotations 
        ///             those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///             to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///             method is called programatically and view specificity is not a concern</param>
        /// <param name="point2">returns the point in the current WCS used to resolve the identity of the second selected object</param>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Annotations.Annotation selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Annotations.Annotation selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag selection1Tmp;
            Tag view1Tmp;
            Tag selection2Tmp;
            Tag view2Tmp;
            // The snap type is an enum written straight into its out parameter; the four Tags are
            // collected into temporaries and resolved only after the status check.
            int ___similaritySelectThread = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // Each Tag is resolved separately, so the second pick is mapped independently of the
            // first; each cast throws InvalidCastException on an object of the wrong type.
            selection1 = (NXOpen.Annotations.Annotation) NXObjectManager.Get(selection1Tmp);
            view1 = (NXOpen.View) NXObjectManager.Get(view1Tmp);
            selection2 = (NXOpen.Annotations.Annotation) NXObjectManager.Get(selection2Tmp);
            view2 = (NXOpen.View) NXObjectManager.Get(view2Tmp);
        }
        /// <summary>
        /// This sub-entity pair is used only by the two overloads marked Obsolete below; it carries
        /// the selection plus a CaeSubType and an integer sub-id instead of a view and point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Sets the value expressed by this component builder.  The caeSubType should be set to
        /// NXOpen.CAE.CaeObjectType.CaeSubType.Face, NXOpen.CAE.CaeObjectType.CaeSubType.Curve or NXOpen.CAE.CaeObjectType.CaeSubType.Node.<br />
        /// If the caeSubType is NXOpen.CAE.CaeObjectType.CaeSubType.Face or NXOpen.CAE.CaeObjectType.CaeSubType.Curve, setting caeSubId to -1 will retrieve all sub-items belonging 
        /// to the underlying object. If the passed selection is of type NXOpen.CAE.CAEElement or NXOpen.CAE.CAENode then these types can only return selected element or node 
        /// information, regardless of the caeSubType.
        ///  <para> Added in NX3.0.0</para>
        /// </summary><param name="selection">object selected</param> <param name="caeSubType">NXOpen.CAE.CaeObjectType.CaeSubType type of the sub-entity</param> <param name="caeSubId">sub-entity id of the entity selected ex: face/curve of the selected object</param> 
        ///\deprecated{Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.}
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Annotations.Annotation selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // caeSubId is passed unchanged with no range check in managed code, so special values
            // such as -1 reach the native side exactly as given.
            int ___similaritySelectThread = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? default(Tag) : selection.Tag, caeSubType, caeSubId);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
        }

        /// <summary>
        /// Returns the value expressed by this component builder.
        ///  <para> Added in NX3.0.0</para>
        /// </summary><param name="caeSubType">returns NXOpen.CAE.CaeObjectType.CaeSubType type of the sub-entity</param> <param name="caeSubId">returns sub-entity id of the entity selected. Ex: face/curve of the selected object</param> 
        ///\deprecated{Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.}
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Annotations.Annotation GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag selectionTmp;
            int ___similaritySelectThread = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTmp, out caeSubType, out caeSubId);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // Unlike the other getters, this one returns the selection as its result, while the
            // sub-type and sub-id come back through out parameters filled directly by the native
            // call.
            return (NXOpen.Annotations.Annotation) NXObjectManager.Get(selectionTmp);
        }

        /// <summary>
        /// Returns a reference to the item that has been selected
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        public NXOpen.Annotations.Annotation Value
        {
            // The getter calls the one-argument get_value export, so it reads only the selected
            // annotation and never the view, point or snap type stored with it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag selectionTmp;
                int ___similaritySelectThread = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTmp);
                
                if (___similaritySelectThread != 0)
                {
                    throw NXException.Create(___similaritySelectThread);
                }
                return (NXOpen.Annotations.Annotation) NXObjectManager.Get(selectionTmp);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                NXOpen.Annotations.Annotation ___similaritySelectArg1;
                // The incoming value is copied to a local before the null check, and that local is
                // what gets converted to a Tag.
                ___similaritySelectArg1 = (value);
                
                // Setting null sends default(Tag) through the one-argument set_value export.
                int ___similaritySelectThread = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), ___similaritySelectArg1 == null ? default(Tag) : ___similaritySelectArg1.Tag);
                
                if (___similaritySelectThread != 0)
                {
                    throw NXException.Create(___similaritySelectThread);
                }
            }
        }
        /// <summary>
        /// This single-Tag pair serves the Value property; where an extern sits in the class has no
        /// effect on which member calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        /// <summary>
        /// Validation binds libpart rather than libpartdisp and takes the object's Tag itself
        /// rather than the handle from JAM.Lookup. Its result bool is marshaled as one byte
        /// (UnmanagedType.U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Determines whether the component that this component builder corresponds to is valid based on the current value.
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        /// <returns> Returns true if the value is valid otherwise false</returns> 
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool ___similaritySelectResult;
            // this.Tag goes to the validate export as is, matching its Tag parameter. A false
            // result is a normal answer, and only a non-zero status throws.
            int ___similaritySelectThread = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ___similaritySelectResult);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return ___similaritySelectResult;
        }

        #endregion
    }
}
