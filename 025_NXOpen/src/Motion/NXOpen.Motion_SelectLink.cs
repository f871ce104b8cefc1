/*
 * Exposes a native selection object as a holder of Link picks, passing tags to native code and
 * handing typed objects back to callers. Every public member first calls JAM.StartCall and
 * JAM.SetLicenseContext, then calls a libpartdisp routine through the pointer JAM.Lookup gives for
 * this wrapper's Tag, and throws an NXException for any nonzero status. Null arguments become tag
 * zero on the way in, and tags on the way out are resolved with NXObjectManager.Get and cast to
 * Link or View only once the call has succeeded. The overloads handle a single pick with view and
 * point, a snapped pair of picks, or the obsolete CAE subtype form. The Value property gets or
 * sets only the object, and Validate asks libpart whether the selection is acceptable.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.Link">Link</see> selection.
    /// </summary>
    public  class SelectLink: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// Empty constructor; the class adds only initialize as setup, and that simply calls the
        /// base version.
        /// </summary>
        protected internal SelectLink()
        {
        }

        /// <summary>
        /// No fields are initialized because the class keeps none; the selection exists only behind
        /// the native calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region SetValue
        /// <summary>
        /// Three-part setter import; overloads of this name are chosen by parameter list, and
        /// EntryPoint ties each to its own native symbol.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.Motion.Link selection, NXOpen.View view, Point3d point)
        {
            // Every member calls these two before its native call, StartCall first; changes should
            // keep that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null link or view is mapped to tag zero here instead of raising an error, so
            // handling an empty pick is left to native code.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection==null? (Tag)0 : selection.Tag, view==null? (Tag)0 : view.Tag, ref point);
            if (returnValue  != 0)
            {
                // Built from the nonzero status, so callers see the native error code rather than
                // a silent failure.
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Reads back the object tag, view tag and point stored by the three-part setter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Gets the value of the SelectLink
        /// </summary>
        public void GetValue(out NXOpen.Motion.Link selection, out NXOpen.View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Locals hold the raw tags so they are resolved only after the status check succeeds.
            Tag selectionTmp;
            Tag viewTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out viewTmp, out point);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A tag that resolves to something other than a Link makes this cast throw
            // InvalidCastException, and then the view is left unset.
            selection = (NXOpen.Motion.Link) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(viewTmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Snap form with a snap type and two object/view/point triples, ordered as in the public
        /// method.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Link selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.Link selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each object argument is checked for null on its own, so the first and second picks
            // can be left empty independently.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1==null? (Tag)0 : selection1.Tag, view1==null? (Tag)0 : view1.Tag, ref point1, selection2==null? (Tag)0 : selection2.Tag, view2==null? (Tag)0 : view2.Tag, ref point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Getter for the snap form; the snap type and both points are written into the caller's
        /// out parameters without conversion.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Gets the value of the SelectLink
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Link selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.Link selection2, out NXOpen.View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tmp;
            Tag view1Tmp;
            Tag selection2Tmp;
            Tag view2Tmp;
            // If the status is nonzero, the method throws before resolving any of the four tags.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Tags are resolved in out-list order; a cast that throws stops the method and leaves
            // every later output unset.
            selection1 = (NXOpen.Motion.Link) NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
            selection2 = (NXOpen.Motion.Link) NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Obsolete CAE form: an object tag with a CAE subtype and an integer sub-id.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.Link selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the link is null-checked; the subtype and sub-id go to native code untouched.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection==null? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        [DllImport ("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Gets the value of the SelectLink
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.Link GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out caeSubType, out caeSubId);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // This overload returns the link rather than using an out parameter, and the cast
            // throws if the object is not a Link.
            return (NXOpen.Motion.Link) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        }
        #endregion
        #region GetValue
        /// <summary>
        /// One-tag getter used by Value; it returns only the selected object.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// Gets or sets the value of the SelectLink.
        /// <para>  
        /// The value gets the selected object.
        /// </para>  
        /// <para>  
        /// The value sets the selection based on its object tag.
        /// </para>  
        /// </summary>
        public NXOpen.Motion.Link Value 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTmp;
                int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp);
                if (returnValue  != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.Motion.Link) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            }
            
            // Assigning Value goes through the bare-tag setter declared below; assigning null
            // sends tag zero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Link valueTmp = value;
                int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp==null? (Tag)0 : valueTmp.Tag);
                if (returnValue  != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Only the Value setter above uses this import; none of the public SetValue overloads take
        /// a bare tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        #endregion
        #region Validate
        /// <summary>
        /// Imported from libpart, not libpartdisp, and called with the Tag directly instead of a
        /// JAM.Lookup pointer; the bool crosses as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns true if the selection is valid, false otherwise
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A nonzero returnCode is a failed call and throws, while false in returnValue is the
            // normal answer for an invalid selection.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (returnCode  != 0)
            {
                throw NXException.Create(returnCode);
            }
            return returnValue;
        }
        #endregion
        #endregion
    }
}
