/*
 * Holds a native selection of RigidBody picks and converts between managed objects and native
 * tags. Each public accessor calls JAM.StartCall, turns this object's tag into a native pointer
 * with JAM.Lookup, calls a libpartdisp entry point, and throws an NXException on any nonzero
 * status. Returned tags are then mapped back to objects through NXObjectManager.Get. Overloads
 * cover a bare selection, a selection with view and point, a two-pick snap form, and an obsolete
 * CAE sub-entity form. Validate uses the shared component-builder check in libpart. The class
 * keeps no fields of its own, so every read and write goes to native code.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The IComponentBuilder contract is met only by the public Validate method; the selection
    /// members sit beside it and never call it.
    /// </summary>
    public class SelectRigidBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Members for NXOpen::GeometricUtilities::IComponentBuilder interface

        /// <summary>
        /// The component-builder check from libpart. The bool result is marshalled as a single byte
        /// (U1) rather than the default four-byte Win32 BOOL, so only one byte is read back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// Parameterless and empty beyond the base constructor; because it is protected internal,
        /// code outside this assembly can reach it only from a subclass.
        /// </summary>
        protected internal SelectRigidBody() : base()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize, so it runs only when called through a
        /// SelectRigidBody reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Methods for SelectObject
        
        /// <summary>
        /// The native overloads share the C# name JA_SELECT_OBJECT_set_value or get_value, and each
        /// binds its own EntryPoint. The first argument is the pointer from JAM.Lookup, not the raw
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);

        /// <summary>
        /// Stores one pick together with the view it was made in and a 3D point, and sends a null
        /// selection or view as Tag.Null. Because point is a by-value parameter, the ref handed to
        /// native code points at this method's own copy, so no write-back reaches the caller.
        /// </summary>
        public void SetValue(RigidBody selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every public member here calls StartCall before its native call, in this same order.
            NXOpen.Utilities.JAM.StartCall();

            int ret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);

            // Any nonzero status becomes an NXException built from that code; zero is the only
            // value treated as success.
            if (ret != 0)
                throw NXException.Create(ret);
            
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);

        /// <summary>
        /// Reads back the single-pick form. Native code fills raw tags first, and they become
        /// managed objects only after the status check, so a failure throws before any cast runs.
        /// </summary>
        public void GetValue(out RigidBody selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp, view_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);

            if (ret != 0)
                throw NXException.Create(ret);
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a RigidBody.
            selection = (RigidBody)NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);

        /// <summary>
        /// Two-pick form: snapType goes first, then each selection, view and point as a group. Both
        /// points are by-value copies, as in the single-pick overload.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, RigidBody selection1, NXOpen.View view1, NXOpen.Point3d point1, RigidBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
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
        /// Mirrors the two-pick setter in the same argument order. snapType and both points come
        /// straight from the native out parameters, while the four tags are converted afterwards.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out RigidBody selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out RigidBody selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection1_tmp, view1_tmp, selection2_tmp, view2_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);

            if (ret != 0)
                throw NXException.Create(ret);
            selection1 = (RigidBody)NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tmp);
            selection2 = (RigidBody)NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tmp);
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// Marked Obsolete and points callers to the other SetValue overloads, so using it raises a
        /// compiler warning. It pairs the selection with a CAE sub-type and an integer sub id
        /// instead of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(RigidBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        /// The obsolete counterpart of the CAE setter. Unlike the other getters it returns the
        /// selection itself and reports the sub-type and id through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public RigidBody GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag selection_tmp;
            int ret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);

            if (ret != 0)
                throw NXException.Create(ret);
            var jamRet = ( RigidBody)NXObjectManager.Get(selection_tmp);
            return jamRet;
        }

        /// <summary>
        /// The extern behind the Value getter; the setter's extern is declared after the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        /// <summary>
        /// The simplest form: only the selected object, with no view, point or snap data. Setting
        /// null sends Tag.Null, and the getter re-reads from native code on every access.
        /// </summary>
        public RigidBody Value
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
                        // Same cast rule as GetValue: an object that is not a RigidBody raises
                        // InvalidCastException here.
                        RigidBody value = (RigidBody ) NXOpen.Utilities.NXObjectManager.Get(value_tmp);
                 return value;
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        #endregion

        #region Methods for ComponentBuilder
        /// <summary>
        /// Unlike the selection members, this passes this.Tag directly rather than the JAM.Lookup
        /// pointer, which matches the Tag parameter of the libpart extern. A nonzero status throws;
        /// otherwise the native boolean is returned.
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
