/*
 * Wraps a native selection that holds one spline and exposes it through overloaded
 * SetValue/GetValue pairs, the Value property and Validate, each of which forwards to an exported
 * function in libpartdisp, or libpart for Validate. Each member runs the same sequence:
 * JAM.StartCall, resolve this object's tag to a native handle with JAM.Lookup (except Validate,
 * which passes the tag itself), call the import, and throw NXException.Create on a nonzero status.
 * Only after that check are returned tags turned into managed objects through NXObjectManager.Get.
 * Null managed arguments are not rejected here; they are sent as Tag.Null.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Declares no fields, so there is no managed state to keep in step; every read and write goes
    /// to the native object identified by the inherited Tag, and IComponentBuilder is satisfied by
    /// Validate.
    /// </summary>
    public class SelectSpline : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The distinct EntryPoint names let several C# overloads that share one name bind to
        /// separate exported symbols. Point3d is passed by ref, so the native side receives the
        /// struct's address rather than a copy of its fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            global::System.IntPtr selectObject, 
            NXOpen.Tag selection, 
            NXOpen.Tag view, 
            ref NXOpen.Point3d point
            );

        /// <summary>
        /// Read counterpart of the single-spline setter; the tags come back raw and are converted
        /// by the calling method.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            global::System.IntPtr selectObject, 
            out NXOpen.Tag selection, 
            out NXOpen.Tag view, 
            out NXOpen.Point3d point
            );

        /// <summary>
        /// Two-spline form carrying a snap type; both points cross by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            global::System.IntPtr selectObject, 
            NXOpen.InferSnapType.SnapType snapType, 
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2
            );

        /// <summary>
        /// Read counterpart of the two-spline form; every value, including the snap type, arrives
        /// through out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            global::System.IntPtr selectObject, 
            out NXOpen.InferSnapType.SnapType snapType, 
            out NXOpen.Tag selection1, 
            out NXOpen.Tag view1, 
            out NXOpen.Point3d point1, 
            out NXOpen.Tag selection2, 
            out NXOpen.Tag view2, 
            out NXOpen.Point3d point2
            );

        /// <summary>
        /// CAE form: a selection tag with a subtype enum and a 32-bit id.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            global::System.IntPtr selectObject, 
            NXOpen.Tag selection, 
            NXOpen.CaeObjectType.CaeSubType caeSubType, 
            System.Int32 caeSubId
            );

        /// <summary>
        /// Read counterpart of the CAE form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            global::System.IntPtr selectObject, 
            out NXOpen.Tag selection, 
            out NXOpen.CaeObjectType.CaeSubType caeSubType, 
            out System.Int32 caeSubId
            );

        /// <summary>
        /// Reads only the selection tag; the Value getter uses it, so view and point are never
        /// fetched there.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            global::System.IntPtr selectObject, 
            out NXOpen.Tag selection
            );

        /// <summary>
        /// Writes only the selection tag; used by the Value setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            global::System.IntPtr selectObject, 
            NXOpen.Tag selection
            );

        /// <summary>
        /// Comes from libpart rather than libpartdisp and takes a Tag rather than a handle.
        /// MarshalAs U1 reads the result as a one-byte bool instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            NXOpen.Tag iComponentBuilder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
            );

        #region Internal Constructor

        /// <summary>
        /// Reachable only inside the assembly and from subclasses; it does no work, leaving setup
        /// to initialize.
        /// </summary>
        protected internal SelectSpline()
        {
        }

        /// <summary>
        /// Only delegates to the TaggedObject initialize; nothing specific to splines is set up
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Defines a spline to be selected, together with the view and the
        /// cursor position of the selection.
        /// </summary>
        /// <param name="selection">Spline to be selected.</param>
        /// <param name="view">View in which the spline is selected.</param>
        /// <param name="point">Cursor position.</param>
        public void SetValue(NXOpen.Spline selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall runs before the native call in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            // A null spline or view becomes Tag.Null, so nulls reach the native layer instead of
            // failing here. point is a by-value copy, so passing it by ref cannot alter the
            // caller's struct.
            int jam_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null? NXOpen.Tag.Null : selection.Tag, view == null? NXOpen.Tag.Null : view.Tag, ref point);
            // Zero is success; any other status is turned into an NXException carrying that code,
            // so the method never returns after a failed call.
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
        }

        /// <summary>
        /// Obtains the selected spline, together with the view and the cursor
        /// position of the selection.
        /// </summary>
        public void GetValue(out NXOpen.Spline selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Raw tags are held in locals and converted only after the status check, so no object
            // lookup runs for a failed call.
            NXOpen.Tag native_selection;
            NXOpen.Tag native_view;
            // point needs no conversion, so the native call writes it straight into the caller's
            // out parameter.
            int jam_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_selection, out native_view, out point);
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
            // NXObjectManager.Get maps the tag to its managed object; the explicit cast throws
            // InvalidCastException if that object is not a Spline.
            selection = (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(native_selection);
            // Same conversion for the view, with its own checked cast to View.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(native_view);
        }

        /// <summary>
        /// Defines two splines used to infer a snap point.
        /// </summary>
        /// <param name="snapType">Snap type to infer.</param>
        /// <param name="selection1">First spline to be selected.</param>
        /// <param name="view1">View in which the first spline is selected.</param>
        /// <param name="point1">Cursor position of the first selection.</param>
        /// <param name="selection2">Second spline to be selected.</param>
        /// <param name="view2">View in which the second spline is selected.</param>
        /// <param name="point2">Cursor position of the second selection.</param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Spline selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Spline selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The snap type is forwarded unchanged, and each of the four object references is
            // mapped to Tag.Null on its own, independently of the others. Both points are local
            // copies, as in the single-spline setter.
            int jam_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null? NXOpen.Tag.Null : selection1.Tag, view1 == null? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null? NXOpen.Tag.Null : selection2.Tag, view2 == null? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
        }

        /// <summary>
        /// Obtains the snap type and the two splines used to infer a snap point.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Spline selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Spline selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag native_selection1;
            NXOpen.Tag native_view1;
            NXOpen.Tag native_selection2;
            NXOpen.Tag native_view2;
            // snapType and both points go directly into the caller's out parameters; the four tags
            // wait in locals until the status is known to be zero.
            int jam_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out native_selection1, out native_view1, out point1, out native_selection2, out native_view2, out point2);
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
            // Conversion follows the parameter order, and each cast is checked separately, so a
            // wrong type in any slot throws.
            selection1 = (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(native_selection1);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(native_view1);
            selection2 = (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(native_selection2);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(native_view2);
        }

        /// <summary>
        /// Defines a CAE object to be selected.
        /// </summary>
        /// <param name="selection">Object to be selected.</param>
        /// <param name="caeSubType">CAE subtype of the selection.</param>
        /// <param name="caeSubId">CAE subtype specific ID of the selection.</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Spline selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // The Obsolete attribute only makes call sites compile with a warning; the call itself
            // still reaches the native function normally.
            NXOpen.Utilities.JAM.StartCall();
            // caeSubId crosses as a 32-bit integer next to the subtype enum, with the same
            // null-to-Tag.Null rule for the selection.
            int jam_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
        }

        /// <summary>
        /// Obtains the selected CAE object.
        /// </summary>
        /// <param name="caeSubType">CAE subtype of the selection.</param>
        /// <param name="caeSubId">CAE subtype specific ID of the selection.</param>
        /// <returns>The selected object.</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Spline GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag native_selection;
            // caeSubType and caeSubId land directly in the caller's outputs; only the selection
            // tag needs conversion afterwards.
            int jam_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_selection, out caeSubType, out caeSubId);
            if (jam_result != 0)
            {
                throw NXOpen.NXException.Create(jam_result);
            }
            // Unlike the other GetValue overloads, the spline is returned rather than passed out.
            return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(native_selection);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Specifies or obtains the selected spline.
        /// </summary>
        public NXOpen.Spline Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                // The local named value holds the raw tag here; inside a getter the name has no
                // special meaning.
                int jam_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (jam_result != 0)
                {
                    throw NXOpen.NXException.Create(jam_result);
                }
                // Throws InvalidCastException if the stored object is not a Spline.
                return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The assigned spline is copied to a local and null becomes Tag.Null, so assigning
                // null is forwarded to the native side rather than rejected.
                NXOpen.Spline temp = value;
                int jam_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), temp == null? NXOpen.Tag.Null : temp.Tag);
                if (jam_result != 0)
                {
                    throw NXOpen.NXException.Create(jam_result);
                }
            }
        }
        #endregion

        #region IComponentBuilder Methods

        /// <summary>
        /// The return is TRUE if the selection satisfies the criteria imposed by the builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Passes this.Tag itself, not a JAM.Lookup handle, because this import's first
            // parameter is a Tag.
            int native_function_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jam_result);
            // Two separate results: the int is the call status and the bool is the validation
            // answer, so a failing call throws instead of returning false.
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            // Returns the native verdict unchanged; no managed checks are added.
            return jam_result;
        }
        #endregion
    }
}
