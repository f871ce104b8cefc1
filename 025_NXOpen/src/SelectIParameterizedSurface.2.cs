/*
 * Wraps a native selection slot that holds one parameterized surface. The slot is filled in one of
 * four forms: the surface alone, the surface with the view and point it was picked in, a pair of
 * such picks combined by a snap type, or the older CAE sub-type and id form. Every member follows
 * the same sequence: call Utilities.JAM.StartCall, turn this wrapper's Tag into a native pointer
 * with Utilities.JAM.Lookup, call a libpartdisp export, and throw NXException.Create for any
 * nonzero status. Input wrappers travel as tags, with null sent as tag 0, and output tags are
 * resolved back to wrappers through Utilities.NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Holds no fields of its own, so all selection state lives on the native side and is addressed
    /// through the inherited Tag on every call.
    /// </summary>
    public class SelectIParameterizedSurface : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly can only
        /// create this wrapper through a subclass.
        /// </summary>
        protected internal SelectIParameterizedSurface()
        {
        }
        /// <summary>
        /// Adds nothing beyond base.initialize. Because it lacks the override keyword it hides the
        /// base member, so which version runs depends on the static type the caller holds.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The overloads sharing the name JA_SELECT_OBJECT_set_value bind to different exports
        /// through EntryPoint, so the parameter list must match that export exactly. The returned
        /// int is a status that callers treat as success only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        /// <summary>
        /// Sets a single pick made up of surface, view and point. A null selection or view is sent
        /// as tag 0 rather than failing in C#. A non-null selection must also be a TaggedObject, or
        /// the cast throws InvalidCastException before the native call.
        /// </summary>
        public void SetValue(NXOpen.IParameterizedSurface selection, NXOpen.View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            // The ref refers to this method's own point parameter, so the caller's variable is
            // never reassigned by the native side.
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? 0 : ((NXOpen.TaggedObject)selection).Tag, view == null ? 0 : view.Tag, ref point);
            // On a nonzero status the exception replaces any result, and nothing on the managed
            // side has changed.
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        /// <summary>
        /// Reads the single-pick form back. The raw tags land in locals first, because out
        /// parameters of wrapper types cannot receive tags directly.
        /// </summary>
        public void GetValue(out NXOpen.IParameterizedSurface selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selection_tmp;
            NXOpen.Tag view_tmp;
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tmp, out view_tmp, out point);
            if (__result != 0) throw NXException.Create(__result);
            // The tags are converted only after the status check, so no lookup happens on failure.
            // If the resolved object is not an IParameterizedSurface, the cast throws
            // InvalidCastException.
            selection = (NXOpen.IParameterizedSurface)Utilities.NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)Utilities.NXObjectManager.Get(view_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        /// <summary>
        /// Sets a two-pick value, in which snapType states how the two surface/view/point triples
        /// combine. Each null selection or view becomes tag 0 on its own.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? 0 : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? 0 : view2.Tag, ref point2);
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        /// <summary>
        /// Reads the two-pick form back. Of the seven outputs only the four tags need converting,
        /// while snapType and both points arrive in their final types straight from the native
        /// call.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.IParameterizedSurface selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.IParameterizedSurface selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selection1_tmp;
            NXOpen.Tag view1_tmp;
            NXOpen.Tag selection2_tmp;
            NXOpen.Tag view2_tmp;
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (__result != 0) throw NXException.Create(__result);
            selection1 = (NXOpen.IParameterizedSurface)Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)Utilities.NXObjectManager.Get(view1_tmp);
            selection2 = (NXOpen.IParameterizedSurface)Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)Utilities.NXObjectManager.Get(view2_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// This obsolete form pairs the surface with a CAE sub-type and an integer id instead of a
        /// view and point.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.IParameterizedSurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? 0 : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Unlike the other getters, the surface is the return value and only the CAE sub-type and
        /// id are out parameters.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.IParameterizedSurface GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selection_tmp;
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tmp, out caeSubType, out caeSubId);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.IParameterizedSurface)Utilities.NXObjectManager.Get(selection_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        /// <summary>
        /// A shortcut for the surface alone. It reads through the two-argument get export and
        /// writes through the two-argument set export, so it carries no view or point.
        /// </summary>
        public NXOpen.IParameterizedSurface Value
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag selection_tmp;
                int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.IParameterizedSurface)Utilities.NXObjectManager.Get(selection_tmp);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.IParameterizedSurface selection_tmp = value;
                // A null value is sent as tag 0, and a non-null value that is not a TaggedObject
                // throws InvalidCastException from the cast.
                int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection_tmp == null ? 0 : ((NXOpen.TaggedObject)selection_tmp).Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        /// <summary>
        /// Unlike the selection exports, this one lives in libpart and takes the object's Tag
        /// itself rather than a pointer from Utilities.JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns the native validation flag. A nonzero call status throws instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
