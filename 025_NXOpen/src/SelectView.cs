/*
 * Wraps a single native view selection held by a dialog. Script code can write and read it in
 * three shapes: a bare view, a view with its display view and cursor point, or a snap pair made of
 * two such picks, plus an obsolete shape with a CAE sub-type and sub-id. Each setter sends view
 * tags, with 0 for null, through the native set_value overload that matches its parameters. Each
 * getter receives tags back and turns them into View wrappers through NXObjectManager.Get. Every
 * call runs JAM.StartCall and JAM.SetLicenseContext first and turns a nonzero native code into an
 * NXException, and the value itself lives only on the native side.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{

/// <summary>
///This class encapsulates a single NXOpen.View selection in a dialog.
///</summary>
public partial class SelectView : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_set_value is built from its other declaration in this class
    /// <summary>
    /// set_value and get_value are each declared four times, once per selection shape, and each
    /// declaration is bound to a separate native symbol. Overload resolution on the parameter list
    /// picks which one runs.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_get_value is built from its other declaration in this class
    /// <summary>
    /// The bare-view getter returns only a tag through its out parameter, and the Value property
    /// resolves that tag to a View.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_set_value is built from its other declaration in this class
    /// <summary>
    /// Setter for the view-plus-display-view shape. The point is passed by ref as an address.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_get_value is built from its other declaration in this class
    /// <summary>
    /// The point is written by out straight into the caller's Point3d, so only the two tags need
    /// converting afterward.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_set_value is built from its other declaration in this class
    /// <summary>
    /// Snap-pair setter: snap type first, then selection, view and point for each of the two picks.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_get_value is built from its other declaration in this class
    /// <summary>
    /// Snap-pair getter with the same order. The snap type and both points are filled directly, and
    /// the four tags are converted afterward.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_set_value is built from its other declaration in this class
    /// <summary>
    /// Obsolete shape: one view tag plus a CAE sub-type and sub-id, passed by value.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_SELECT_OBJECT_get_value is built from its other declaration in this class
    /// <summary>
    /// Reads the obsolete shape back. The sub-type and sub-id come out directly, and only the view
    /// arrives as a tag.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
#endif
#if NXOPEN_REPEAT // repeat: SelectView.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
    /// <summary>
    /// The same builder validate import as the list class, also from libpart and taking a Tag. The
    /// flag is marshaled as a one-byte U1 value, with 0 read as false.
    /// </summary>
    [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif

#if NXOPEN_REPEAT // repeat: SelectView.SelectView is built from its other declaration in this class
    /// <summary>
    /// Only code in this assembly or a derived class can construct an instance. The body is empty,
    /// and setup happens in initialize.
    /// </summary>
    protected internal SelectView() 
    {
        
    }
#endif

#if NXOPEN_REPEAT // repeat: SelectView.initialize is built from its other declaration in this class
    /// <summary>
    /// Declared with new, so it hides the base member rather than overriding it. A call made
    /// through a TaggedObject reference runs the base version.
    /// </summary>
    internal new void initialize()
    {
        // No selection-specific state is prepared here, because the value is held natively.
        base.initialize();
    }
#endif

        /// <summary>
        ///Sets the selected view together with the view it is displayed in
        ///and the cursor position.
        ///</summary>
        /// <param name="selection">Selected view</param>
        /// <param name="view">View to display</param>
        /// <param name="point">Cursor position</param>
        public void SetValue(NXOpen.View selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each view maps to tag 0 when null. point is this method's own copy, so passing it by
            // ref never changes the caller's variable.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///Gets the selected view together with the view it is displayed in
        ///and the cursor position.
        ///</summary>
        /// <param name="selection">Selected view</param>
        /// <param name="view">View to display</param>
        /// <param name="point">Cursor position</param>
        public void GetValue(out NXOpen.View selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            // Both tags go into locals, while the point is written directly into the out
            // parameter. If the call fails, the exception leaves selection and view unassigned,
            // which an exceptional exit allows.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // Each tag is resolved to its managed wrapper. The View cast throws
            // InvalidCastException if the object found is of another type.
            selection = (NXOpen.View)NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXObjectManager.Get(viewTag);
        }

        /// <summary>
        ///Sets the selection with snap type and the view, display view and
        ///cursor position of the first and the second point.
        ///</summary>
        /// <param name="snapType">Interactive snap type option</param>
        /// <param name="selection1">Selected view for the first point</param>
        /// <param name="view1">View to display the first point</param>
        /// <param name="point1">Cursor position of the first point</param>
        /// <param name="selection2">Selected view for the second point</param>
        /// <param name="view2">View to display the second point</param>
        /// <param name="point2">Cursor position of the second point</param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same argument order as the list's snap Add. For example, SetValue(t, a,
            // null, p1, b, c, p2) sends t, a.Tag, 0, &p1, b.Tag, c.Tag and &p2.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///Gets the selection with snap type and the view, display view and
        ///cursor position of the first and the second point.
        ///</summary>
        /// <param name="snapType">Interactive snap type option</param>
        /// <param name="selection1">Selected view for the first point</param>
        /// <param name="view1">View to display the first point</param>
        /// <param name="point1">Cursor position of the first point</param>
        /// <param name="selection2">Selected view for the second point</param>
        /// <param name="view2">View to display the second point</param>
        /// <param name="point2">Cursor position of the second point</param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.View selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.View selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // snapType, point1 and point2 are written straight into the caller's variables. The
            // four view tags land in locals and are converted below only after a zero code.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The tags are resolved in declaration order, first pick then second pick, and any
            // mismatched type fails the cast with InvalidCastException.
            selection1 = (NXOpen.View)NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.View)NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        ///Sets the selected view with its sub-type and sub-id.
        ///</summary>
        /// <param name="selection">Selected view</param>
        /// <param name="caeSubType">View sub-type</param>
        /// <param name="caeSubId">View sub-id</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.View selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Marked Obsolete, yet still performs the native set. The sub-type and sub-id are sent
            // unchanged, with no managed range check.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///Gets the selected view with its sub-type and sub-id.
        ///</summary>
        /// <param name="caeSubType">View sub-type</param>
        /// <param name="caeSubId">View sub-id</param>
        /// <returns>Selected view</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.View GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectionTag;
            // caeSubType and caeSubId are filled directly in the caller's variables, and only the
            // view comes back as a tag to resolve.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.View)NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        ///The selected view.
        ///</summary>
        public NXOpen.View Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectionTag;
                // Uses the single-tag get_value overload, so only the selected view is read, not
                // its display view or point.
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.View)NXObjectManager.Get(selectionTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Null is sent as tag 0 through the single-tag set_value overload, which carries
                // no display view or point.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), value == null ? (Tag)0 : value.Tag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        ///Queries the validity of the data in the dialog.  Returns true
        ///when the data are valid and false when the data are invalid.
        ///</summary>
        /// <returns>Result</returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), matching the Tag parameter of the
            // validate import. The result is returned only after a zero code.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
}
}
