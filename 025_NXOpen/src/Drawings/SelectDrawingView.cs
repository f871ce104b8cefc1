/*
 * Holds one drawing view selection in a native slot, and can store with it the view it was picked
 * in and a cursor point, a snap type with two such picks, or a mesh sub-type and sub-id. Every
 * public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a native
 * entry point given the handle that JAM.Lookup returns for this object's Tag. A nonzero return
 * code is turned into an exception by NXException.Create. Setters send tags, and a null object
 * goes as tag 0. Getters receive tags and turn them back into objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.CAE;
using NXOpen.Display;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Motion;
using NXOpen.Preferences;
using NXOpen.Routing;
using NXOpen.UF;
using NXOpen.UIStyler;
using NXOpen.Utilities;


namespace NXOpen.Drawings
{
    // <summary>
    // Represents a <see cref="Drawings.SelectDrawingView"></see> builder
    // </summary>

    public  class SelectDrawingView : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native binding below shares its C# name with the others and is bound to a distinct
        /// EntryPoint string, so the parameter list alone decides which overload a call reaches;
        /// each returns a status code where 0 means success.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Getter counterpart of the selection, view and point entry point: the native call writes
        /// both tags and the point through out parameters, and the wrapper converts the tags to
        /// objects afterwards.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// Snap form: a snap type followed by two selection, view and point triples, taken in the
        /// same order the public snap overloads pass them.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Mesh form: a selection with a sub-type and an integer sub-id in place of a view and a
        /// point.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Single-tag reader used by the Value getter; it returns the selection only, with no view
        /// or point.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Unlike the other bindings, this one is loaded from libpart and takes the raw Tag instead
        /// of a handle from JAM.Lookup, so Validate passes Tag directly.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        /// <summary>
        /// Not public, so callers cannot construct instances directly; the constructor does no
        /// native work of its own.
        /// </summary>
        protected internal SelectDrawingView() 
        {
        }
        // initialization method (also available to derived classes) 
        internal void initialize()
        {
            // The class declares no fields, so all setup is left to the base class.
            base.initialize();
        }
        /// <summary>
        /// Set original input curve (3D\Profile curve, text, mating-component) in <paramref name="selection" />, 
        /// selected view in <paramref name="view" />, and cursor position in <paramref name="point" />
        /// </summary>
        public  void SetValue(NXOpen.Drawings.DrawingView selection, NXOpen.View view, NXOpen.Point3d point)
        {
                    // StartCall and SetLicenseContext run first in every member, before any
                    // argument is converted or sent to native code.
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as tag 0. The point goes by ref because the native
            // signature takes a pointer, and point is this method's own copy of the caller's
            // struct, so the caller's value is not touched.
            int jaResult_ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            // Any nonzero status becomes an NXException, so the method either returns normally or
            // throws; there is no partial result to check.
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
        }
        /// <summary>
        /// Get original input curve (3D\Profile curve, text, mating-component) from <paramref name="selection" />, 
        /// selected view from <paramref name="view" />, and cursor position from <paramref name="point" />
        /// </summary>
        public  void GetValue(out NXOpen.Drawings.DrawingView selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call deals in tags and not in managed objects, so the tags are received
            // into locals; the point needs no conversion and is written straight into the out
            // parameter.
            Tag selectionTag;
            Tag viewTag;
            int jaResult_ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            // Tags are converted only after the status check, so a failed call never reaches
            // NXObjectManager; the direct cast throws InvalidCastException if a tag resolves to an
            // object of another type.
            selection = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// Set snap type in <paramref name="snapType" />, original input curve (on 3D\Profile curve, text, mating-component) in 
        /// <paramref name="selection1" />, selected view in <paramref name="view1" />, 
        /// cursor position in <paramref name="point1" />, original input curve in <paramref name="selection2" />, 
        /// selected view in <paramref name="view2" />, and cursor position in <paramref name="point2" />
        /// </summary>
        public  void SetValue(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both triples go in the order selection, view, point, first pick then second. Each
            // null member becomes tag 0 on its own, so a second pick made up of only a point still
            // sends that point along with two zero tags.
            int jaResult_ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
        }
        /// <summary>
        /// Get snap type from <paramref name="snapType" />, original input curve (on 3D\Profile curve, text, mating-component) 
        /// from <paramref name="selection1" />, selected view from <paramref name="view1" />, cursor position from <paramref name="point1" />, 
        /// original input curve from <paramref name="selection2" />, selected view from <paramref name="view2" />, and cursor position 
        /// from <paramref name="point2" />
        /// </summary>
        public  void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Drawings.DrawingView selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Drawings.DrawingView selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Four tags are collected and converted in the same order after the status check,
            // while snapType and both points are written directly by the native call.
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            int jaResult_ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            selection1 = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// Set original input CAE node or element in <paramref name="selection" />, 
        /// casting from worksheet element to 2D mesh element in <paramref name="caeSubType" />, 
        /// and casting element Id in <paramref name="caeSubId" />
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue(NXOpen.Drawings.DrawingView selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the selection with a mesh sub-type and sub-id and no view or point; caeSubId
            // is passed as a plain int with no range check on the managed side.
            int jaResult_ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
        }
        /// <summary>
        /// Get original input CAE node or element from <paramref name="selection" />, 
        /// casting element from worksheet element to 2D mesh element in <paramref name="caeSubType" />, 
        /// and casting element Id in <paramref name="caeSubId" />
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Drawings.DrawingView GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            // This form returns the selection as the method result, while the sub-type and sub-id
            // come back through out parameters.
            int jaResult_ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        /// <summary>
        /// Sets original input curve (on 3D\Profile curve, text, in drawing view)
        /// </summary>
        public NXOpen.Drawings.DrawingView Value
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                // Uses the single-tag reader, so it returns the selection only; any view, point or
                // snap data set through the other overloads is not reported here.
                int jaResult_ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag);
                if (jaResult_ != 0) throw NXException.Create(jaResult_);
                return (NXOpen.Drawings.DrawingView)NXOpen.Utilities.NXObjectManager.Get(selectionTag);            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied into a local before the null check, and a null value is sent as
            // tag 0.
            NXOpen.Drawings.DrawingView selection_RefValue = value;
                int jaResult_ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection_RefValue == null ? (Tag)0 : selection_RefValue.Tag);
                if (jaResult_ != 0) throw NXException.Create(jaResult_);
            }
        }
        /// <summary>
        /// Returns the validity of the builder
        /// </summary>
        public  bool Validate()
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tag is passed directly to match the libpart binding, and the bool result is
            // marshalled as one byte, as the I1 attribute on the binding declares.
            int jaResult_ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool result);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return result;
        }
    }

}
