/*
 * Wraps a native holder for one selection. The selection can be stored as a plain object, an
 * object with its view and pick point, a snap-inferred point built from two picks, or an object
 * with a CAE sub type and id. Setters turn managed objects into Tags, with null becoming Tag.Null,
 * and pass them to a set_value entry point. Getters receive Tags from a get_value entry point and
 * turn them back into objects through NXObjectManager.Get. Every member first runs JAM.StartCall
 * and JAM.SetLicenseContext and raises a non-zero native status as an NXException. Nothing is
 * cached in managed code, so each read reflects the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.UF;
namespace NXOpen
{
    /// <summary>
    /// Represents a single selected object.
    /// </summary>
    public class SelectSelectObject : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region Internal Calls
        /// <summary>
        /// The set_value and get_value overloads share C# names but are bound by EntryPoint to
        /// separate symbols, so each parameter list must match its native function exactly.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection,
            Tag view,
            ref Point3d point
        );
        /// <summary>
        /// The native side writes the two Tags and the pick point straight into the out variables.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out Tag view,
            out Point3d point
        );
        /// <summary>
        /// The snap type is followed by two selection, view and pick-point triples, in the same
        /// order the matching getter reads them back.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2
        );
        /// <summary>
        /// Returns the snap type and both triples through out parameters, in the same order as the
        /// setter above.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out InferSnapType.SnapType snapType,
            out Tag selection1,
            out Tag view1,
            out Point3d point1,
            out Tag selection2,
            out Tag view2,
            out Point3d point2
        );
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId
        );
        /// <summary>
        /// Returns the CAE sub type and sub id beside the selection Tag, and is used only by the
        /// obsolete getter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        );

        /// <summary>
        /// The narrowest reader, which returns only the selection Tag and backs the Value getter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection
        );

        /// <summary>
        /// The narrowest writer, which takes only the selection Tag and backs the Value setter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection
        );
        /// <summary>
        /// Loaded from libpart and given the raw Tag, unlike the libpartdisp entry points, which
        /// take the looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );
        #endregion

        /// <summary>
        /// Forwards to the base class initialize without any setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The constructor is not public, so plug-in code cannot create this holder with new.
        /// </summary>
        protected internal SelectSelectObject()

        {
        }

        /// <summary>
        /// Sets the selected object together with its view and pick point.
        /// </summary>
        /// <param name="selection">The selected object.</param>
        /// <param name="view">The view of the selection.</param>
        /// <param name="point">The pick point.</param>
        public void SetValue(SelectObject selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection and a null view each become Tag.Null independently. The ref passes
            // only this method's copy of point.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection) ? Tag.Null : selection.Tag, (null == view) ? Tag.Null : view.Tag, ref point);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// Gets the selected object together with its view and pick point.
        /// </summary>
        /// <param name="selection">The selected object.</param>
        /// <param name="view">The view of the selection.</param>
        /// <param name="point">The pick point.</param>
        public void GetValue(out SelectObject selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection, tmp_view;
            // The native call writes point straight into the caller's out variable, while
            // selection and view first arrive as temporary Tags.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (_result != 0) throw NXException.Create(_result);
            // The Tags are converted only after the status check, so selection and view are
            // assigned only on success. The casts throw an InvalidCastException if a Tag maps to
            // an object of another type.
            selection = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }
        
        /// <summary>
        /// Sets an inferred point value defined by two selections.
        /// </summary>
        /// <param name="snapType">The snap type.</param>
        /// <param name="selection1">Selection for the first step.</param>
        /// <param name="view1">View for the first step.</param>
        /// <param name="point1">Pick point for the first step.</param>
        /// <param name="selection2">Selection for the second step.</param>
        /// <param name="view2">View for the second step.</param>
        /// <param name="point2">Pick point for the second step.</param>
        public void SetValue(InferSnapType.SnapType snapType, SelectObject selection1, View view1, Point3d point1, SelectObject selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two triples are packed in the same order that GetValue unpacks them, so values
            // set here come back through the matching out parameters.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1) ? Tag.Null : selection1.Tag, (null == view1) ? Tag.Null : view1.Tag, ref point1, (null == selection2) ? Tag.Null : selection2.Tag, (null == view2) ? Tag.Null : view2.Tag, ref point2);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// Gets the inferred point value defined by two selections.
        /// </summary>
        /// <param name="snapType">The snap type.</param>
        /// <param name="selection1">Selection for the first step.</param>
        /// <param name="view1">View for the first step.</param>
        /// <param name="point1">Pick point for the first step.</param>
        /// <param name="selection2">Selection for the second step.</param>
        /// <param name="view2">View for the second step.</param>
        /// <param name="point2">Pick point for the second step.</param>
        public void GetValue(out InferSnapType.SnapType snapType, out SelectObject selection1, out View view1, out Point3d point1, out SelectObject selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1, tmp_view1, tmp_selection2, tmp_view2;
            // The snap type and both pick points are written straight into the caller's out
            // variables. The four Tags are held in temporaries for conversion.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (_result != 0) throw NXException.Create(_result);
            // Each of the four Tags is mapped back separately, so a missing second selection or
            // view does not stop the others from being set.
            selection1 = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }

        /// <summary>
        /// Sets the selected object together with a CAE sub type and sub id. Deprecated.
        /// </summary>
        /// <param name="selection">The selected object.</param>
        /// <param name="caeSubType">The CAE sub type.</param>
        /// <param name="caeSubId">The CAE sub id.</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(SelectObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Obsolete attribute produces a compiler warning for callers. The sub type and id
            // go straight to the native side without checks.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary>
        /// Gets the selected object together with its CAE sub type and sub id. Deprecated.
        /// </summary>
        /// <param name="caeSubType">The CAE sub type.</param>
        /// <param name="caeSubId">The CAE sub id.</param>
        /// <returns>The selected object.</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public SelectObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // The sub type and id are written directly into the caller's variables, and only the
            // selection Tag needs converting.
            int _result = SelectSelectObject.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (_result != 0) throw NXException.Create(_result);
            return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }

        /// <summary>
        /// The selected object.
        /// </summary>
        public SelectObject Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_selection;
                // Uses the narrow single-Tag getter, so the view and pick point are neither read
                // nor returned.
                int _result = SelectSelectObject.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if (_result != 0) throw NXException.Create(_result);
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectObject tmp_selection = value;
                // Assigning null sends Tag.Null. Only the selection Tag is passed, and no view or
                // point is sent.
                int _result = SelectSelectObject.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tmp_selection) ? Tag.Null : tmp_selection.Tag);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Validates the current state of the builder.
        /// </summary>
        /// <returns>The result of the validation.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retVal;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), because the validation
            // entry point is declared to take a Tag.
            int _result = SelectSelectObject.JA_ICOMPONENT_BUILDER_validate(this.Tag, out _retVal);
            if (_result != 0) throw NXException.Create(_result);
            return _retVal;
        }
    }
}
