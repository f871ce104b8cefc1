/*
 * Adapts a native selection object to hold Joint picks, converting between Joint and View objects
 * on the .NET side and tags on the native side. Each public member opens with JAM.StartCall and
 * JAM.SetLicenseContext, resolves this wrapper's Tag with JAM.Lookup, and calls a libpartdisp
 * entry point, throwing an NXException built from any nonzero status. Setters map null objects to
 * tag zero, and getters resolve the returned tags with NXObjectManager.Get and cast them to Joint
 * or View after the status check. Overloads read and write a single pick with view and point, a
 * snapped pair of picks, or the obsolete CAE subtype form. The Value property covers only the
 * object itself, and Validate reports whether the native builder accepts the selection.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.Joint">Joint</see> selection.
    /// </summary>
    public  class SelectJoint: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// Empty constructor; initialize below is the only setup this class adds, and it only calls
        /// the base version.
        /// </summary>
        protected internal SelectJoint()
        {
        }

        /// <summary>
        /// There are no fields to set up here, since every piece of the selection is read from or
        /// written to the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region SetValue
        /// <summary>
        /// Binds the three-part setter; all overloads named JA_SELECT_OBJECT_set_value differ by
        /// signature, and each EntryPoint names a different native symbol.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.Motion.Joint selection, NXOpen.View view, Point3d point)
        {
            // StartCall and then SetLicenseContext precede the native call in every member of this
            // class; new members need the same two calls in the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing null for the joint or the view does not fail here; it becomes tag zero and
            // the native routine handles it.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection==null? (Tag)0 : selection.Tag, view==null? (Tag)0 : view.Tag, ref point);
            if (returnValue  != 0)
            {
                // A nonzero status always ends the call with an exception, so reaching the end of
                // the method means the native set reported success.
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Returns what the three-part setter stores: object tag, view tag and point, all as out
        /// parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Gets the value of the SelectJoint
        /// </summary>
        public void GetValue(out NXOpen.Motion.Joint selection, out NXOpen.View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tags are held in locals until the status is known; the point goes straight into the
            // caller's out parameter.
            Tag selectionTmp;
            Tag viewTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out viewTmp, out point);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // If the tag resolves to an object that is not a Joint, this cast throws
            // InvalidCastException before the view is converted.
            selection = (NXOpen.Motion.Joint) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(viewTmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Snap form: one snap type and two object/view/point triples, in the same order as the
        /// public method.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Joint selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.Joint selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the four object arguments is null-checked separately, so one pick can be
            // empty while the other is set.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1==null? (Tag)0 : selection1.Tag, view1==null? (Tag)0 : view1.Tag, ref point1, selection2==null? (Tag)0 : selection2.Tag, view2==null? (Tag)0 : view2.Tag, ref point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Getter for the snap form; the snap type and both points need no conversion and come back
        /// as out parameters directly.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Gets the value of the SelectJoint
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Joint selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.Joint selection2, out NXOpen.View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tmp;
            Tag view1Tmp;
            Tag selection2Tmp;
            Tag view2Tmp;
            // On a nonzero status the exception is thrown before any of the four tags is resolved.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Resolution follows the out list; a failed cast stops the method and leaves the later
            // outputs unset.
            selection1 = (NXOpen.Motion.Joint) NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
            selection2 = (NXOpen.Motion.Joint) NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Obsolete CAE form carrying a subtype enum and an integer sub-id next to the object tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Sets the value of the SelectObject
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.Joint selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the joint is null-checked; the subtype and sub-id reach native code as given.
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
        /// Gets the value of the SelectJoint
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.Joint GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTmp;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTmp, out caeSubType, out caeSubId);
            if (returnValue  != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The selection is the return value rather than an out parameter, and a non-Joint
            // result makes the cast throw.
            return (NXOpen.Motion.Joint) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        }
        #endregion
        #region GetValue
        /// <summary>
        /// One-tag getter behind the Value property, giving the selected object and nothing else.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// Gets or sets the value of the SelectJoint.
        /// <para>  
        /// The value gets the selected object.
        /// </para>  
        /// <para>  
        /// The value sets the selection based on its object tag.
        /// </para>  
        /// </summary>
        public NXOpen.Motion.Joint Value 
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
                return (NXOpen.Motion.Joint) NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            }
            
            // Replaces the selection with a single joint through the one-tag setter declared
            // below; null clears to tag zero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Joint valueTmp = value;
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
        /// Declared after the Value property that calls it; no public SetValue overload uses this
        /// bare-tag form.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        #endregion
        #region Validate
        /// <summary>
        /// Comes from libpart instead of libpartdisp and is passed the Tag directly, not a
        /// JAM.Lookup pointer; the out bool is marshaled as one byte.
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
            // A nonzero returnCode means the check itself failed and throws; false in returnValue
            // is an ordinary result.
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
