/*
 * Wraps a native shell-normal check so managed code can show element normals, reverse shell
 * normals that disagree, and build groups from the inconsistent edges or the element subdomains.
 * Every member follows the same path: start the call, set the licence context, map the builder's
 * Tag to a native handle, call one libfemgjac entry point, and turn a nonzero status into an
 * NXException. Display type, face colours, the selection list and the check scope are read and
 * written on the native builder each time, since the class keeps no managed copy of any of them.
 * Array results are copied into managed objects before the native buffer is released.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Holds no managed fields: every action and property goes straight to the native builder
    /// identified by the inherited Tag, so two wrappers over the same Tag see the same values.
    /// </summary>
    public class ReverseShellElementNormalBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// All imports bind Cdecl entry points in libfemgjac whose exported names add a leading X
        /// to the C# names; each returns an int status that the callers treat as success only when
        /// it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals (System.IntPtr builder);
        /// <summary>
        /// Hands back the number of reversed elements and a pointer to a native array of that many
        /// pointer-sized handles, which ReverseNormals reads one by one and then releases with
        /// JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals (System.IntPtr builder, out int nReversedElements, out System.IntPtr reversedElements);
        /// <summary>
        /// Writes the new group's Tag through the out parameter; the wrapper turns it into a
        /// managed object only after checking the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup (System.IntPtr builder, out Tag groupTag);
        /// <summary>
        /// Same count-plus-pointer shape as the reverse import, but CreateElementGroupOfSubdomains
        /// hands the pair to JAM.ToObjectArray instead of reading the entries by hand.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateElementGroupOfSubdomains", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateElementGroupOfSubdomains (System.IntPtr builder, out int piNbSubdomainGroup, out System.IntPtr ppSubdomainGroupTag);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so 0 means Arrows and 1 means
        /// SolidFaceColors on both sides.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType (System.IntPtr builder, out ReverseShellElementNormalBuilder.DisplayTypeValue displayType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType (System.IntPtr builder, ReverseShellElementNormalBuilder.DisplayTypeValue displayType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor (System.IntPtr builder, out int negativeFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor (System.IntPtr builder, int negativeFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor (System.IntPtr builder, out int positiveFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor (System.IntPtr builder, int positiveFaceColor);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList (System.IntPtr builder, out System.IntPtr selectionList);
        /// <summary>
        /// The check-scope imports use shared ISELECTION_BUILDER entry points and take the managed
        /// Tag itself rather than an IntPtr from JAM.Lookup, so their callers pass Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption (Tag selectionBuilder, out CheckScope scope);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption (Tag selectionBuilder, CheckScope scope);
        /// <summary>
        /// The constructor is protected internal and sets nothing, so outside code cannot create a
        /// builder with new.
        /// </summary>
        protected internal ReverseShellElementNormalBuilder() { }
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public void DisplayNormals()
        {
            // Actions pass these two names to StartCall, as do the display-type and colour
            // setters; the getters and the check-scope setter call it with no arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals(
                JAM.Lookup(Tag));
            // A nonzero status becomes an NXException, so the method returns normally only when
            // the native call reported success.
            if (result != 0)
                throw NXException.Create(result);
        }
    
        /// <summary>
        /// Returns the elements whose normals the native call reversed, as FEElement objects in the
        /// order the native array lists them; an empty array means the call reported none.
        /// </summary>
        public FEElement[] ReverseNormals()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int nReversedElements;
            // Given a starting value only so the local is assigned; the native call overwrites it
            // through the out parameter.
            System.IntPtr reversedElements = new System.IntPtr();
            int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals(
                JAM.Lookup(Tag), 
                out nReversedElements, 
                out reversedElements);
            // Checked before the count is used, so after a failed call the method neither
            // allocates the array nor reads through the returned pointer.
            if (result != 0)
                throw NXException.Create(result);
    
            // A count of zero gives an empty array and the loop below never touches the native
            // buffer.
            FEElement[] outvar = new FEElement[nReversedElements];
            for (int ii = 0; ii < nReversedElements; ii++)
            {
                // Entry ii sits at byte offset ii times IntPtr.Size; with 8-byte pointers the
                // third entry (ii = 2) is read at offset 16. Each handle goes through JAM.Lookup
                // and NXObjectManager.Get, and the cast throws InvalidCastException if the object
                // is not an FEElement.
                outvar[ii] = (FEElement)NXObjectManager.Get(
                    JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(reversedElements, ii * System.IntPtr.Size)));
            }
            // Freed only after every handle has been copied into the managed array; freeing
            // earlier would leave the loop reading released memory.
            JAM.SMFree(reversedElements);
    
            return outvar;
        }
    
        /// <summary>
        /// Asks the native builder for one group and returns it cast to CaeGroup; the cast throws
        /// InvalidCastException if the tag names another kind of object.
        /// </summary>
        public CaeGroup CreateInconsistentElementEdgeGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag groupTag;
            int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup(
                JAM.Lookup(Tag), 
                out groupTag);
            if (result != 0)
                throw NXException.Create(result);
            return ((CaeGroup)(NXObjectManager.Get(groupTag)));
        }
    
        /// <summary>
        /// Delivers its groups through an out array instead of a return value; the native count and
        /// pointer are turned into an NXObject array of that length by JAM.ToObjectArray.
        /// </summary>
        public void CreateElementGroupOfSubdomains(out NXObject[] ppSubdomainGroupTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int piNbSubdomainGroup = 0;
            System.IntPtr _ppSubdomainGroupTag;
            int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateElementGroupOfSubdomains(
                JAM.Lookup(Tag), 
                out piNbSubdomainGroup, 
                out _ppSubdomainGroupTag);
            if (result != 0)
                throw NXException.Create(result);
            // Reached only on success, so when the native call fails the exception leaves the
            // caller's out variable unassigned and no partial result is seen.
            ppSubdomainGroupTag = ((NXObject[])(JAM.ToObjectArray(typeof (NXObject), piNbSubdomainGroup, _ppSubdomainGroupTag)));
        }
    
        /// <summary>
        /// Selects one of the two DisplayTypeValue modes; the getter asks the native builder on
        /// every read rather than caching.
        /// </summary>
        public ReverseShellElementNormalBuilder.DisplayTypeValue DisplayType
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReverseShellElementNormalBuilder.DisplayTypeValue returnValue;
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType(
                    JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            } 
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                ReverseShellElementNormalBuilder.DisplayTypeValue displayType = value;
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType(
                    JAM.Lookup(Tag), displayType);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Represent the display type.  
        /// </summary>
        public enum DisplayTypeValue
        {
            /// <summary>
            /// Display normals as arrows
            /// </summary>
            Arrows = 0,
            /// <summary>
            /// Display front faces as solid colors depending on normal sign
            /// </summary>
            SolidFaceColors = 1,
        }        
        /// <summary>
        /// Colour used for faces on the negative side, held as an int; the wrapper passes any int
        /// through unchanged and checks no range itself.
        /// </summary>
        public int NegativeFaceColor
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int negativeFaceColor;
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor(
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
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor(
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
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor(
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
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor(
                    JAM.Lookup(Tag), positiveFaceColor);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only, so callers change the selection through the returned list object rather than
        /// by assigning a new one.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectionList;
                int result = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList(
                    JAM.Lookup(Tag), out selectionList);
                if (result != 0)
                    throw NXException.Create(result);
                // The handle is resolved by JAM.Lookup and fetched under the explicit type name,
                // which lets the result be cast to SelectTaggedObjectList.
                return ((SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList"));
            } 
        }
        /// <summary>
        /// Scope of the check, read and written through the shared selection-builder entry points
        /// with the raw Tag.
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
                // No licence names are passed here, unlike the colour and display-type setters.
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
