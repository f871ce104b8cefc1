/*
 * Wraps one native selection slot that holds a single sketch, either alone, with a view and pick
 * point, with a snap type and two picks, or, in obsolete form, with a CAE sub-type and sub-id.
 * Every member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a native
 * call that receives JAM.Lookup(this.Tag) as the handle of this slot, then a throw of
 * NXException.Create for any nonzero status. Managed objects cross the boundary as Tags, with null
 * sent as Tag.Null. Tags that come back are turned into objects through NXObjectManager.Get and
 * cast to Sketch or View. The class declares no fields, so every getter reads the current native
 * value and nothing is cached on the managed side.
 */
namespace NXOpen
{
    /// <summary>
    /// Class to represent sketch selection.
    /// </summary>
    public class SelectSketch : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base TaggedObject initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the value for the selection.
        /// </summary>
        public void SetValue(NXOpen.Sketch selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every member of this class calls StartCall and then SetLicenseContext, in this
            // order, before its native call; new members should follow the same sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        #pragma warning disable 429
            // A null selection or view is sent as Tag.Null. Comparing through object keeps any
            // user-defined == operator on Sketch or View out of the null test. The point goes by
            // ref because the native signature declares it that way.
            int ReturnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, (object)view == null ? Tag.Null : view.Tag, ref point);
        #pragma warning restore 429
            // Any nonzero status from the native side becomes an exception, so a normal return
            // means the native call reported success.
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Gets the value for the selection.
        /// </summary>
        public void GetValue(out NXOpen.Sketch selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills plain Tags. They are turned into managed objects only after
            // the status check, so on failure no lookup or cast is attempted.
            Tag selectionAsTag;
            Tag viewAsTag;
        #pragma warning disable 429
            int ReturnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionAsTag, out viewAsTag, out point);
        #pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // NXObjectManager.Get gives the managed object for the Tag. The explicit cast throws
            // InvalidCastException if that object is neither null nor a Sketch, and the same holds
            // for the View cast below.
            selection = (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(selectionAsTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewAsTag);
        }

        /// <summary>
        /// Sets the snap type and the two picked entities.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Sketch selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            // This overload stores a snap pair: the snap type, then two picks, each made of a
            // selection, a view and a point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        #pragma warning disable 429
            // Arguments follow the native signature in position: snap type first, then selection1,
            // view1 and point1, then selection2, view2 and point2. Each null selection or view is
            // mapped to Tag.Null on its own, independently of the others.
            int ReturnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2);
        #pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Gets the snap type and the two picked entities.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Sketch selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Sketch selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Four Tags are needed because each of the two picks returns both a selection and a
            // view.
            Tag selection1AsTag;
            Tag view1AsTag;
            Tag selection2AsTag;
            Tag view2AsTag;
        #pragma warning disable 429
            // snapType, point1 and point2 are written straight into the caller's out parameters by
            // the native call, while the four Tags are resolved only after the status check.
            int ReturnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1AsTag, out view1AsTag, out point1, out selection2AsTag, out view2AsTag, out point2);
        #pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // Each Tag is resolved and cast on its own, so selection1 and selection2 must map to
            // Sketch objects and view1 and view2 to View objects, or the cast throws.
            selection1 = (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(selection1AsTag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1AsTag);
            selection2 = (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(selection2AsTag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2AsTag);
        }

        /// <summary>
        /// Sets the value for the selection.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Sketch selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Obsolete overload: it pairs the sketch with a CAE sub-type and an integer sub-id and
            // uses its own native setter. The Obsolete attribute makes the compiler warn at every
            // call site.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        #pragma warning disable 429
            int ReturnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
        #pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Gets the value for the selection.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Sketch GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionAsTag;
        #pragma warning disable 429
            // Here the sketch Tag comes back through the method result, not an out parameter,
            // while the sub-type and sub-id fill the out parameters directly.
            int ReturnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionAsTag, out caeSubType, out caeSubId);
        #pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(selectionAsTag);
        }

        /// <summary>
        /// Returns the value for the selection.
        /// </summary>
        public NXOpen.Sketch Value
        {
            get
            {
                // The getter uses the single-argument native getter, so it returns only the sketch
                // and never the view, point or snap data held by the slot.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionAsTag;
            #pragma warning disable 429
                int ReturnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionAsTag);
            #pragma warning restore 429
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(selectionAsTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter uses the single-argument native setter and passes no view or point. A
                // null value is sent as Tag.Null, the same as in SetValue.
                NXOpen.Sketch selection = value;
            #pragma warning disable 429
                int ReturnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? Tag.Null : selection.Tag);
            #pragma warning restore 429
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }

        /// <summary>
        /// Returns true if the selected values are valid.
        /// </summary>
        /// <returns> 
        /// true if valid
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool result;
		#pragma warning disable 429
			// Unlike the other members, this call receives this.Tag itself rather than
			// JAM.Lookup(this.Tag), and it goes to libpart instead of libpartdisp.
			int ReturnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
		#pragma warning restore 429
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // A zero status with result false means the call worked but the selection did not pass
            // validation; only a nonzero status throws.
            return result;
        }

        #region Automatically generated code for accessing the unmanaged library.
        // It is not recommended to modify the following code
    #pragma warning disable 1591
        #region Unmanaged function declarations
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Each overload of the same extern name binds to its own EntryPoint string, so C# overload
        /// resolution chooses the native symbol from the argument list. A new overload needs its
        /// own matching EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// The Cdecl call passes arguments by position, so this parameter order must match the
        /// native function exactly. The managed SetValue keeps the same order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /// <summary>
        /// Native getter for the snap pair. The snap type and both points are filled directly,
        /// while the selections and views come back as Tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Native setter behind the obsolete CAE overload of SetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// Native getter behind the obsolete CAE overload of GetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Native getter used by the Value property, with one out Tag only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        /// <summary>
        /// Native setter used by the Value property, with one Tag only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// Binds to libpart, not libpartdisp, and takes the raw Tag. The bool is marshalled as a
        /// single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can reach it only from a
        /// derived class.
        /// </summary>
        protected internal SelectSketch() 
        {
        }

    #pragma warning restore 1591
        #endregion
    }
}
