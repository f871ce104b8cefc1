/*
 * Wraps a native single-value selection that holds one simulation edge pick. Scripts set and read
 * it in four forms: the edge alone through Value, the edge with a view and point, a two-pick snap
 * form, and an obsolete sub-type and sub-id form. Each setter converts managed objects to tags,
 * using Tag.Null for null. Each getter converts the returned tags back through NXObjectManager.Get
 * and casts them to CAEEdge or View. Every call runs JAM.StartCall and JAM.SetLicenseContext,
 * reaches the native object through JAM.Lookup(Tag), and throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Positioning;
using NXOpen.Features;
using NXOpen.UserDefinedObjects;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a select CAE Edge builder.
    /// </summary>
    public  class SelectCAEEdge : TaggedObject,IComponentBuilder
    {
        /// <summary>
        /// set_value and get_value each have several entry points, told apart only by the X prefix
        /// in EntryPoint and chosen by the C# parameter list. The setters pass points by ref and
        /// the getters receive them through out.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// The getters fill Point3d directly through out, so the struct needs no conversion, while
        /// the selection and view come back as raw Tags.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validation uses libpart and takes the raw Tag rather than the pointer JAM.Lookup gives.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SelectCAEEdge() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the selection builder parameters with the specified <paramref name="selection"  />, <paramref name="view"  />, <paramref name="point"  />.<br/>
        /// </summary>
        public unsafe  void SetValue(CAEEdge selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // point is this method's own copy, so passing it by ref exposes it to the native side
            // without letting any write reach the caller.
            int __jam_ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Returns the selection builder parameters through the out parameters
        /// <paramref name="selection"  />, <paramref name="view"  />, and <paramref name="point"  />.<br/>
        /// </summary>
        public unsafe  void GetValue(out CAEEdge selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection_tag;
            Tag view_tag;
            // The native call writes point straight into the caller's out variable, while
            // selection and view arrive as tags that are converted only after the status check.
            int __jam_ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_tag, out view_tag, out point);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // Tags are turned back into objects only after a zero status. The cast throws
            // InvalidCastException if the object found is not a CAEEdge, and the View cast below
            // behaves the same way.
            selection = (NXOpen.CAE.CAEEdge)NXObjectManager.Get(selection_tag);
            view = (NXOpen.View)NXObjectManager.Get(view_tag);
        }
        /// <summary>
        /// Sets the selection builder parameters with the specified <paramref name="snapType"  />, <paramref name="selection1"  />, <paramref name="view1"  />, <paramref name="point1"  />, <paramref name="selection2"  />, <paramref name="view2"  />, and <paramref name="point2"  />.<br/>
        /// </summary>
        public unsafe  void SetValue(NXOpen.InferSnapType.SnapType snapType, CAEEdge selection1, View view1, Point3d point1, CAEEdge selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each selection and view is null-checked on its own and sent as Tag.Null, so either
            // pick may be partly empty. Both points and the snap type are always sent.
            int __jam_ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Returns the selection builder parameters through the out parameters
        /// <paramref name="snapType"  />, <paramref name="selection1"  />, <paramref name="view1"  />, <paramref name="point1"  />, <paramref name="selection2"  />, <paramref name="view2"  />, and <paramref name="point2"  />.<br/>
        /// </summary>
        public unsafe  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out CAEEdge selection1, out View view1, out Point3d point1, out CAEEdge selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1_tag;
            Tag view1_tag;
            Tag selection2_tag;
            Tag view2_tag;
            // snapType and both points are written straight into the caller's out variables, and
            // the four tags are converted below.
            int __jam_ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_tag, out view1_tag, out point1, out selection2_tag, out view2_tag, out point2);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // The four conversions are independent of one another. Each edge cast needs its tag to
            // resolve to a CAEEdge, and each view cast needs a View, or an InvalidCastException is
            // thrown.
            selection1 = (NXOpen.CAE.CAEEdge)NXObjectManager.Get(selection1_tag);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tag);
            selection2 = (NXOpen.CAE.CAEEdge)NXObjectManager.Get(selection2_tag);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tag);
        }
        /// <summary>
        /// Sets the Select CAEEdge builder parameters with the specified <paramref
        /// name="selection"  />, cae sub type <paramref name="caeSubType"  />, and
        /// cae sub id <paramref name="caeSubId"  />.
        /// For NX10.0 use the other version of SetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public unsafe  void SetValue(CAEEdge selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Because the method is marked Obsolete, calling it compiles with a warning. It still
            // calls its own entry point, X6JA_SELECT_OBJECT_set_value, and passes caeSubType and
            // caeSubId through without any check here.
            int __jam_ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Returns Select CAEEdge builder parameters through the out parameter <paramref
        /// name="caeSubType"  />, cae sub type and cae sub id <paramref name="caeSubId"
        /// />.
        /// For NX10.0 use the other version of GetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public unsafe  CAEEdge GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection_tag;
            // The edge is the return value, while the sub-type and sub-id come back as out
            // parameters written directly by the native call.
            int __jam_ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_tag, out caeSubType, out caeSubId);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (NXOpen.CAE.CAEEdge)NXObjectManager.Get(selection_tag);
        }
        /// <summary>
        /// Returns the Select CAEEdge builder parameters.
        /// Sets the Select CAEEdge builder parameters.
        /// </summary>
        public unsafe  CAEEdge Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selection_tag;
                // The getter uses the one-output get_value form, so it returns only the edge. A
                // view, point or snap data can only be read through the GetValue overloads.
                int __jam_ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_tag);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.CAE.CAEEdge)NXObjectManager.Get(selection_tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.CAEEdge selection_tmp;
                selection_tmp = value;
                // A null value is sent as Tag.Null rather than rejected here.
                int __jam_ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection_tmp == null) ? NXOpen.Tag.Null : selection_tmp.Tag);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        /// <summary>
        /// Verifies component builder entries
        ///    returns TRUE if there are no errors
        ///    returns false if there are errors  
        /// </summary>
        public unsafe  bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed without JAM.Lookup to match the validate signature. A false result
            // means errors were found, while a failed call throws instead.
            int __jam_ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return result;
        }
    }
}
