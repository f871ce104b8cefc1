/*
 * Wraps a native single-value selection that holds one body, optionally with the view and point
 * where it was picked. It also supports a two-pick snap form and an obsolete CAE sub-entity form.
 * Setters turn managed objects into tags, with null sent as tag 0, and pass them to a native
 * set_value overload. Getters receive tags through out parameters and map each back with
 * NXObjectManager.Get and a cast to IBody or View. Every call starts with JAM.StartCall, targets
 * the handle from JAM.Lookup(base.Tag), and throws NXException.Create's result on a nonzero
 * status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    /// <summary>
    /// Holds one IBody selection on the native side; the class declares no fields of its own.
    /// </summary>
    public class SelectIBody : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The set and get overloads use separate numbered entry points that share C# names, so the
        /// argument list chooses the export. Each set form has a matching get form with the same
        /// shape.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Instances can be created only inside this assembly or by a subclass.
        /// </summary>
        protected internal SelectIBody()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public void SetValue(IBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            // point is a copy of the caller's struct, so passing it by ref leaves the caller's
            // value untouched. A non-null selection must be a TaggedObject, or the cast throws.
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, view == null ? (Tag)0 : ((TaggedObject)view).Tag, ref point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void GetValue(out IBody selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            // point is written straight into the caller's out parameter by the native call. The
            // tags are mapped to objects only after the status check, so a failure throws before
            // any lookup.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag, out viewTag, out point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            selection = (IBody)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }
        public void SetValue(InferSnapType.SnapType snapType, IBody selection1, View view1, Point3d point1, IBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, view1 == null ? (Tag)0 : ((TaggedObject)view1).Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, view2 == null ? (Tag)0 : ((TaggedObject)view2).Tag, ref point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out IBody selection1, out View view1, out Point3d point1, out IBody selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // The snap type and both points are filled directly by the native call. The four tags
            // are converted afterwards, each independently, through NXObjectManager.Get.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            selection1 = (IBody)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (IBody)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// This obsolete form stores a body together with a CAE sub-entity type and an integer id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(IBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public IBody GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selectionTag;
            // This obsolete getter returns the body and passes the sub-entity type and id out as
            // parameters.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (IBody)NXObjectManager.Get(selectionTag);
        }
        /// <summary>
        /// Value is the plain form that carries only the body, with no view or point.
        /// </summary>
        public IBody Value
        {
            get
            {
                JAM.StartCall();
                Tag selectionTag;
                int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectionTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (IBody)NXObjectManager.Get(selectionTag);
            }
            set
            {
                JAM.StartCall();
                // Assigning null sends tag 0 to the native setter.
                int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), value == null ? (Tag)0 : ((TaggedObject)value).Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate sends the raw tag rather than a looked-up handle and returns the native
            // result flag.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
