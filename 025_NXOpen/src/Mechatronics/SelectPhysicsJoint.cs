/*
 * Wraps one native selection slot that holds a single physics joint, with an optional view, pick
 * point, snap or CAE sub-entity. Every public member follows the same path. It calls JAM.StartCall
 * and then JAM.SetLicenseContext, and maps this object's tag to a native pointer with JAM.Lookup.
 * It then calls the matching extern and throws NXException for any nonzero status. Returned tags
 * are turned back into managed objects through NXObjectManager. No selection state is kept on the
 * managed side, so every read goes back to the native object, and a failed call leaves the out
 * parameters or return value unused.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents the selection of a single physics joint.
    /// </summary>
    public class SelectPhysicsJoint : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set_value and get_value externs share C# names but each binds a different native
        /// entry point, so the argument list at the call site decides which native routine runs.
        /// Every extern returns an int status that callers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Out parameters let the native side write the selected tag, the view tag and the point
        /// straight into managed storage.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// The snap form carries two selection, view and point triples plus a snap type. Each
        /// Point3d is passed by ref, so the native side receives a pointer to the struct.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// This form pairs the selection with a CAE sub-type and an integer sub-id in place of a
        /// view and point.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This is the narrowest get. It returns only the selected tag and backs the Value getter.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Unlike the other externs, validate comes from libpart and takes the builder's Tag itself
        /// rather than a looked-up pointer. Its bool result is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor does no native work. The object is usable only once its tag refers to a
        /// native selection object.
        /// </summary>
        protected internal SelectPhysicsJoint()
           : base()
        {
        }

        /// <summary>
        /// initialize hides the base method with new and adds nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Method for setting the value of the component builder.
        /// </summary>
        /// <param name="selection">Object of type PhysicsJoint</param>
        /// <param name="view">View of type View</param>
        /// <param name="point">ModelingPoint3d indicating the position in the <paramref name="view" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        public void SetValue(PhysicsJoint selection, View view, Point3d point)
        {
            // Every public member runs StartCall and then SetLicenseContext before touching the
            // native side, and each method repeats this pair.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as tag 0 instead of throwing. The point is the
            // method's own by-value copy, so passing it by ref never changes the caller's struct.
            int result__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            // Any nonzero status becomes an exception through NXException.Create, and no value is
            // returned on that path.
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>Method for getting the value of the component builder.
        /// </summary>
        /// <param name="selection">Object of type PhysicsJoint</param>
        /// <param name="view">View of type View</param>
        /// <param name="point">ModelingPoint3d indicating the position. If there are multiple possible inputs, this is used to disambiguate.</param>
        public void GetValue(out PhysicsJoint selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Raw tags land in temporaries first and are converted only after the status check, so
            // a failed call never reaches NXObjectManager.
            Tag tmp_selection;
            Tag tmp_view;
            // The point is written straight into the caller's out parameter, while the two tags
            // still need converting.
            int result__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The casts throw InvalidCastException if a returned tag maps to an object that is not
            // a PhysicsJoint or a View.
            selection = (PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }

        /// <summary>Method for setting the value of the component builder.
        /// </summary>
        /// <param name="snapType">SnapType indicating the type of snapping</param>
        /// <param name="selection1">Object of type PhysicsJoint</param>
        /// <param name="view1">View of type View</param>
        /// <param name="point1">ModelingPoint3d indicating the position in the <paramref name="view1" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        /// <param name="selection2">Object of type PhysicsJoint</param>
        /// <param name="view2">View of type View</param>
        /// <param name="point2">ModelingPoint3d indicating the position in the <paramref name="view2" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        public void SetValue(InferSnapType.SnapType snapType, PhysicsJoint selection1, View view1, Point3d point1, PhysicsJoint selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the two slots is mapped on its own. For example, setting selection1 with a
            // null selection2 sends a real tag first and tag 0 second. point1 and point2 are local
            // copies passed by ref.
            int result__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>Method for getting the value of the component builder.
        /// </summary>
        /// <param name="snapType">SnapType indicating the type of snapping </param>
        /// <param name="selection1">Object of type PhysicsJoint</param>
        /// <param name="view1">View of type View</param>
        /// <param name="point1">ModelingPoint3d indicating the position.. If there are multiple possible inputs, this is used to disambiguate.</param>
        /// <param name="selection2">Object of type PhysicsJoint</param>
        /// <param name="view2">View of type View</param>
        /// <param name="point2">ModelingPoint3d indicating the position of the second snap point.. If there are multiple possible inputs, this is used to disambiguate.</param>
        public void GetValue(out InferSnapType.SnapType snapType, out PhysicsJoint selection1, out View view1, out Point3d point1, out PhysicsJoint selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            // snapType and both points go directly into the caller's out parameters. The four tags
            // are converted only once the status is zero.
            int result__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The two slots are converted in the same order the native call filled them, first
            // selection and view, then second.
            selection1 = (PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }

        /// <summary>Method for setting the value of the component builder.
        /// 
        ///<para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        ///</summary>
        /// <param name="selection">Object of type PhysicsJoint</param>
        /// <param name="caeSubType">Sub-type of geometry to direct selection to</param>
        /// <param name="caeSubId">Id of the CaeObject that will be selected</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(PhysicsJoint selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The CAE sub-type and sub-id pass through unchanged. Only the joint is mapped, and
            // null becomes tag 0.
            int result__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>Method for getting the value of the component builder.
        /// 
        ///<para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        ///</summary>
        /// <param name="caeSubType">Sub-type of geometry to direct selection to.</param>
        /// <param name="caeSubId">Id of the CaeObject that will be selected.</param>
        /// <returns>The selected object</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public PhysicsJoint GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // The sub-type and sub-id are filled directly, and the selected joint comes back as a
            // tag that is converted after the status check.
            int result__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return (PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }

        /// <summary>Gets or sets the value of the component builder, represented as a PhysicsJoint.</summary>
        public PhysicsJoint Value
        {
            // The getter uses the single-tag get entry point, so any view, point or snap data held
            // natively is not read here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_selection;
                int result__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return (PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter copies value into a local so it matches the null-to-tag-0 mapping
                // used by SetValue.
                PhysicsJoint selection = value;
                int result__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>Method for checking if the component builder is in a valid state.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // result is read only when the status is zero. Otherwise the exception is thrown and
            // result is discarded.
            int result__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            return result;
        }
    }
}
