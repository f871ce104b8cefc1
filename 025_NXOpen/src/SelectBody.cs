/*
 * Wraps a native single-body selection so callers can set or read it in four forms: the body
 * alone, the body with a view and pick point, a snap type with two such picks, and a deprecated
 * body with CAE subtype and id. Every member runs the same sequence: it calls JAM.StartCall, gets
 * the native pointer for this object's Tag from JAM.Lookup, calls the matching libpartdisp entry
 * point, and throws NXException.Create on any nonzero return code. Setters map null wrapper
 * objects to Tag.Null. Getters turn the returned tags back into wrapper objects through
 * NXObjectManager.Get and cast them. Validate differs: it passes the raw Tag to a libpart routine,
 * and the list class declares the same routine.
 */
using System;

namespace NXOpen
{
    public class SelectBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native routine is bound by its own EntryPoint, so the C# names
        /// JA_SELECT_OBJECT_set_value and get_value can be overloaded while every overload still
        /// reaches a distinct export. Set and get forms come in pairs that match by argument shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        /// <summary>
        /// Two-pick form: a snap type plus two selection, view and point triples, so the native
        /// side receives both picks in a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        /// <summary>
        /// The CAE form pairs the selection with a subtype and an integer id instead of a view and
        /// point; only the deprecated members below use it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The bare form reads or writes just the selected tag and backs the Value property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        /// <summary>
        /// MarshalAs U1 marshals the result as a one-byte bool rather than the four-byte Win32 BOOL
        /// that bool maps to by default. This import comes from libpart, not libpartdisp, and takes
        /// a Tag rather than a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Not public: only this assembly or derived classes can construct it, and construction
        /// makes no native call.
        /// </summary>
        protected internal SelectBody()
        {
        }
        /// <summary>
        /// Forwards to TaggedObject's initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the selection results
        /// </summary>
        public void SetValue(NXOpen.Body selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null body or view becomes Tag.Null. The (object) cast makes the check a reference
            // comparison that no overloaded == operator can change. point goes by ref only to suit
            // the native signature, and that ref refers to this method's parameter variable, not
            // the caller's.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (returnValue != 0)
            {
                // Any nonzero native code is turned into an exception; zero is the only result
                // this wrapper treats as success.
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Gets the selection results
        /// </summary>
        public void GetValue(out NXOpen.Body selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection_value;
            NXOpen.Tag view_value;
            NXOpen.Point3d point_value;
            // Native results land in locals first, so nothing is converted when the call fails and
            // the exception below is thrown.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_value, out view_value, out point_value);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Tags become wrappers through NXObjectManager.Get. The casts throw
            // InvalidCastException if the object returned is not a Body or View, and they pass a
            // null result through as null.
            selection = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(selection_value);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_value);
            // Point3d needs no lookup and is handed back as received.
            point = point_value;
        }

        /// <summary>
        /// Sets the snap type and selection results
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Body selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Body selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both picks get the same null-to-Tag.Null mapping, and snapType goes through as its
            // enum value.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Gets the snap type and selection results
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Body selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Body selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1_value;
            NXOpen.Tag view1_value;
            NXOpen.Tag selection2_value;
            NXOpen.Tag view2_value;
            // snapType and both points are written straight into the caller's out parameters. The
            // four tags still have to be turned into wrappers below.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_value, out view1_value, out point1, out selection2_value, out view2_value, out point2);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Each of the four tags is resolved and cast on its own, in the same way as in the
            // single-pick GetValue.
            selection1 = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(selection1_value);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_value);
            selection2 = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(selection2_value);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_value);
        }

        /// <summary>
        /// DEPRECATED
        /// <para>Sets the selection results</para>
        /// <para>Deprecated in NX10.0.0.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Body selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Deprecated CAE form: the subtype and integer id pass through unchanged alongside the
            // body tag.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// DEPRECATED
        /// <para>Gets the selection results</para>
        /// <para>Deprecated in NX10.0.0.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Body GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection_value;
            // The body arrives as a tag, while the subtype and id are written directly to the out
            // parameters. The body is the return value rather than an out argument.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_value, out caeSubType, out caeSubId);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(selection_value);
        }

        public NXOpen.Body Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __value;
                // Reads only the selected tag through the one-argument native getter; no view or
                // point is requested.
                int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Assigning null sends Tag.Null through the bare setter, and no view or point is
                // sent.
                int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)value == null ? NXOpen.Tag.Null : value.Tag);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other members, Validate passes this.Tag itself instead of the JAM.Lookup
            // pointer, to match the Tag parameter of the libpart import. The returned flag is used
            // only when the code is zero.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return result;
        }
    }
}
