/*
 * Wraps the native input list of the quality audit, with queries for all objects and for the
 * selected ones and calls that select or deselect one object or all of them. Each public method
 * resolves this object's tag with JAM.Lookup, passes it with any argument to one native entry
 * point, and throws an NXException built from a nonzero status before any out value is read.
 * Nothing is cached on the managed side, so each query asks the library again and sees the effect
 * of earlier Select or Deselect calls only through the native state.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class InputList : NXOpen.NXObject
    {
        /// <summary>
        /// Each entry point returns an int status that the methods treat as an error when nonzero.
        /// The two list getters receive a count and a pointer to native memory that
        /// JAM.ToObjectArray turns into objects.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_get_all_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_get_all_objects(System.IntPtr pSelfInputList, out int numObjects, out System.IntPtr pObjects);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_select_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_select_all(System.IntPtr pSelfInputList);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect_all(System.IntPtr pSelfInputList);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_select", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_select(System.IntPtr pSelfInputList, NXOpen.Tag obj);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect(System.IntPtr pSelfInputList, NXOpen.Tag obj);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_is_selected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_is_selected(System.IntPtr pSelfInputList, NXOpen.Tag obj, [MarshalAs(UnmanagedType.U1)] out bool pIsSelected);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_INPUT_LIST_get_selected_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_INPUT_LIST_get_selected_objects(System.IntPtr pSelfInputList, out int numObjects, out System.IntPtr pObjects);
        
        protected internal InputList()
        {
            return;
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        public NXOpen.NXObject[] GetAllObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int v1;
            System.IntPtr v2;
            int v3;
            v2 = System.IntPtr.Zero;
            v3 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_get_all_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1, out v2);
            if (v3 != 0)
            {
                throw NXException.Create(v3);
            }
            // JAM.ToObjectArray reads v1 entries starting at v2 and returns them typed as
            // NXObject; for example, a count of 3 gives a three-element NXObject array.
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), v1, v2)));
        }
        
        public void SelectAll()
        {
            // SelectAll, DeselectAll, Select, Deselect and GetSelectedObjects pass the two named
            // arguments to StartCall, while GetAllObjects and IsSelected pass none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            v1 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_select_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (v1 != 0)
            {
                throw NXException.Create(v1);
            }
            return;
        }
        
        public void DeselectAll()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            v1 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (v1 != 0)
            {
                throw NXException.Create(v1);
            }
            return;
        }
        
        public void Select(NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            // A null obj is sent as Tag.Null instead of raising NullReferenceException here, so
            // whether that is accepted is left to the native library and any refusal arrives as an
            // NXException.
            v1 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_select(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (v1 != 0)
            {
                throw NXException.Create(v1);
            }
            return;
        }
        
        public void Deselect(NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            // Same null handling as Select: Tag.Null goes to the library, and any rejection
            // surfaces through the status code.
            v1 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_deselect(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (v1 != 0)
            {
                throw NXException.Create(v1);
            }
            return;
        }
        
        public bool IsSelected(NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool v1;
            int v2;
            // The bool is marshalled as a single byte (UnmanagedType.U1), and a null obj is passed
            // as Tag.Null as in Select.
            v2 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_is_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, out v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            // The out value is returned only after the status check, so a failed call never yields
            // a false that looks like a real answer.
            return v1;
        }
        
        public NXOpen.NXObject[] GetSelectedObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            System.IntPtr v2;
            int v3;
            v2 = System.IntPtr.Zero;
            // Same count-and-pointer shape as GetAllObjects, but it calls the selected-objects
            // entry point and then converts the result the same way.
            v3 = NXOpen.CAE.QualityAudit.InputList.JA_CAE_QUALITY_AUDIT_INPUT_LIST_get_selected_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1, out v2);
            if (v3 != 0)
            {
                throw NXException.Create(v3);
            }
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), v1, v2)));
        }
    }
}
