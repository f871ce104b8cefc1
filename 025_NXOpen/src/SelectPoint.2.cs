/*
 * Wraps a native single-selection object that holds one NX Point, with optional view, pick point,
 * snap and CAE data, through paired SetValue and GetValue overloads and a Value property. Each
 * call starts with JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup,
 * calls a libpartdisp entry point, and throws an NXException on a nonzero status. Getters receive
 * tags and resolve them through NXObjectManager.Get before casting to Point or View, while setters
 * send null inputs as tag 0. Validate instead passes the raw Tag to libpart.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;
namespace NXOpen
{
    /// <summary>
    /// Holds no managed fields; the selected value is read and written only through native calls
    /// keyed by this object's Tag.
    /// </summary>
    public class SelectPoint : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal, so outside this assembly it can be reached only from a derived
        /// class. The body is empty.
        /// </summary>
        protected internal SelectPoint()
        {
            ;
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// point is a local copy passed by ref, so the native call reads the copy's address and the
        /// caller's struct is never modified.
        /// </summary>
        public void SetValue(NXOpen.Point selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __exception_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (object)selection == null ? (Tag)0 : selection.Tag, (object)view == null ? (Tag)0 : view.Tag, ref point);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
        }
        /// <summary>
        /// The native call writes point straight into the caller's out parameter. The tags are
        /// resolved to objects only after the status check passes.
        /// </summary>
        public void GetValue(out NXOpen.Point selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_selection;
            Tag tmp_view;
            int __exception_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_selection, out tmp_view, out point);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            // The explicit casts throw InvalidCastException if a resolved object is not a Point or
            // a View.
            selection = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }
        /// <summary>
        /// Sends the snap type and both selection/view/point triples in one call. Null selections
        /// or views become tag 0.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Point selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Point selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __exception_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (object)selection1 == null ? (Tag)0 : selection1.Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (Tag)0 : selection2.Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
        }
        /// <summary>
        /// snapType, point1 and point2 are filled directly by the native call. The four tags are
        /// then resolved in order: selection1, view1, selection2, view2.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Point selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Point selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            int __exception_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            selection1 = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It still binds to the entry point
        /// that takes the CAE subtype and id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Point selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __exception_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (object)selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
        }
        /// <summary>
        /// Returns the Point and hands back the CAE subtype and id through out parameters written
        /// by the native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Point GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection;
            int __exception_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection, out caeSubType, out caeSubId);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selection);
        }
        /// <summary>
        /// Both accessors use the one-tag entry points and pass only the selection, with no view,
        /// point or snap data.
        /// </summary>
        public NXOpen.Point Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selection;
                int __exception_result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection);
                if (__exception_result != 0)
                {
                    throw NXException.Create(__exception_result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point selection = value;
                int __exception_result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (object)selection == null ? (Tag)0 : selection.Tag);
                if (__exception_result != 0)
                {
                    throw NXException.Create(__exception_result);
                }
            }
        }
        /// <summary>
        /// Passes Tag itself, not a JAM.Lookup handle, matching its extern's Tag parameter.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __exception_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return result;
        }
        /// <summary>
        /// These externs share one C# name per direction, and each parameter list binds to a
        /// different exported symbol, so the argument types at the call site choose the native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Used only by the Value getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        /// <summary>
        /// Used only by the Value setter. A null value goes out as tag 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        /// <summary>
        /// Imported from libpart rather than libpartdisp, and returns its bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
