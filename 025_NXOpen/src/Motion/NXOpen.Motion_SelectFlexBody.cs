/*
 * Wraps a native selection object that holds picks of FlexBody objects and exposes them as typed
 * .NET objects. Every public member follows the same path: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then forwards to a native entry point and turns any nonzero status into
 * an NXException. Objects go out as tags, with null sent as tag zero, and tags coming back are
 * turned into objects through NXObjectManager.Get and a cast. Three get/set pairs cover a single
 * pick with view and point, a two-pick snap, and an obsolete CAE sub-entity form. The Value
 * property reads or replaces only the selected object, and Validate asks a libpart routine whether
 * the current selection is acceptable.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.FlexBody">FlexBody</see> selection.
    /// </summary>
    public  class SelectFlexBody: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// Empty constructor; the only setup this class defines is initialize, which defers to the
        /// base class.
        /// </summary>
        protected internal SelectFlexBody()
        {
        }

        /// <summary>
        /// The class declares no fields, so every value it reports comes from the native calls
        /// below.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region SetValue
        /// <summary>
        /// Native overload taking one object tag, a view tag and a point; the C# overloads share
        /// one name and are told apart by parameter list, while EntryPoint binds each one to its
        /// own native symbol.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.Motion.FlexBody selection, NXOpen.View view, Point3d point)
        {
            // Both setup calls come before the native call in every member of this class, always
            // in this order; keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as tag zero instead of throwing here, which leaves
            // it to the native code to decide what an empty pick means.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection==null? (Tag)0 : selection.Tag, view==null? (Tag)0 : view.Tag, ref point);
            // Any nonzero status is an error code, and NXException.Create builds the exception
            // from it, so a failed set never returns normally.
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Counterpart of the three-part setter: returns the object tag, view tag and point through
        /// out parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Gets the value of the SelectFlexBody
        /// </summary>
        public void GetValue(out NXOpen.Motion.FlexBody selection, out NXOpen.View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native side deals only in tags, so they are received into locals and become
            // objects only after the status check.
            Tag selectionTmp;
            Tag viewTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out viewTmp, out point);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast throws InvalidCastException if the tag resolves to an object that is not a
            // FlexBody; the view below is converted the same way.
            selection = (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(viewTmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Two-pick form: a snap type plus two sets of object, view and point, in the same order as
        /// the public method.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.FlexBody selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.FlexBody selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the four object arguments gets its own null-to-zero mapping, so either pick
            // can be left empty on its own.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1==null? (Tag)0 : selection1.Tag, view1==null? (Tag)0 : view1.Tag, ref point1, selection2==null? (Tag)0 : selection2.Tag, view2==null? (Tag)0 : view2.Tag, ref point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Reads back everything the two-pick setter stores; snapType and both points are written
        /// straight into the caller's out parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Gets the value of the SelectFlexBody
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.FlexBody selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.FlexBody selection2, out NXOpen.View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tmp;
            Tag view1Tmp;
            Tag selection2Tmp;
            Tag view2Tmp;
            // The snap type and points come back directly while the four tags go through locals,
            // so on a nonzero status none of the tags is converted.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Conversion runs in the order of the out list; if one cast throws, the outputs after
            // it are not set.
            selection1 = (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
            selection2 = (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Obsolete CAE form: one object tag plus a CAE subtype and an integer sub-id, both passed
        /// by value.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.FlexBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The subtype and sub-id are passed through unchanged; only the selection gets the
            // null-to-zero mapping.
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
        /// Gets the value of the SelectFlexBody
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.FlexBody GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out caeSubType, out caeSubId);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Unlike the other getters, this one returns the selection instead of writing it to an
            // out parameter, and it still throws if the tag resolves to a non-FlexBody.
            return (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Single-tag getter used by the Value property; it yields the selected object only, with
        /// no view or point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// Gets or sets the value of the SelectFlexBody.
        /// <para>  
        /// The value gets the selected object.
        /// </para>  
        /// <para>  
        /// The value sets the selection based on its object tag.
        /// </para>  
        /// </summary>
        public NXOpen.Motion.FlexBody Value 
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
                return (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            }
            
            // Setting Value replaces the selection through the one-tag native setter declared
            // after this property; null is sent as tag zero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.FlexBody valueTmp = value;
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
        /// This is the only native setter here that takes a bare object tag with no view, point or
        /// CAE data, and only the Value setter calls it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        #endregion
        #region Validate
        /// <summary>
        /// Loaded from libpart rather than libpartdisp, and it takes the Tag itself rather than the
        /// pointer from JAM.Lookup; the bool is marshaled as a single byte.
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
            // Two outcomes are kept apart: a nonzero returnCode means the call failed and throws,
            // while a false returnValue is a normal answer that the selection is not valid.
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
