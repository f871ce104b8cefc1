/*
 * Wraps a native builder for solid element face normals. It displays normals, reorients elements
 * that native code flags as left-handed and groups those elements, and it exposes face colours, a
 * selection list and a check scope. Each member calls JAM.StartCall, then JAM.SetLicenseContext,
 * then one libfemg entry point. A nonzero return code becomes an NXException. Most entry points
 * take the pointer that JAM.Lookup gives for base.Tag. The check scope pair is shared with other
 * selection builders and takes the tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    public class SolidElementFaceNormalBuilder : Builder,ISelectionBuilder
    {

        #region Delegates
        /// <summary>
        /// Each action entry point takes only the builder pointer and returns only an error code.
        /// All inputs reach native code through earlier property sets on the same builder.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals(
        IntPtr builder
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements(
        IntPtr builder
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements(
        IntPtr builder
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor(
        IntPtr builder, out int negativeFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor(
        IntPtr builder, int negativeFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor(
        IntPtr builder, out int positiveFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor(
        IntPtr builder, int positiveFaceColor
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList(
        IntPtr builder, out IntPtr selectionList
        );


        /// <summary>
        /// These share entry point names with other ISelectionBuilder implementations and take a
        /// Tag, not a looked-up pointer.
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
        /// Has no fields. Native calls locate the builder through the tag held by the Builder base.
        /// </summary>
        protected internal SolidElementFaceNormalBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Both setup calls run before the native call. SetLicenseContext follows StartCall, the
        /// same order used by every member of this class.
        /// </summary>
        public void DisplayNormals()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_DisplayNormals(Utilities.JAM.Lookup(base.Tag) );
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }

        /// <summary>
        /// Reorientation happens entirely in native code. No list of changed elements is returned,
        /// unlike the reverse routine on the shell builder.
        /// </summary>
        public void ReorientLeftHandedElements()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_ReorientLeftHandedElements(Utilities.JAM.Lookup(base.Tag) );
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }

        /// <summary>
        /// The group is created on the native side, and the method returns nothing, so callers that
        /// need the group must find it by other means.
        /// </summary>
        public void CreateGroupOfLeftHandedElements()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_CreateGroupOfLeftHandedElements(Utilities.JAM.Lookup(base.Tag) );
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }
        #endregion


        #region Properties

        /// <summary>
        /// Getters pass no strings to StartCall but still set the licence context. Setters pass the
        /// two strings used by the action methods.
        /// </summary>
        public int NegativeFaceColor
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int negativeFaceColor;
                int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_NegativeFaceColor(Utilities.JAM.Lookup(base.Tag) , out negativeFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return negativeFaceColor;
             }
             set
             {
                // The int is sent unchanged, and any check on its range happens only in native
                // code.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int negativeFaceColor = value;
                int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_NegativeFaceColor(Utilities.JAM.Lookup(base.Tag) , negativeFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }

        public int PositiveFaceColor
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int positiveFaceColor;
                int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_PositiveFaceColor(Utilities.JAM.Lookup(base.Tag) , out positiveFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return positiveFaceColor;
             }
             set
             {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int positiveFaceColor = value;
                int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_set_PositiveFaceColor(Utilities.JAM.Lookup(base.Tag) , positiveFaceColor);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }

        /// <summary>
        /// The pointer from native code is resolved to a tag and then wrapped as a
        /// SelectTaggedObjectList by naming that type explicitly.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectionList
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionList;
                int inArgErrorCode = JA_CAE_SOLID_ELEMENT_FACE_NORMAL_get_SelectionList(Utilities.JAM.Lookup(base.Tag) , out selectionList);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return (NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList"));
             }
        }

        /// <summary>
        /// Reading and writing both call StartCall with no arguments and pass base.Tag directly to
        /// the shared entry points.
        /// </summary>
        public NXOpen.CAE.ModelCheck.CheckScope CheckScopeOption
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope scope;
                int inArgErrorCode = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag , out scope);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return scope;
             }
             set
             {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope scope = value;
                int inArgErrorCode = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag , scope);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
             }
        }
        #endregion
    }
}
