/*
 * Wraps a native single-selection holder: setters pack managed objects into Tags, and getters
 * unpack returned Tags into managed objects through NXObjectManager.Get. Three value shapes are
 * offered, each with a matching set and get entry point: a plain selection, a selection with view
 * and point, and a snap type over two such triples; an obsolete CAE sub-type form is offered as
 * well. Every member calls JAM.StartCall and throws NXException on a nonzero status before
 * converting any returned tags. SelectNXObjectList.GetSelectObjectArray hands out instances of
 * this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    ///<summary> Selection object builder </summary>
    ///<para>This class extends <c>TaggedObject</c> and implements <c>IComponentBuilder</c></para>
    public partial class SelectObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Set and get entry points share one C# name each, and overload resolution by parameter
        /// list selects which EntryPoint is called.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /// <summary>
        /// Out parameters follow the same order as the matching set_value import, with the snap
        /// type first.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Takes a Tag rather than an IntPtr handle, and comes from libpart rather than
        /// libpartdisp.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

            /// <summary>
            ///    Internal Use Only
            /// </summary> 
        protected internal SelectObject() {}

            /// <summary>
            ///    Internal Use Only
            /// </summary> 
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetValue(TaggedObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            // A null selection or view becomes Tag.Null; point is this method's own copy, passed
            // by ref.
            int __eiJamStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

        }

        public void GetValue(out TaggedObject selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            // Native code writes Tags here, and they are converted to managed objects only after
            // the status check succeeds.
            Tag selectionTag;
            Tag viewTag;
            int __eiJamStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            selection = NXObjectManager.Get(selectionTag);
            // The result is cast to View, so a tag that maps to another type throws
            // InvalidCastException here.
            view = (View)NXObjectManager.Get(viewTag);
        }

        public void SetValue(InferSnapType.SnapType snapType, TaggedObject selection1, View view1, Point3d point1, TaggedObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int __eiJamStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

        }

        public void GetValue(out InferSnapType.SnapType snapType, out TaggedObject selection1, out View view1, out Point3d point1, out TaggedObject selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // snapType, point1 and point2 are written straight into the caller's out parameters,
            // so only the four Tags need conversion afterwards.
            int __eiJamStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            // Selections stay typed as TaggedObject, while both views are cast to View.
            selection1 = NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning, but the call still goes to its
        /// own native set_value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(TaggedObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int __eiJamStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public TaggedObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selectionTag;
            // Sub-type and sub-id are written straight into the caller's out parameters, and the
            // selection comes back as the return value.
            int __eiJamStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return NXObjectManager.Get(selectionTag);
        }

        public TaggedObject Value
        {
            get
            {
                JAM.StartCall();
                Tag selectionTag;
                // Uses the single-Tag get entry point, so only the selection is read, with no view
                // or point.
                int __eiJamStatus = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag);
                if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

                return NXObjectManager.Get(selectionTag);
            }
            set
            {
                JAM.StartCall();
                
                // value is read once into a local and then converted to a Tag, with null becoming
                // Tag.Null.
                TaggedObject valueCopy = value;
                
                int __eiJamStatus = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), valueCopy == null ? NXOpen.Tag.Null : valueCopy.Tag);
                if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            }
        }

        ///<summary> Returns whether this builder is ready to build geometry </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because the validate import takes a
            // Tag.
            int __eiJamStatus = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__eiJamStatus != 0) throw NXException.Create(__eiJamStatus);

            return result;
        }
    }
}
