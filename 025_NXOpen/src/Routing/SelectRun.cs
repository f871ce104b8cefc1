/*
 * Wraps a native selection object that holds a Run, giving typed getters and setters that each
 * call a native entry point in libpartdisp and turn the result into managed objects. Every public
 * member keeps the same order: JAM.StartCall first, then the native call on the handle looked up
 * from this.Tag, then a throw of NXException.Create when the returned code is nonzero, and only
 * then the conversion of returned tags into objects through NXObjectManager.Get. The overloads
 * cover a single pick with view and point, a two-pick form with a snap type, a form with a CAE
 * subtype and id, and a bare selection used by the Value property. Validate calls a separate entry
 * point in libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Routing
{
    /// <summary>
    /// Provides methods to select a Run.
    /// </summary>
    public class SelectRun : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set_value imports share one C# name and are told apart by their parameter lists,
        /// while each EntryPoint string binds to its own native symbol; changing a signature
        /// without its EntryPoint would send arguments to a function expecting another layout.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject, global::NXOpen.Tag selection, global::NXOpen.Tag view, ref global::NXOpen.Point3d point);

        /// <summary>
        /// The native side fills all three outputs: point comes back as a Point3d struct, while
        /// selection and view come back as tags that are resolved on the managed side.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject, out global::NXOpen.Tag selection, out global::NXOpen.Tag view, out global::NXOpen.Point3d point);

        /// <summary>
        /// Two-pick form: each pick has its own tag, view tag and point, and the snap type goes
        /// first; both points are passed by ref.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject, global::NXOpen.InferSnapType.SnapType snapType, global::NXOpen.Tag selection1, global::NXOpen.Tag view1, ref global::NXOpen.Point3d point1, global::NXOpen.Tag selection2, global::NXOpen.Tag view2, ref global::NXOpen.Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject, out global::NXOpen.InferSnapType.SnapType snapType, out global::NXOpen.Tag selection1, out global::NXOpen.Tag view1, out global::NXOpen.Point3d point1, out global::NXOpen.Tag selection2, out global::NXOpen.Tag view2, out global::NXOpen.Point3d point2);

        /// <summary>
        /// The CAE form passes the subtype enum and integer id straight through, with no range
        /// check on the managed side.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject, global::NXOpen.Tag selection, global::NXOpen.CaeObjectType.CaeSubType caeSubType, global::System.Int32 caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject, out global::NXOpen.Tag selection, out global::NXOpen.CaeObjectType.CaeSubType caeSubType, out global::System.Int32 caeSubId);

        /// <summary>
        /// This bare getter is the one the Value property uses; only the selection tag is returned.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_get_value(global::System.IntPtr selectObject, out global::NXOpen.Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SELECT_OBJECT_set_value(global::System.IntPtr selectObject, global::NXOpen.Tag selection);

        /// <summary>
        /// Unlike the select imports, this one receives the object's Tag itself rather than a
        /// handle from JAM.Lookup, and it marshals the boolean as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out global::System.Boolean result);

        /// <summary>
        /// The constructor is empty and protected internal, so instances can only be built inside
        /// this assembly or by subclasses.
        /// </summary>
        protected internal SelectRun() 
        {
        }

        /// <summary>
        /// Because of 'new', this method hides the base initialize rather than overriding it, so a
        /// call through a base-typed reference runs only the base version; this one just forwards
        /// to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a value
        /// 
        /// </summary>
        public void SetValue(NXOpen.Routing.Run selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view becomes Tag.Null, so the caller can leave either part
            // empty; point is the method's own copy, so anything the native side writes through
            // ref never reaches the caller.
            int error = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection != null) ? selection.Tag : NXOpen.Tag.Null, (view != null) ? view.Tag : NXOpen.Tag.Null, ref point);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a value
        /// 
        /// </summary>
        public void GetValue(out NXOpen.Routing.Run selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The tags start as Tag.Null and are resolved only after the error check, so a failing
            // native call never reaches NXObjectManager.Get.
            NXOpen.Tag selection_tmp = NXOpen.Tag.Null, view_tmp = NXOpen.Tag.Null;
            int error = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
            if (error != 0) throw NXException.Create(error);
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a Run.
            selection = (NXOpen.Routing.Run)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_tmp);
        }

        /// <summary>
        /// Sets a value
        /// 
        /// </summary>
        /// <param name="snapType">Snap type</param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.Run selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.Run selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each of the four object arguments has its own null-to-Tag.Null mapping, so either
            // pick, or either view, can be left empty independently.
            int error = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 != null) ? selection1.Tag : NXOpen.Tag.Null, (view1 != null) ? view1.Tag : NXOpen.Tag.Null, ref point1, (selection2 != null) ? selection2.Tag : NXOpen.Tag.Null, (view2 != null) ? view2.Tag : NXOpen.Tag.Null, ref point2);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a value
        /// 
        /// </summary>
        /// <param name="snapType">Snap type</param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.Run selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.Run selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1_tmp = NXOpen.Tag.Null, view1_tmp = NXOpen.Tag.Null, selection2_tmp = NXOpen.Tag.Null, view2_tmp = NXOpen.Tag.Null;
            int error = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (error != 0) throw NXException.Create(error);
            // Resolution follows the order selection1, view1, selection2, view2, so a failed cast
            // stops the method before the later outputs are assigned.
            selection1 = (NXOpen.Routing.Run)NXOpen.Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_tmp);
            selection2 = (NXOpen.Routing.Run)NXOpen.Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_tmp);
        }

        /// <summary>
        /// Sets a value
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Routing.Run selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Because of the Obsolete attribute, callers get a compiler warning; the call still
            // goes to the CAE entry point unchanged.
            int error = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection != null) ? selection.Tag : NXOpen.Tag.Null, caeSubType, caeSubId);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a value
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Routing.Run GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection = NXOpen.Tag.Null;
            int error = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection, out caeSubType, out caeSubId);
            if (error != 0) throw NXException.Create(error);
            // The selection comes back as the return value, while the subtype and id arrive
            // through the out parameters filled by the native call.
            return (NXOpen.Routing.Run)NXOpen.Utilities.NXObjectManager.Get(selection);
        }

        /// <summary>
        /// Gets or sets the value
        /// 
        /// </summary>
        public NXOpen.Routing.Run Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selection = NXOpen.Tag.Null;
                // The getter asks only for the selection and never fetches a view or point.
                int error = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (error != 0) throw NXException.Create(error);
                return (NXOpen.Routing.Run)NXOpen.Utilities.NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value is already typed as Run, so this cast never changes it; a null value
                // clears the selection through Tag.Null on the next line.
                NXOpen.Routing.Run selection = (NXOpen.Routing.Run)value;
                int error = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection != null) ? selection.Tag : NXOpen.Tag.Null);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Check whether the component builder is valid
        /// 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // result is returned only if the code is zero; a nonzero code throws first.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }

    }
}
