/*
 * Holds a native selection of TagFormObject picks and converts between managed objects and native
 * tags. Each public accessor calls JAM.StartCall, looks up a native pointer for this object's tag
 * with JAM.Lookup, calls a libpartdisp entry point, and throws an NXException when the status is
 * nonzero. Returned tags pass through NXObjectManager.Get and are cast to TagFormObject or View.
 * The available forms are a bare selection, a selection with view and point, a two-pick snap form,
 * and an obsolete CAE sub-entity form, plus Validate, which calls the libpart component-builder
 * check. The class defines no fields, so every value is read from and written to native code.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Validate is the only member that serves IComponentBuilder; the selection members do not
    /// depend on it.
    /// </summary>
    public class SelectTagFormObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Members for NXOpen::GeometricUtilities::IComponentBuilder interface

        /// <summary>
        /// The libpart component-builder check. The result is marshalled as a one-byte bool (U1)
        /// rather than the default four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// Does nothing beyond the base constructor; protected internal limits callers outside this
        /// assembly to subclasses.
        /// </summary>
        protected internal SelectTagFormObject() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so it is chosen only through a SelectTagFormObject
        /// reference; it simply forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Methods for SelectObject
        
        /// <summary>
        /// Each native overload shares the C# name and is bound to a separate EntryPoint. All take
        /// the JAM.Lookup pointer as their first argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);

        /// <summary>
        /// Sets one TagFormObject pick with its view and point, and sends a null selection or view
        /// as Tag.Null. The ref point refers to this method's copy, so the caller's value is never
        /// altered.
        /// </summary>
        public void SetValue(TagFormObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every public member starts with StartCall before its native call.
            NXOpen.Utilities.JAM.StartCall();

            int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);

            // Zero is the only success status; every other code is raised as an NXException.
            if (ret != 0)
                throw NXException.Create(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);

        /// <summary>
        /// The single-pick getter. Tags are converted only after a zero status, so no lookup or
        /// cast runs on failure.
        /// </summary>
        public void GetValue(out TagFormObject selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp, view_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);

            if (ret != 0)
                throw NXException.Create(ret);
            // Throws InvalidCastException when the tag belongs to an object that is not a
            // TagFormObject.
            selection = (TagFormObject)NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);

        /// <summary>
        /// Two-pick setter: snapType first, then selection, view and point for each pick. Null
        /// objects map to Tag.Null, and both points are passed as local copies.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, TagFormObject selection1, NXOpen.View view1, NXOpen.Point3d point1, TagFormObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);

            if (ret != 0)
                throw NXException.Create(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);

        /// <summary>
        /// Returns the two-pick form in the same order as the setter. snapType and the points come
        /// straight from native code, and the tags are resolved afterwards.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out TagFormObject selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out TagFormObject selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection1_tmp, view1_tmp, selection2_tmp, view2_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);

            if (ret != 0)
                throw NXException.Create(ret);
            selection1 = (TagFormObject)NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tmp);
            selection2 = (TagFormObject)NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// Marked Obsolete with a pointer to the other SetValue overloads. It pairs the selection
        /// with a CAE sub-type and integer sub id instead of view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(TagFormObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);

            if (ret != 0)
                throw NXException.Create(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Obsolete getter that returns the selection directly and reports the CAE sub-type and id
        /// through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public TagFormObject GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);

            if (ret != 0)
                throw NXException.Create(ret);
            var jamRet = ( TagFormObject)NXObjectManager.Get(selection_tmp);
            return jamRet;
        }

        /// <summary>
        /// The extern read by the Value getter; the write extern is declared after the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        /// <summary>
        /// Selection only, without view, point or snap data. null is sent as Tag.Null, and each
        /// read calls native code again.
        /// </summary>
        public TagFormObject Value
        {
            set
            {
                 NXOpen.Utilities.JAM.StartCall();

                 NXOpen.Tag value_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                 int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();

                 NXOpen.Tag value_tmp;
                 int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_tmp);

                 if (ret != 0)
                      throw NXException.Create(ret);
                        // Casting an object that is not a TagFormObject here throws
                        // InvalidCastException.
                        TagFormObject value = (TagFormObject ) NXOpen.Utilities.NXObjectManager.Get(value_tmp);
                 return value;
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        #endregion

        #region Methods for ComponentBuilder
        /// <summary>
        /// Hands this.Tag straight to libpart instead of the JAM.Lookup pointer the selection
        /// members use. It throws on a nonzero status and otherwise returns the native boolean.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (ret != 0)
                throw NXException.Create(ret);
            
            return result;
        }
        #endregion
    }
}
