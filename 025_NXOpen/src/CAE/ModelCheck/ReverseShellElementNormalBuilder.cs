/*
 * Exposes a native builder that shows shell element normals, reverses them and gathers edges where
 * neighbouring elements disagree, as a managed Builder that also implements ISelectionBuilder.
 * Each member follows one pattern. It calls JAM.StartCall, resolves the builder's tag to a native
 * pointer with JAM.Lookup, and calls one libfemg entry point. A nonzero return becomes an
 * NXException before any output is used. Native results come back as tags or pointers and are
 * wrapped through NXObjectManager.Get. The check scope members differ, because their entry points
 * take the tag itself and are shared with other selection builders.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    public class ReverseShellElementNormalBuilder : Builder,ISelectionBuilder
    {

        #region Delegates
        /// <summary>
        /// The builder-specific entry points take the pointer that JAM.Lookup returns for base.Tag,
        /// not the tag value.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals(
        IntPtr builder
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals(
        IntPtr builder, out int nReversedElements, out IntPtr reversedElements
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup(
        IntPtr builder, out NXOpen.Tag groupTag
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType(
        IntPtr builder, out NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder.DisplayTypeValue displayType
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType(
        IntPtr builder, NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder.DisplayTypeValue displayType
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor(
        IntPtr builder, out int negativeFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor(
        IntPtr builder, int negativeFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor(
        IntPtr builder, out int positiveFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor(
        IntPtr builder, int positiveFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList(
        IntPtr builder, out IntPtr selectionList
        );


        /// <summary>
        /// The check scope functions use the shared ISelectionBuilder entry points and take an
        /// NXOpen.Tag directly. Their property callers therefore pass base.Tag without a Lookup.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(
        NXOpen.Tag selectionBuilder, out NXOpen.CAE.ModelCheck.CheckScope scope
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(
        NXOpen.Tag selectionBuilder, NXOpen.CAE.ModelCheck.CheckScope scope
        );

        #endregion

        #region Plumbing
        /// <summary>
        /// Objects are created with no state of their own. Their identity comes from the tag that
        /// Builder holds, which every native call reads.
        /// </summary>
        protected internal ReverseShellElementNormalBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Asks native code to show the normals of the selected elements. The display style and
        /// colours in force at that point are set through DisplayType and the colour properties.
        /// </summary>
        public void DisplayNormals()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_DisplayNormals(Utilities.JAM.Lookup(base.Tag) );
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }

        /// <summary>
        /// Returns managed wrappers for the elements that native code reversed. When nothing is
        /// reversed, the count is zero and the result is an empty array.
        /// </summary>
        public NXOpen.CAE.FEElement[] ReverseNormals()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.CAE.FEElement[] reversedElements;
            int nReversedElements;
            IntPtr intPtr2 = IntPtr.Zero;
            // On success, native code supplies a count and a pointer to a buffer of that many
            // pointer-sized entries, one per reversed element.
            int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_ReverseNormals(Utilities.JAM.Lookup(base.Tag) , out nReversedElements, out intPtr2);
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
            // The array is sized only after the error check, so a failed call throws before any
            // wrapper is built.
            reversedElements = new NXOpen.CAE.FEElement[nReversedElements];
            // Entry ii sits at byte offset ii * IntPtr.Size, so with 8-byte pointers the fourth
            // element is read at offset 24. Each entry is resolved to a tag and wrapped, and the
            // cast assumes it is an FEElement.
            for (int ii = 0; ii < nReversedElements; ii++) reversedElements[ii] = (NXOpen.CAE.FEElement)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(intPtr2, ii * IntPtr.Size))));
            // The native buffer is released only after every entry has been copied into managed
            // wrappers. Reading intPtr2 after this line would touch freed memory.
            Utilities.JAM.SMFree(intPtr2);
            return reversedElements;
        }

        /// <summary>
        /// Native code builds the group and returns only its tag, which is wrapped and cast to
        /// CaeGroup.
        /// </summary>
        public NXOpen.CAE.CaeGroup CreateInconsistentElementEdgeGroup()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag groupTag;
            int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_CreateInconsistentElementEdgeGroup(Utilities.JAM.Lookup(base.Tag) , out groupTag);
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
            return (NXOpen.CAE.CaeGroup)(NXOpen.Utilities.NXObjectManager.Get(groupTag));
        }
        #endregion


        #region Properties

        /// <summary>
        /// The enum is passed to and from native code as its integer value, so Arrows is 0 and
        /// SolidFaceColors is 1.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder.DisplayTypeValue DisplayType
        {
             get
             {
                // Getters call StartCall with no arguments, while setters and the action methods
                // pass the two strings that the modifying calls share.
                Utilities.JAM.StartCall();
                NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder.DisplayTypeValue displayType;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_DisplayType(Utilities.JAM.Lookup(base.Tag) , out displayType);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return displayType;
             }
             set
             {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder.DisplayTypeValue displayType = value;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_DisplayType(Utilities.JAM.Lookup(base.Tag) , displayType);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }

        /// <summary>
        /// The colour is an opaque int that is stored and returned exactly as native code holds it.
        /// No range is checked on the managed side.
        /// </summary>
        public int NegativeFaceColor
        {
             get
             {
                Utilities.JAM.StartCall();
                int negativeFaceColor;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_NegativeFaceColor(Utilities.JAM.Lookup(base.Tag) , out negativeFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return negativeFaceColor;
             }
             set
             {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int negativeFaceColor = value;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_NegativeFaceColor(Utilities.JAM.Lookup(base.Tag) , negativeFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }

        public int PositiveFaceColor
        {
             get
             {
                Utilities.JAM.StartCall();
                int positiveFaceColor;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_PositiveFaceColor(Utilities.JAM.Lookup(base.Tag) , out positiveFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return positiveFaceColor;
             }
             set
             {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int positiveFaceColor = value;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_set_PositiveFaceColor(Utilities.JAM.Lookup(base.Tag) , positiveFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }

        /// <summary>
        /// Read-only. The list object belongs to the builder, and the caller edits its contents
        /// rather than replacing it.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectionList
        {
             get
             {
                Utilities.JAM.StartCall();
                IntPtr selectionList;
                int inArgErrorCode = JA_CAE_REVERSE_SHELL_ELEM_NORMAL_get_SelectionList(Utilities.JAM.Lookup(base.Tag) , out selectionList);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                // The type name string makes NXObjectManager build the wrapper as a
                // SelectTaggedObjectList for the tag resolved from the returned pointer.
                return (NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList"));
             }
        }

        public NXOpen.CAE.ModelCheck.CheckScope CheckScopeOption
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.CAE.ModelCheck.CheckScope scope;
                int inArgErrorCode = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag , out scope);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return scope;
             }
             set
             {
                // Unlike the other setters, this one calls StartCall with no arguments.
                Utilities.JAM.StartCall();
                NXOpen.CAE.ModelCheck.CheckScope scope = value;
                int inArgErrorCode = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag , scope);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Members are numbered by declaration order, and that number is what crosses to native
        /// code. Reordering or inserting members would change the meaning of stored and passed
        /// values.
        /// </summary>
        public enum DisplayTypeValue
        {
             Arrows,
             SolidFaceColors
        }
        #endregion

    }
}
