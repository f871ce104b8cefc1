/*
 * Wraps a native builder that checks beam elements for bad node connections and repairs them,
 * forwarding each call through Platform Invoke to entry points in libfemgjac. Every public member
 * follows the same pattern. JAM.StartCall and JAM.SetLicenseContext run first, the builder's Tag
 * is turned into a native handle, and the native function runs. Any nonzero return code is then
 * thrown as an NXException. IdentifyFailedElements hands back the failing elements as an array,
 * which a caller can pass to DeleteDanglingNodesInElements or DeleteFailedElements, or fix one
 * element at a time with CorrectFailedElements. The selection properties return wrappers for
 * objects held by the native builder, so this class stores no state beyond the inherited Tag.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal and empty, so binding to a native object happens
    /// through the inherited Tag and initialize, not here.
    /// </summary>
    public class CorrectBeamElementsBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success, and the wrappers below pass
        /// any other value to NXException.Create. Here the out count and out pointer describe a
        /// native array of element handles.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_IdentifyFailedElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_IdentifyFailedElements(IntPtr builder, out int numElement, out IntPtr failedElement);
        /// <summary>
        /// Both delete entry points take the count and the Tag array as separate arguments, so the
        /// count has to match the array. The wrappers always pass failedElement.Length for it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteDanglingNodesInElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteDanglingNodesInElements(IntPtr builder, int numElement, Tag[] failedElement);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteFailedElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteFailedElements(IntPtr builder, int numElement, Tag[] failedElement);
        /// <summary>
        /// Takes single Tags, so each call handles one element and one pair of nodes.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_CorrectFailedElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_CorrectFailedElements(IntPtr builder, Tag failedElement, Tag nodeToReplace, Tag replacementNode);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_elem_check_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_elem_check_option(IntPtr builder, out ElementToCheck option);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_set_elem_check_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_set_elem_check_option(IntPtr builder, ElementToCheck option);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_element_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_node_to_replace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_node_to_replace(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_replacement_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_replacement_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);
        protected internal CorrectBeamElementsBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the beam check on the native side and turns the returned count and pointer into
        /// FEElement wrappers. For example, a count of 3 gives a three-item array built by
        /// JAM.ToObjectArray. On a nonzero status the exception is thrown before failedElement is
        /// assigned, so the caller never gets a partial result.
        /// </summary>
        public void IdentifyFailedElements(out FEElement[] failedElement)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int num2 = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_IdentifyFailedElements(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            failedElement = (FEElement[]) JAM.ToObjectArray(typeof(FEElement), num, ptr);
        }

        /// <summary>
        /// Sends the given elements to the native dangling-node entry point. A null array throws
        /// NullReferenceException at failedElement.Length, which is read after JAM.StartCall and
        /// SetLicenseContext have already run.
        /// </summary>
        public void DeleteDanglingNodesInElements(FEElement[] failedElement)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = failedElement.Length;
            // JAM.ToTagArray turns the wrappers into a Tag array whose size matches length.
            int num2 = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteDanglingNodesInElements(builder, length, JAM.ToTagArray(failedElement));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Uses the same marshalling as DeleteDanglingNodesInElements, and only the native entry
        /// point differs.
        /// </summary>
        public void DeleteFailedElements(FEElement[] failedElement)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = failedElement.Length;
            int num2 = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_DeleteFailedElements(builder, length, JAM.ToTagArray(failedElement));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// A null argument is sent as Tag.Null instead of throwing, which leaves the handling of a
        /// missing element or node to the native function. For example, passing null for
        /// replacementNode sends Tag.Null as the fourth native argument.
        /// </summary>
        public void CorrectFailedElements(FEElement failedElement, FENode nodeToReplace, FENode replacementNode)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_CorrectFailedElements(JAM.Lookup(base.Tag), (failedElement == null) ? Tag.Null : failedElement.Tag, (nodeToReplace == null) ? Tag.Null : nodeToReplace.Tag, (replacementNode == null) ? Tag.Null : replacementNode.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the ElementToCheck value stored in the native builder. The value
        /// crosses as the enum's int, 0 for Displayed and 1 for Selected. The getter uses the
        /// no-argument JAM.StartCall, while the setter passes one name.
        /// </summary>
        public ElementToCheck ElemCheckOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ElementToCheck option;
                int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_elem_check_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ElementToCheck option = value;
                int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_set_elem_check_option(JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// NXObjectManager.Get maps the looked-up handle to a managed object. The cast throws
        /// InvalidCastException if that object is not a SelectElementsBuilder.
        /// </summary>
        public SelectElementsBuilder ElementSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementSelection;
                int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_element_selection(JAM.Lookup(base.Tag), out elementSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementSelection));
            }
        }

        /// <summary>
        /// Unlike ElementSelection, this getter passes the type name NXOpen.CAE.SelectFENodeList to
        /// NXObjectManager.Get along with the handle, and the result is cast to that type.
        /// </summary>
        public SelectFENodeList NodeToReplace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_node_to_replace(JAM.Lookup(base.Tag), out node);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Follows the same pattern as NodeToReplace but calls the replacement-node entry point, so
        /// the two properties return separate node lists.
        /// </summary>
        public SelectFENodeList ReplacementNode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int num = JA_CAE_CORRECT_BEAM_ELEMENTS_BUILDER_get_replacement_node(JAM.Lookup(base.Tag), out node);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Implements ISelectionBuilder. Both accessors pass base.Tag straight to the native code,
        /// while every other member first turns it into a pointer with JAM.Lookup.
        /// </summary>
        public CheckScope CheckScopeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scope;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope = value;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members map to ints 0 and 1 in declaration order, and that number is what crosses to
        /// native code. Reordering or inserting members would change what a stored value means.
        /// </summary>
        public enum ElementToCheck
        {
            Displayed,
            Selected
        }
    }
}
