/*
 * Wraps a native selection component that holds section lines, each one optionally paired with a
 * drawing view and a pick point, and offers several ways to set and read that selection, plus a
 * validity check. The SetValue and GetValue overloads map onto separate native entry points that
 * share one C# name and differ only in their parameter lists, so the overload a caller picks
 * decides which entry point runs. Every member runs JAM.StartCall and JAM.SetLicenseContext, makes
 * one native call on the handle from JAM.Lookup(this.Tag), and throws an NXException for a nonzero
 * return. Tags received from native code are turned back into wrappers with NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SelectSectionLine"/>
    /// </summary>
    public class SelectSectionLine : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Sets one selection with its view and point. The point goes by ref because the entry
        /// point takes a pointer to a Point3d.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);

        /// <summary>
        /// Counterpart of the entry point above; it fills the selection, view and point through out
        /// parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);

        /// <summary>
        /// Two-selection form: a snap type plus two selection, view and point triples, both points
        /// passed by ref.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);

        /// <summary>
        /// Sets a selection together with a CaeSubType and an integer id, in place of a view and
        /// point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// The single-tag forms back the Value property: this one reads the selection and the one
        /// below writes it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// Takes the Tag itself, not the looked-up pointer that every entry point above receives.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        // class members
        /// <summary>
        /// Contructor for NXOpen.Drawings.SelectSectionLine
        /// </summary>
        protected internal SelectSectionLine() {}

        // The following method gets invoked when the wrapper class is created.
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Method for setting the value selected for selection method with one selection per level
        /// </summary>
        public void SetValue(NXOpen.Drawings.SectionLine selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view becomes Tag 0. point is a by-value copy of the caller's
            // struct, so passing it by ref cannot change the caller's Point3d even if the native
            // side writes to it.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            if (ex != 0) { throw NXException.Create(ex); }
        }
        /// <summary>
        /// Method for getting the value selected for selection method with one selection per level
        /// </summary>
        public void GetValue(out NXOpen.Drawings.SectionLine selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_inner, view_inner;
            // point is filled straight from the native call. The two tags are kept in locals and
            // are turned into wrappers only after the error check.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_inner, out view_inner, out point);
            if (ex != 0) { throw NXException.Create(ex); }
            // Each cast throws InvalidCastException if the tag's object is not of the expected
            // type; the same holds for the view below.
            selection = (NXOpen.Drawings.SectionLine)NXOpen.Utilities.NXObjectManager.Get(selection_inner);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_inner);
        }
        /// <summary>
        /// Method for setting the value selected for selection method with two selections per level
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Drawings.SectionLine selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.SectionLine selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each selection and view is null-checked separately, so either half of the pair can
            // be sent as Tag 0. Both points go by ref as local copies, leaving the caller's
            // structs unchanged.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (ex != 0) { throw NXException.Create(ex); }
        }
        /// <summary>
        /// Method for getting the value selected for selection method with two selections per level
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Drawings.SectionLine selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Drawings.SectionLine selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_inner, view1_inner, selection2_inner, view2_inner;
            // snapType and both points come straight from the native call. The four tags are
            // converted below, each into the out parameter matching the position it was received
            // in.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_inner, out view1_inner, out point1, out selection2_inner, out view2_inner, out point2);
            if (ex != 0) { throw NXException.Create(ex); }
            selection1 = (NXOpen.Drawings.SectionLine)NXOpen.Utilities.NXObjectManager.Get(selection1_inner);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_inner);
            selection2 = (NXOpen.Drawings.SectionLine)NXOpen.Utilities.NXObjectManager.Get(selection2_inner);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_inner);
        }
        /// <summary>
        /// Method for setting the cae element/ node selection
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Drawings.SectionLine selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The sub type and id go by value, and this overload sends no view or point.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (ex != 0) { throw NXException.Create(ex); }
        }
        /// <summary>
        /// Method for getting the cae element/ node selection and it's type and ID
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Drawings.SectionLine GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_inner;
            // caeSubType and caeSubId are set directly by the native call. Only the selection tag
            // needs converting, and it is returned rather than passed out.
            int ex = SelectSectionLine.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_inner, out caeSubType, out caeSubId);
            if (ex != 0) { throw NXException.Create(ex); }
            return (NXOpen.Drawings.SectionLine)NXOpen.Utilities.NXObjectManager.Get(selection_inner);
        }
        /// <summary>
        /// Method for setting/ getting the value that will be shown on the preview window of the bisector object
        /// </summary>
        public NXOpen.Drawings.SectionLine Value
        {
            get
            {
                // ( - value - Value that will be shown on the preview window of the bisector object ) 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                // Reads only the selection tag; no view, point, snap type or CAE data is
                // requested.
                int ex = SelectSectionLine.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return (NXOpen.Drawings.SectionLine)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                // ( - value - Value that will be shown on the preview window of the bisector object ) 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionLine value_temp = value;
                // A null value is sent as Tag 0 rather than rejected in managed code.
                int ex = SelectSectionLine.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp == null ? (Tag)0 : value_temp.Tag);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// To validate the component builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly because this entry point's parameter is a Tag, not the
            // pointer from JAM.Lookup.
            int ex = SelectSectionLine.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
#pragma warning restore 1591
