/*
 * Wraps one native selection slot that holds a SmartObject, optionally with the view and point
 * where it was picked, or with a snap type and two picks. Each setter or getter runs StartCall,
 * then SetLicenseContext, then one native call on the pointer from JAM.Lookup(Tag), and throws
 * NXException.Create on any nonzero status. Getters receive raw tags and turn them into wrappers
 * through NXObjectManager.Get. The selection is never cached on the managed side.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Implements IComponentBuilder through Validate. Each SetValue overload writes the slot in one
    /// of three shapes, and the GetValue overloads read it back in the same shape.
    /// </summary>
    public class SelectSmartObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Get and set overloads bind separate EntryPoints that are told apart by their argument
        /// lists. All of them return an int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);
  
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);
  
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
  
        /// <summary>
        /// Selection, view and point come back as out values. The view and selection are raw tags
        /// that still need to be turned into wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
  
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
  
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
  
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
  
        /// <summary>
        /// Only this assembly or a subclass can construct the wrapper, so scripts receive instances
        /// from the library.
        /// </summary>
        protected internal SelectSmartObject()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        public void SetValue(SmartObject selection, View view, Point3d point)
        {
            // StartCall always precedes SetLicenseContext, and both come before the native call,
            // as in every member here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null selection or view become tag 0. The point is this method's by-value copy, so a
            // native write to it cannot reach the caller.
            int ugexception = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
        }
        public void GetValue(out SmartObject selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_inner;
            Tag view_inner;
            // The point is written straight into the caller's out parameter. The two tags land in
            // locals and are only converted after the status check passes.
            int ugexception = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_inner, out view_inner, out point);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            // These casts throw InvalidCastException if NXObjectManager.Get returns an object of
            // another type for the tag.
            selection = (SmartObject)NXOpen.Utilities.NXObjectManager.Get(selection_inner);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(view_inner);
        }
        public void SetValue(InferSnapType.SnapType snapType, SmartObject selection1, View view1, Point3d point1, SmartObject selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugexception = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out SmartObject selection1, out View view1, out Point3d point1, out SmartObject selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_inner;
            Tag view1_inner;
            Tag selection2_inner;
            Tag view2_inner;
            // Snap type and both points go directly to the caller's out parameters. The four tags
            // are converted only after the status check, so a failed call leaves the outs unusable
            // because the method throws.
            int ugexception = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1_inner, out view1_inner, out point1, out selection2_inner, out view2_inner, out point2);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            selection1 = (SmartObject)NXOpen.Utilities.NXObjectManager.Get(selection1_inner);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(view1_inner);
            selection2 = (SmartObject)NXOpen.Utilities.NXObjectManager.Get(selection2_inner);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(view2_inner);
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It still writes the selection
        /// together with the CAE sub type and sub id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(SmartObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugexception = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public SmartObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection;
            int ugexception = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection, out caeSubType, out caeSubId);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return (SmartObject)NXOpen.Utilities.NXObjectManager.Get(selection);
        }
        /// <summary>
        /// The getter reads only the selected object, whichever SetValue shape was used to write
        /// it. The setter writes only the object.
        /// </summary>
        public SmartObject Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection;
                int ugexception = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }
                return (SmartObject)NXOpen.Utilities.NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmartObject selection = value;
                // Assigning null sends tag 0 rather than throwing.
                int ugexception = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag));
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself, not a looked-up pointer, to the libpart entry point.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }
            return result;
        }
    }
}
