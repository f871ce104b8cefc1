/*
 * Wraps a native solid-element face-normal check that shows face normals, reorients left-handed
 * solid elements and groups them, with face colours, a selection list and a check scope held on
 * the native builder. Each member starts the call, sets the licence context, maps the Tag to a
 * native handle, calls one libfemgjac entry point and raises an NXException on any nonzero status.
 * Unlike the shell builder, the reorient and group actions return nothing to managed code, and
 * there is no display-type choice.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Keeps no managed fields; every action and property reaches the native builder through the
    /// inherited Tag.
    /// </summary>
    public class SolidElementFaceNormalBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Each import returns an int status, zero on success, and binds a Cdecl export whose name
        /// adds a leading X to the C# name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals (System.IntPtr builder);
        /// <summary>
        /// Takes only the builder handle, with no out parameters, so which elements were reoriented
        /// is not reported back through this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements (System.IntPtr builder);
        /// <summary>
        /// The group is created natively and no group tag is passed back, unlike
        /// CreateInconsistentElementEdgeGroup on the shell builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements (System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor (System.IntPtr builder, out int negativeFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor (System.IntPtr builder, int negativeFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor (System.IntPtr builder, out int positiveFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor (System.IntPtr builder, int positiveFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList (System.IntPtr builder, out System.IntPtr selectionList);
        /// <summary>
        /// Shared selection-builder entry points that take the managed Tag rather than a handle
        /// from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption (Tag selectionBuilder, out CheckScope scope);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption (Tag selectionBuilder, CheckScope scope);
        /// <summary>
        /// Protected internal and empty, so outside code cannot create this builder with new.
        /// </summary>
        protected internal SolidElementFaceNormalBuilder() { }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public void DisplayNormals()
        {
            // The two names passed to StartCall appear on every action and colour setter; getters
            // and the check-scope setter pass none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals(
                JAM.Lookup(Tag));
            // Any nonzero status is raised as an NXException, so a normal return means the native
            // call succeeded.
            if (result != 0)
                throw NXException.Create(result);
        }
    
        /// <summary>
        /// Reorients left-handed solid elements in place and returns nothing; the caller learns of
        /// failure only through the exception.
        /// </summary>
        public void ReorientLeftHandedElements()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements(
                JAM.Lookup(Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
    
        /// <summary>
        /// Builds a group of left-handed elements on the native side; this method gives the caller
        /// no reference to it.
        /// </summary>
        public void CreateGroupOfLeftHandedElements()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements(
                JAM.Lookup(Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
    
        /// <summary>
        /// Colour for negative-side faces, stored as an int on the native builder; this wrapper
        /// passes any int through without a range check.
        /// </summary>
        public int NegativeFaceColor
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int negativeFaceColor;
                int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor(
                    JAM.Lookup(Tag), out negativeFaceColor);
                if (result != 0)
                    throw NXException.Create(result);
                return negativeFaceColor;
            } 
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int negativeFaceColor = value;
                int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor(
                    JAM.Lookup(Tag), negativeFaceColor);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Same pattern as NegativeFaceColor for positive-side faces, with its own native getter
        /// and setter.
        /// </summary>
        public int PositiveFaceColor
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int positiveFaceColor;
                int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor(
                    JAM.Lookup(Tag), out positiveFaceColor);
                if (result != 0)
                    throw NXException.Create(result);
                return positiveFaceColor;
            } 
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int positiveFaceColor = value;
                int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor(
                    JAM.Lookup(Tag), positiveFaceColor);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only, so the selection is changed through the returned list object rather than by
        /// assigning a new one.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectionList;
                int result = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList(
                    JAM.Lookup(Tag), out selectionList);
                if (result != 0)
                    throw NXException.Create(result);
                // The handle is resolved by JAM.Lookup and fetched under the explicit type name so
                // the result can be cast to SelectTaggedObjectList.
                return ((SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList"));
            } 
        }
        /// <summary>
        /// Scope of the check, passed as the raw Tag to the shared selection-builder entry points.
        /// </summary>
        public CheckScope CheckScopeOption
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope;
                int result = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(
                    Tag, out scope);
                if (result != 0)
                    throw NXException.Create(result);
                return scope;
            } 
            set
            {
                // No licence names are passed here, unlike the colour setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope = value;
                int result = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(
                    Tag, scope);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
