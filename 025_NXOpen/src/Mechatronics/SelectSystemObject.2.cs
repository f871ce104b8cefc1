/*
 * Holds a native selection of SystemObject picks and moves objects across the managed/native
 * boundary as tags. Each public accessor calls JAM.StartCall, resolves this object's tag to a
 * pointer with JAM.Lookup, calls a libpartdisp entry point, and raises an NXException for any
 * nonzero status. Tags that come back are resolved with NXObjectManager.Get and cast to
 * SystemObject or View. The overloads span a bare selection, a selection with view and point, a
 * two-pick snap form, and an obsolete CAE sub-entity form, while Validate calls the libpart
 * component-builder check. No fields are declared here, so all state lives on the native side.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Satisfies IComponentBuilder through Validate alone; the selection accessors are independent
    /// of it.
    /// </summary>
    public class SelectSystemObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Members for NXOpen::GeometricUtilities::IComponentBuilder interface

        /// <summary>
        /// The libpart validation entry. Its bool out parameter is marshalled as one byte (U1)
        /// instead of the four-byte BOOL default.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// Adds nothing to the base constructor; as protected internal it is visible outside this
        /// assembly only to derived classes.
        /// </summary>
        protected internal SelectSystemObject() : base()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize, so it is reached only through a SelectSystemObject
        /// reference; its body is just the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Methods for SelectObject
        
        /// <summary>
        /// Overloaded externs keep one C# name and pick the native symbol through EntryPoint. Each
        /// receives the JAM.Lookup pointer rather than the tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);

        /// <summary>
        /// Records a single SystemObject pick with its view and point, and maps a null selection or
        /// view to Tag.Null. point is a by-value copy, so passing it by ref cannot change the
        /// caller's Point3d.
        /// </summary>
        public void SetValue(SystemObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall comes before the native call in every public member of this class.
            NXOpen.Utilities.JAM.StartCall();

            int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);

            // Only a zero status counts as success; any other code is turned into an NXException.
            if (ret != 0)
                throw NXException.Create(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);

        /// <summary>
        /// The single-pick getter. Raw tags are collected first and converted only once the status
        /// check passes, so no object lookup happens on failure.
        /// </summary>
        public void GetValue(out SystemObject selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp, view_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);

            if (ret != 0)
                throw NXException.Create(ret);
            // If the tag names an object of another type, this cast throws InvalidCastException.
            selection = (SystemObject)NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);

        /// <summary>
        /// Sends a snap type followed by two selection, view and point groups in that order. Null
        /// selections or views become Tag.Null, and the points are local copies.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, SystemObject selection1, NXOpen.View view1, NXOpen.Point3d point1, SystemObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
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
        /// Reads the two-pick form in the setter's order. snapType and the two points arrive
        /// directly from native code, and the four tags are resolved after the status check.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out SystemObject selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out SystemObject selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection1_tmp, view1_tmp, selection2_tmp, view2_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);

            if (ret != 0)
                throw NXException.Create(ret);
            selection1 = (SystemObject)NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tmp);
            selection2 = (SystemObject)NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// Marked Obsolete with a message naming the other SetValue overloads. It carries a CAE
        /// sub-type and sub id in place of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(SystemObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        /// Obsolete getter that returns the selection and writes the CAE sub-type and id to out
        /// parameters, unlike the void getters above.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public SystemObject GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);

            if (ret != 0)
                throw NXException.Create(ret);
            var jamRet = ( SystemObject)NXObjectManager.Get(selection_tmp);
            return jamRet;
        }

        /// <summary>
        /// The native read used by the Value getter; the matching write extern follows the
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        /// <summary>
        /// Bare selection with no view, point or snap data. Assigning null passes Tag.Null, and
        /// each get makes a fresh native call.
        /// </summary>
        public SystemObject Value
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
                        // An object that is not a SystemObject makes this cast throw
                        // InvalidCastException.
                        SystemObject value = (SystemObject ) NXOpen.Utilities.NXObjectManager.Get(value_tmp);
                 return value;
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        #endregion

        #region Methods for ComponentBuilder
        /// <summary>
        /// Passes this.Tag directly, not the JAM.Lookup pointer used by the selection members,
        /// matching the libpart signature. It throws on a nonzero status and otherwise returns the
        /// native result.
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
