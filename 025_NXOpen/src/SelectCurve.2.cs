namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a single Curve selection with single dialog.
    /// </summary>
    public class SelectCurve : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Overloads share one managed name and are told apart by their numbered native entry
        /// points, so each signature must match its entry point.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// The view and point come back through out parameters, so the native side fills them
        /// directly.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The simplest getter and setter, used by the Value property, handle only the selected
        /// object, without view or point.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Instances wrap an existing native select object and are made by the object manager, so
        /// the constructor is empty.
        /// </summary>
        protected internal SelectCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the value associated with this SelectObject.
        /// </summary>
        public void SetValue(Curve selection, View view, Point3d point)
        {
            JAM.StartCall();
            // Null curve and null view are both sent as tag 0; the point goes by reference only to
            // meet the native signature.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the value associated with this SelectObject.
        /// </summary>
        public void GetValue(out Curve selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            // Native tags are read first and only turned into managed objects after the error
            // check, so a failed call never builds partial results.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A tag of 0, meaning nothing selected, is passed to NXObjectManager.Get as it stands;
            // the cast then relies on what the manager returns for it.
            selection = (Curve) NXObjectManager.Get(selectionTag);
            view = (View) NXObjectManager.Get(viewTag);
        }

        /// <summary>
        /// Sets the value of this SelectObject.
        /// </summary>
        /// <param name="snapType">The type of snap point to create.</param>
        /// <param name="selection1">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view1">The view in which the "selection1" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point1">The location where the "selection1" object was selected.</param>
        /// <param name="selection2">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view2">The view in which the "selection2" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point2">The location where the "selection2" object was selected.</param>
        public void SetValue(InferSnapType.SnapType snapType, Curve selection1, View view1, Point3d point1, Curve selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the value of this SelectObject.
        /// </summary>
        /// <param name="snapType">SnapType if other than PointOn an intersection point is defined.</param>
        /// <param name="selection1">Input Selected 1.</param>
        /// <param name="view1">View of selection 1.</param>
        /// <param name="point1">Picked Point of selection 1.</param>
        /// <param name="selection2">Input Selected 2.</param>
        /// <param name="view2">View of selection 2.</param>
        /// <param name="point2">Picked Point of selection 2.</param>
        public void GetValue(out InferSnapType.SnapType snapType, out Curve selection1, out View view1, out Point3d point1, out Curve selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // Snap type and both points are written straight into the caller's out parameters,
            // while tags go through locals so they can be converted after the error check.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The conversion order here has no effect on the result; each tag is converted on its
            // own.
            selection1 = (Curve) NXObjectManager.Get(selection1Tag);
            view1 = (View) NXObjectManager.Get(view1Tag);
            selection2 = (Curve) NXObjectManager.Get(selection2Tag);
            view2 = (View) NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// Sets the value of this SelectObject.
        /// </summary>
        /// <param name="selection">Input Selected Curve.</param>
        /// <param name="caeSubType">Entity Type of CAE object.</param>
        /// <param name="caeSubId">SubIndex of CAE object.</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Curve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the value of this SelectObject.
        /// </summary>
        /// <param name="caeSubType">Entity Type of CAE object.</param>
        /// <param name="caeSubId">SubIndex of CAE object.</param>
        /// <returns>Input Selected Curve.</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Curve GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selectionTag;
            // The deprecated form also returns the CAE sub type and sub id, which are written
            // straight into the caller's out parameters.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Curve) NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// Gets the value associated with this SelectObject.
        /// <para>Input Selected Object.</para>
        /// </summary>
        public Curve Value
        {
            get
            {
                JAM.StartCall();
                Tag selectionTag;
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Curve) NXObjectManager.Get(selectionTag);
            }
            set
            {
                JAM.StartCall();
                Curve selection = value;
                // Setting null clears the selection by sending tag 0, if the native side accepts
                // that.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Validates that information provided in the builder is sufficient to perform the Commit operation.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes Tag directly rather than JAM.Lookup(Tag), because the validate entry
            // point takes a tag.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
