/*
 * Wraps a native single-object selection so a script can store and read one dynamic material in
 * several forms: alone, with a view and pick point, as a two-pick snap with a snap type, or with a
 * CAE sub-type and sub-id. Every public member follows the same path: StartCall, then
 * SetLicenseContext, then one P/Invoke call, then a status check that turns any nonzero code into
 * an NXException. Object arguments cross as tags, with null sent as Tag.Null, and returned tags
 * are turned back into managed objects through NXObjectManager.Get. Validate checks the same
 * object through a separate library, addressed by tag.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a selection for a dynamic material
    /// </summary>
    public class SelectDynamicMaterial : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The C# names repeat across these imports, but each EntryPoint binds a different native
        /// function, so the parameter list alone picks the native routine. Every import returns an
        /// int status where zero means success, and the first argument is the pointer that
        /// Utilities.JAM.Lookup gives for this object's Tag.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        /// <summary>
        /// Two-pick form: a snap type plus two sets of selection, view and point. SetValue and
        /// GetValue with seven arguments use this pair, and both sets are always sent even when one
        /// is empty.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        /// <summary>
        /// CAE form: the selection plus a sub-type enum and an integer sub-id. Only the members
        /// marked Obsolete use this pair.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Bare single-tag form, used only by the Value property getter and setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        /// <summary>
        /// Unlike the select-object imports, this one is loaded from libpart and takes the Tag
        /// itself rather than the looked-up pointer. The bool is marshaled as one byte (U1).
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct
        /// an instance.
        /// </summary>
        protected internal SelectDynamicMaterial()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; it sets up no state of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initializes this SelectDynamicMaterial instance from selection, view, and point
        /// </summary>
        /// <param name="selection">
        /// </param>
        /// <param name="view">
        /// Can be NULL
        /// </param>
        /// <param name="point">
        /// </param>
        public void SetValue(NXOpen.Mechatronics.DynamicMaterial selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every public member in both classes makes these two calls in this order before
            // touching the native layer.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // The cast to object makes the null test a plain reference comparison, skipping any
            // overloaded == operator. Point3d is a struct, so ref passes this method's own copy,
            // and nothing the native side writes reaches the caller.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_set_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (err != 0)
            {
                // On a nonzero status nothing else runs, and the caller gets only the exception.
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Retrieves the selection, view, and point from this SelectDynamicMaterial instance
        /// </summary>
        public void GetValue(out NXOpen.Mechatronics.DynamicMaterial selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmpSelection;
            NXOpen.Tag tmpView;
            // The point struct is written straight into the caller's out parameter, while
            // selection and view come back as tags in temporaries that still need mapping to
            // managed objects.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_get_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out tmpSelection, out tmpView, out point);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // If the stored tag maps to an object that is not a DynamicMaterial, this explicit
            // cast throws InvalidCastException.
            selection = (NXOpen.Mechatronics.DynamicMaterial)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView);
        }
        /// <summary>
        /// Initializes this SelectDynamicMaterial instance from snapType, selection1, view1, point1, selection2,
        /// view2, and point2
        /// </summary>
        /// <param name="snapType">
        /// </param>
        /// <param name="selection1">
        /// </param>
        /// <param name="view1">
        /// Can be NULL
        /// </param>
        /// <param name="point1">
        /// </param>
        /// <param name="selection2">
        /// </param>
        /// <param name="view2">
        /// Can be NULL
        /// </param>
        /// <param name="point2">
        /// </param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.DynamicMaterial selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.DynamicMaterial selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Both pick sets are sent in order, each null argument becoming Tag.Null; point1 and
            // point2 are local copies, as in the three-argument overload.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_set_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Retrieves the snapType, selection1, view1, point1, selection2, view2, and point2 from this SelectDynamicMaterial
        /// instance
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Mechatronics.DynamicMaterial selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Mechatronics.DynamicMaterial selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmpSelection1;
            NXOpen.Tag tmpView1;
            NXOpen.Tag tmpSelection2;
            NXOpen.Tag tmpView2;
            // snapType and both points are filled directly, and the four tags go through
            // temporaries for mapping.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_get_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out snapType, out tmpSelection1, out tmpView1, out point1, out tmpSelection2, out tmpView2, out point2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Each of the four tags is mapped on its own, so one pick set can come back with
            // objects while the other's mapping gives whatever Get returns for its tag.
            selection1 = (NXOpen.Mechatronics.DynamicMaterial)NXOpen.Utilities.NXObjectManager.Get(tmpSelection1);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView1);
            selection2 = (NXOpen.Mechatronics.DynamicMaterial)NXOpen.Utilities.NXObjectManager.Get(tmpSelection2);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpView2);
        }
        /// <summary>
        /// Initializes this SelectDynamicMaterial instance from selection, caeSubType, and caeSubId
        /// </summary>
        /// <param name="selection">
        /// </param>
        /// <param name="caeSubType">
        /// </param>
        /// <param name="caeSubId">
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.DynamicMaterial selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // The sub-type and sub-id go to the native side unchanged; this wrapper checks neither
            // of them.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_set_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Retrieves the selection, caeSubType, and caeSubId from this SelectDynamicMaterial instance
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.DynamicMaterial GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmpSelection;
            // The selection returns as a tag and becomes the method's return value, while sub-type
            // and sub-id come back through the out parameters.
            int err = SelectDynamicMaterial.JA_SELECT_OBJECT_get_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out tmpSelection, out caeSubType, out caeSubId);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Mechatronics.DynamicMaterial)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);
        }
        /// <summary>
        /// Gets or sets the selection
        /// </summary>
        public NXOpen.Mechatronics.DynamicMaterial Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpSelection;
                // Reads just the selected tag, leaving out any view, point or snap data the other
                // forms keep.
                int err = SelectDynamicMaterial.JA_SELECT_OBJECT_get_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out tmpSelection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Mechatronics.DynamicMaterial)NXOpen.Utilities.NXObjectManager.Get(tmpSelection);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.DynamicMaterial tmp = value;
                // Assigning null sends Tag.Null to the native setter rather than skipping the
                // call.
                int err = SelectDynamicMaterial.JA_SELECT_OBJECT_set_value((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)tmp == null ? NXOpen.Tag.Null : tmp.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Returns whether or not a component builder's settings are valid for a commit
        /// </summary>
        /// <returns>
        /// Returns TRUE if all required information has been supplied and FALSE otherwise
        /// </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool result;
            // Passes this.Tag directly, with no Lookup, to match the import's Tag parameter.
            int err = SelectDynamicMaterial.JA_ICOMPONENT_BUILDER_validate((NXOpen.Tag)this.Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The flag is returned only when the status was zero; any failure throws first.
            return result;
        }
    }
}
