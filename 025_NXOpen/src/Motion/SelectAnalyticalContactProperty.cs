/*
 * Wraps a native selection object that holds an AnalyticalContactProperty picked in the UI. It
 * stores the view and point of that pick or, in the snap form, a pair of picks. Every public
 * member follows the same sequence: start the call, set the license context, resolve this object's
 * tag to a native pointer with JAM.Lookup, call an entry point, and turn any nonzero status into
 * an NXException. Managed wrappers go out as tags, with null sent as Tag.Null. Tags that come back
 * are turned into wrappers with NXObjectManager.Get. Validate is the one call that passes the tag
 * itself rather than the looked-up pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an interactive UI that allows user to select an NXOpen.Motion.AnalyticalContactProperty object from the current part
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, use @link SelectObjectManager::CreateAnalyticalContactPropertySelectObject  @endlink  
    /// </remarks>
    public class SelectAnalyticalContactProperty : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Single-pick setter. These imports share one native name and differ only by a numeric
        /// prefix on the entry point, so each C# overload binds to a distinct export through its
        /// parameter list.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X2JA_SELECT_OBJECT_set_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection,
            NXOpen.Tag view,
            ref NXOpen.Point3d point
        );
        
        /// <summary>
        /// Single-pick getter: selection, view and point all come back through out parameters.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X3JA_SELECT_OBJECT_get_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection,
            out NXOpen.Tag view,
            out NXOpen.Point3d point
        );
        
        /// <summary>
        /// Two-pick setter with a snap type. Each pick contributes its own selection, view and
        /// point.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X4JA_SELECT_OBJECT_set_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.Tag selection1,
            NXOpen.Tag view1,
            ref NXOpen.Point3d point1,
            NXOpen.Tag selection2,
            NXOpen.Tag view2,
            ref NXOpen.Point3d point2
        );
        
        /// <summary>
        /// Two-pick getter, in the same argument order as the two-pick setter.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X5JA_SELECT_OBJECT_get_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.InferSnapType.SnapType snapType,
            out NXOpen.Tag selection1,
            out NXOpen.Tag view1,
            out NXOpen.Point3d point1,
            out NXOpen.Tag selection2,
            out NXOpen.Tag view2,
            out NXOpen.Point3d point2
        );
        
        /// <summary>
        /// Setter that takes a CAE sub-type and id instead of a view and point. Only the obsolete
        /// SetValue overload calls it.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X6JA_SELECT_OBJECT_set_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection,
            NXOpen.CaeObjectType.CaeSubType caeSubType,
            int caeSubId
        );
        
        /// <summary>
        /// Getter that matches the CAE-style setter. Only the obsolete GetValue overload calls it.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X7JA_SELECT_OBJECT_get_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection,
            out NXOpen.CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        );
        
        /// <summary>
        /// Selection-only getter behind the Value property.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X1JA_SELECT_OBJECT_get_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject,
            out NXOpen.Tag selection
        );
        
        /// <summary>
        /// Selection-only setter behind the Value property.
        /// </summary>
        [DllImport("libpartdisp",
            EntryPoint="X0JA_SELECT_OBJECT_set_value",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject,
            NXOpen.Tag selection
        );
        
        /// <summary>
        /// The validation import takes a Tag rather than a looked-up pointer. The bool out value is
        /// marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart",
            EntryPoint="XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)]out bool result
        );
        
#region Internal Constructor for Wrapper
        /// <summary>
        /// Constructed by the wrapper layer. The selection state lives in the native object, not in
        /// managed fields.
        /// </summary>
        protected internal SelectAnalyticalContactProperty()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// @brief Sets the value of an occurrence, point, view for a input SelectAnalyticalContactProperty
        /// 
        /// @param[in] selection occurrence value
        /// @param[in] view view value
        /// @param[in] point input mouse position
        /// </summary>
        public  void SetValue (NXOpen.Motion.AnalyticalContactProperty selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall and SetLicenseContext come before the native call in every member of this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null. The point is passed by ref to this
            // method's own parameter, so the caller's variable is never reassigned.
            int __retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), null == selection ? NXOpen.Tag.Null : selection.Tag, null == view ? NXOpen.Tag.Null : view.Tag, ref point);
            if (__retValue != 0)
            {
                // Any nonzero status becomes an NXException built from that code. Zero means
                // success.
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Returns the value of an occurrence, point, view for a input SelectAnalyticalContactProperty
        /// 
        /// @param[out] selection occurrence value
        /// @param[out] view view value
        /// @param[out] point input mouse position
        /// </summary>
        public  void GetValue (out NXOpen.Motion.AnalyticalContactProperty selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selection_tmp;
            NXOpen.Tag view_tmp;
            // The native call writes point straight into the caller's out variable. Selection and
            // view arrive as raw tags.
            int __retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_tmp, out view_tmp, out point);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // Tags are mapped to managed wrappers only after the status check passes. Each cast
            // assumes the native side returned an object of the expected type.
            selection = (NXOpen.Motion.AnalyticalContactProperty) NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view_tmp);
        }

        /// <summary>
        /// @brief Sets the value of an snap type, occurrence1, point1, occurrence2, point2, view1 and view2 for a input SelectAnalyticalContactProperty
        /// 
        /// @param[in] snapType snap type
        /// @param[in] selection1 occurrence value 1
        /// @param[in] view1 view value 1
        /// @param[in] point1 input mouse position 1
        /// @param[in] selection2 occurrence value 2
        /// @param[in] view2 view value 2
        /// @param[in] point2 input mouse position 2
        /// </summary>
        public  void SetValue (NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.AnalyticalContactProperty selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.AnalyticalContactProperty selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both picks are flattened into one call: snap type first, then selection, view and
            // point for the first pick, then the same three for the second. Each null wrapper is
            // sent as Tag.Null on its own.
            int __retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, null == selection1 ? NXOpen.Tag.Null : selection1.Tag, null == view1 ? NXOpen.Tag.Null : view1.Tag, ref point1, null == selection2 ? NXOpen.Tag.Null : selection2.Tag, null == view2 ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// @brief Returns the value of an snap type, occurrence1, point1, occurrence2, point2, view1 and view2 for a input SelectAnalyticalContactProperty
        /// 
        /// @param[out] snapType snap type
        /// @param[out] selection1 occurrence value 1
        /// @param[out] view1 view value 1
        /// @param[out] point1 input mouse position 1
        /// @param[out] selection2 occurrence value 2
        /// @param[out] view2 view value 2
        /// @param[out] point2 input mouse position 2
        /// </summary>
        public  void GetValue (out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.AnalyticalContactProperty selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.AnalyticalContactProperty selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selection1_tmp;
            NXOpen.Tag view1_tmp;
            NXOpen.Tag selection2_tmp;
            NXOpen.Tag view2_tmp;
            // snapType and both points go directly to the caller's out arguments. The four tags
            // are converted afterwards.
            int __retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            selection1 = (NXOpen.Motion.AnalyticalContactProperty) NXOpen.Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view1_tmp);
            // The second pick is converted the same way as the first.
            selection2 = (NXOpen.Motion.AnalyticalContactProperty) NXOpen.Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view2_tmp);
        }

        /// <summary>
        /// <para>@deprecated </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue (NXOpen.Motion.AnalyticalContactProperty selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Obsolete attribute makes the compiler warn at every use. This call sends the
            // selection together with a CAE sub-type and id.
            int __retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), null == selection ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// <para>@deprecated </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Motion.AnalyticalContactProperty GetValue (out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selection_tmp;
            // caeSubType and caeSubId go straight to the caller. Only the selection is returned as
            // the method result.
            int __retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_tmp, out caeSubType, out caeSubId);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            return (NXOpen.Motion.AnalyticalContactProperty) NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
        }

        /// <summary>
        /// @brief Sets/returns the value
        /// </summary>
        public NXOpen.Motion.AnalyticalContactProperty Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag selection_tmp;
                // Reads only the selection, without the view or point stored with it.
                int __retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_tmp);
                if (__retValue != 0)
                {
                    throw NXException.Create(__retValue);
                }
                return (NXOpen.Motion.AnalyticalContactProperty) NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is treated like the other setters' selection arguments: null
                // becomes Tag.Null.
                NXOpen.Motion.AnalyticalContactProperty selection = value;
                int __retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), null == selection ? NXOpen.Tag.Null : selection.Tag);
                if (__retValue != 0)
                {
                    throw NXException.Create(__retValue);
                }
            }
        }

        /// <summary>
        /// Checks the completeness of the object prior to Commit.
        /// 
        /// @return    Whether the selection Object is complete.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly because this import is declared with a Tag, not with the pointer
            // that Lookup returns.
            int __retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // result tells whether the native object regards the selection as complete. A failing
            // call throws instead of returning false.
            return result;
        }

    }
}
