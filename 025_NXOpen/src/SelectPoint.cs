/*
 * Wraps one native selection slot that holds a point, alone or with the view and coordinates it
 * was picked at, as a two-pick snap description, or with a CAE subtype and id. Setters lower
 * managed Point and View objects to tags, turning null into Tag.Null, and push them through one
 * P/Invoke. Getters receive tags back and resolve each one with NXObjectManager.Get. Every member
 * runs JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle from
 * JAM.Lookup(Tag), and throws NXException on a nonzero status before touching any out value. Each
 * getter form pairs with the setter of the same shape.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Point"/> selection object used in the selection step of the builders.
    /// Cannot directly instantiate this class.
    /// You can retrieve an object from the builder's <see cref="NXOpen.SelectPoint"/> method.
    /// </summary>
    public class SelectPoint : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The selection and view are passed as tags, and the point goes by address through ref.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, 

            NXOpen.Tag selection,
            NXOpen.Tag view,
            ref NXOpen.Point3d point
            );

        /// <summary>
        /// All three results are out parameters. Nothing is sent in except the handle.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject,

            out NXOpen.Tag selection,
            out NXOpen.Tag view,
            out NXOpen.Point3d point
            );

        /// <summary>
        /// This is the two-pick setter: a snap type, then two selection, view and point triples in
        /// that order.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, 

            NXOpen.InferSnapType.SnapType snapType,
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2
            );

        /// <summary>
        /// This is the exact out-parameter mirror of the snap setter, in the same order.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject,

            out NXOpen.InferSnapType.SnapType snapType,
            out NXOpen.Tag selection1, 
            out NXOpen.Tag view1, 
            out NXOpen.Point3d point1, 
            out NXOpen.Tag selection2, 
            out NXOpen.Tag view2, 
            out NXOpen.Point3d point2
            );

        /// <summary>
        /// The CAE subtype and id pass straight through with the selection tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, 

            NXOpen.Tag selection,
            NXOpen.CaeObjectType.CaeSubType caeSubType,
            int caeSubId
            );

        /// <summary>
        /// This returns the selection tag along with the CAE subtype and id that were stored with
        /// it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject,

            out NXOpen.Tag selection,
            out NXOpen.CaeObjectType.CaeSubType caeSubType, 
            out int caeSubId
            );

        /// <summary>
        /// This getter reads only the selection tag. It backs the Value getter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject,
            out NXOpen.Tag selection);

        /// <summary>
        /// This setter takes only the selection tag. It backs the Value setter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,
            NXOpen.Tag selection);

        /// <summary>
        /// This is imported from libpart and takes a Tag rather than a handle, so Validate skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.I1)]
            out bool result
            );

        /// <summary>
        /// The constructor takes no arguments and sets nothing. All data lives on the native side
        /// under Tag.
        /// </summary>
        protected internal SelectPoint()
        {
        }
        /// <summary>
        /// The new keyword hides the base method, and the body only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void SetValue(NXOpen.Point selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The selection and view are null-checked separately, so either may go across as
            // Tag.Null.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void GetValue(out NXOpen.Point selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionIsThere__;
            NXOpen.Tag viewIsThere__;
            // The native call writes point straight into the caller's out parameter. The two tags
            // land in locals first because they still need mapping to managed objects.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionIsThere__, out viewIsThere__, out point);
            if (result != 0)
                throw NXException.Create(result);
            // NXObjectManager.Get maps each tag to its managed wrapper. The cast expects the
            // selection tag to refer to a Point and the view tag to a View.
            selection = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectionIsThere__);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewIsThere__);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Point selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Point selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the four object arguments is checked on its own. For example, a null view1
            // with a real selection1 sends selection1.Tag, then Tag.Null, then point1.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Point selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Point selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selection1IsThere__;
            NXOpen.Tag view1IsThere__;
            NXOpen.Tag selection2IsThere__;
            NXOpen.Tag view2IsThere__;
            // snapType and both points are written straight into the caller's out parameters. The
            // four tags are held in locals and mapped afterwards.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1IsThere__, out view1IsThere__, out point1, out selection2IsThere__, out view2IsThere__, out point2);
            if (result != 0)
                throw NXException.Create(result);
            // These assignments run only on status zero. On failure the exception leaves the
            // method before any managed object is resolved.
            selection1 = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selection1IsThere__);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1IsThere__);
            selection2 = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selection2IsThere__);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2IsThere__);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Point selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the selection is null-checked. caeSubType and caeSubId are forwarded unchanged.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Point GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionIsThere__;
            // caeSubType and caeSubId go directly to the caller's out parameters, while the
            // selection tag comes back for mapping.
            int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionIsThere__, out caeSubType, out caeSubId);
            if (result != 0)
                throw NXException.Create(result);
            // The selection tag is resolved and cast to Point after the status check, so a failed
            // call never reaches NXObjectManager.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectionIsThere__);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public NXOpen.Point Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag selectionIsThere__;
                // The getter uses the narrowest native form, which returns only the selection tag,
                // with no view, point or CAE data.
                int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionIsThere__);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast to Point expects the stored tag to resolve to a Point wrapper.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectionIsThere__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null through the selection-only setter.
                int result = NXOpen.SelectPoint.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? NXOpen.Tag.Null : value.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns whether or not the inputs have necessary attributes set in order for the builder to be committed.
        /// </summary>
        /// <remarks>
        /// If this returns false, it does not mean that commit will fail, it just indicates
        /// that you should set additional attributes on the builder or its inputs.
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// </remarks>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result__;
            // The raw Tag is passed to match the Tag-typed parameter of this import.
            int result = NXOpen.SelectPoint.JA_ICOMPONENT_BUILDER_validate(Tag, out result__);
            if (result != 0)
                throw NXException.Create(result);
            // result__ is the validation answer, while result was only the call status checked
            // above.
            return result__;
        }
    }
}
