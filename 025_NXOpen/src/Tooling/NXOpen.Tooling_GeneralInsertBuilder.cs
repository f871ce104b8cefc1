/*
 * Wraps a native tooling builder, reached through the Tag it inherits, so that managed add-in code
 * can read and change the builder's settings and run its actions. Every member follows one path:
 * call JAM.StartCall and JAM.SetLicenseContext, pass the builder handle and any converted
 * arguments to an entry point in libpdwdes, throw an NXException for a nonzero return code, and
 * only then convert the outputs. The Expression, selection and Section properties return objects
 * fetched through NXObjectManager from handles the native side hands back, so changes to them go
 * through those objects. Every setter, the two attribute Set methods and the InsertToDelete getter
 * pass "prog_die_wizard" to StartCall; the other calls pass no argument. The class declares no
 * fields, so all builder state is held on the native side.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
    /// </summary>
    public class GeneralInsertBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Each import binds a private C# name to a libpdwdes export through EntryPoint, so the C#
        /// name and the exported symbol differ. Cdecl means the caller clears the stack, and Ansi
        /// governs any string marshaling the runtime does itself. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call. This import and the three after it
        /// take the NXOpen.Tag itself, while the later imports take the IntPtr that JAM.Lookup
        /// returns for that Tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_CreateDatum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateDatum(NXOpen.Tag builder);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public  void CreateDatum()
        {
            // CreateDatum takes no inputs and returns nothing, so whatever datum it makes is
            // defined only by state already on the native builder. StartCall and SetLicenseContext
            // run first here, as they do in every member of this class, and the native call always
            // comes after both.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The int return code is the only failure channel. Zero means success, and any other
            // value goes to NXException.Create, whose result is thrown, so the method never
            // returns normally after a failed native call.
            int error = JA_GENERAL_INSERT_BUILDER_CreateDatum(this.Tag);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The constructor sets nothing, and every member depends on this.Tag, which this class
        /// never assigns. An instance whose Tag is not bound to a native builder can therefore only
        /// fail at its first native call.
        /// </summary>
        protected internal GeneralInsertBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base class, so the builder's state after initialization is
        /// whatever the base and the native side establish.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like the CreateDatum import, this takes the raw Tag rather than a looked-up IntPtr.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList(NXOpen.Tag builder);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public  void AddFromSpreadsheetAttributeList()
        {
            // The only input is the builder handle, so whatever the native routine adds to the
            // attribute list can come only from state already held by the native builder. A
            // failure surfaces as an NXException, with no partial result returned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList(this.Tag);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Takes the raw Tag, as the CreateDatum and AddFromSpreadsheetAttributeList imports do.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_NewAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_NewAttribute(NXOpen.Tag builder);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public  void NewAttribute()
        {
            // No name, title or value is passed, so the content of the new attribute is decided
            // natively from the builder's current state.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_NewAttribute(this.Tag);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Takes the raw Tag and nothing else.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_DeleteAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_DeleteAttribute(NXOpen.Tag builder);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public  void DeleteAttribute()
        {
            // No index or name reaches the native routine, so which attribute is removed is
            // decided entirely on the native side; a caller wanting a particular entry removed
            // must arrange that through builder state first.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_DeleteAttribute(this.Tag);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Rather than marshaling a string[] directly, the native routine returns a count and one
        /// pointer to an array of locale-encoded strings through out parameters. The managed side
        /// then converts them in one step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_GetAttributeTitleName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_GetAttributeTitleName(System.IntPtr builder, out int numTitle, out System.IntPtr titleName);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        /// <param name="titleName">String array</param>
        public  void GetAttributeTitleName(out System.String[] titleName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // numTitle is filled only by the native call and then tells the conversion how many
            // entries to read from the pointer.
            int numTitle;
            System.IntPtr titleNameTmp = System.IntPtr.Zero;
            // The handle passed here is the IntPtr that JAM.Lookup gives for this.Tag, the form
            // every later import expects.
            int error = JA_GENERAL_INSERT_BUILDER_GetAttributeTitleName(NXOpen.Utilities.JAM.Lookup(this.Tag), out numTitle, out titleNameTmp);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
            // Conversion runs only after the error check, so on failure the caller gets the
            // exception and never a partly read array. For example, if the native side reports
            // numTitle as 3, the result is a three-element string[] built from the three native
            // strings.
            titleName = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numTitle, titleNameTmp);
        }


        /// <summary>
        /// The setter import takes the count as a separate Int32 plus an array holding one native
        /// string pointer per title, so the count and the array length must agree.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_SetAttributeTitleName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_SetAttributeTitleName(System.IntPtr builder, System.Int32 numTitle, System.IntPtr[] titleName);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        /// <param name="titleName">String array</param>
        public  void SetAttributeTitleName(System.String[] titleName)
        {
            // Passes "prog_die_wizard" to StartCall, as every write in this class does, while
            // GetAttributeTitleName passes nothing.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string becomes a locale-encoded native string, and the array of their
            // pointers is what crosses to native code.
            System.IntPtr[] titleNameTmp = NXOpen.Utilities.JAM.ToLocaleStringArray(titleName);
            // titleName.Length is sent as the count, so it always matches the pointer array built
            // from the same input. An empty array sends a count of 0. A null array can never reach
            // the native routine, because reading its Length throws a NullReferenceException
            // first.
            int error = JA_GENERAL_INSERT_BUILDER_SetAttributeTitleName(NXOpen.Utilities.JAM.Lookup(this.Tag), titleName.Length, titleNameTmp);
            // The native strings are freed right after the call and before the error check, so
            // they are released whether the call succeeds or fails. Any text the native side keeps
            // must therefore be its own copy, since these pointers are invalid once freed.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(titleNameTmp);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Same shape as the title getter import: the count and the string-array pointer both come
        /// back through out parameters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_GetAttributeValueText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_GetAttributeValueText(System.IntPtr builder, out int numText, out System.IntPtr valueText);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        /// <param name="valueText">String array</param>
        public  void GetAttributeValueText(out System.String[] valueText)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numText;
            System.IntPtr valueTextTmp = System.IntPtr.Zero;
            // Both outputs are written by the native routine; valueTextTmp starts as IntPtr.Zero
            // only so the local is definitely assigned before the call.
            int error = JA_GENERAL_INSERT_BUILDER_GetAttributeValueText(NXOpen.Utilities.JAM.Lookup(this.Tag), out numText, out valueTextTmp);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
            // numText decides how many strings are read, so a reported count of 0 yields an empty
            // array. As with the titles, conversion happens only after a zero return code.
            valueText = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numText, valueTextTmp);
        }


        /// <summary>
        /// Value texts are sent the same way as titles: a count plus one native pointer per string.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_SetAttributeValueText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_SetAttributeValueText(System.IntPtr builder, System.Int32 numText, System.IntPtr[] valueText);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        /// <param name="valueText">String array</param>
        public  void SetAttributeValueText(System.String[] valueText)
        {
            // The write path passes "prog_die_wizard" to StartCall, matching SetAttributeTitleName
            // and the property setters.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer array built here lives only until the FreeLocaleStringArray call two
            // lines later.
            System.IntPtr[] valueTextTmp = NXOpen.Utilities.JAM.ToLocaleStringArray(valueText);
            // The count comes from valueText.Length, so it equals the number of converted strings.
            // A null valueText fails when Length is read, before the native call.
            int error = JA_GENERAL_INSERT_BUILDER_SetAttributeValueText(NXOpen.Utilities.JAM.Lookup(this.Tag), valueText.Length, valueTextTmp);
            // The free comes before the throw so the native buffers are released on both the
            // success and the failure path; moving it below the error check would leave them
            // allocated whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(valueTextTmp);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Takes the builder handle and one native string, the reference-set name the caller
        /// supplies.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert(System.IntPtr builder, System.IntPtr refset);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        /// <param name="refset">String</param>
        public  void CreateUserDefinedInsert(System.String refset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed refset string is converted to a locale-encoded native string for the
            // duration of the call only.
            System.IntPtr refsetTmp = NXOpen.Utilities.JAM.ToLocaleString(refset);
            int error = JA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), refsetTmp);
            // Freed before the error check, so the converted string is released even when the
            // native routine fails; the native side cannot hold on to this pointer after the call.
            NXOpen.Utilities.JAM.FreeLocaleString(refsetTmp);
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Unlike the CreateDatum import, this action takes the IntPtr from JAM.Lookup instead of
        /// the raw Tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane(System.IntPtr builder);

        /// <summary>
        /// Method of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public  void CreateOffsetDatumPlane()
        {
            // As with CreateDatum, no plane, distance or reference is passed; the offset plane is
            // defined only by what the native builder already holds, and failure is reported only
            // through the thrown exception.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if( error != 0 )
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Object-valued getters receive a native handle through an out IntPtr, which the property
        /// then maps to a managed object. BoxOffset is read-only here, so any change goes through
        /// the returned object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_BoxOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_BoxOffset(System.IntPtr builder, out System.IntPtr boxOffset);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);

        /// <summary>
        /// The enum goes across as its underlying int, so the numeric values in GenerateMethod must
        /// stay in step with the native side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_GenerateType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_GenerateType(System.IntPtr builder, out GeneralInsertBuilder.GenerateMethod generateType);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_GenerateType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_GenerateType(System.IntPtr builder, GeneralInsertBuilder.GenerateMethod generateType);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_InsertToDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_InsertToDelete(System.IntPtr builder, out System.IntPtr insertToDelete);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_InsertToEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_InsertToEdit(System.IntPtr builder, out System.IntPtr insertToEdit);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_NegativeX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeX(System.IntPtr builder, out System.IntPtr negativeX);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_NegativeY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeY(System.IntPtr builder, out System.IntPtr negativeY);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_NegativeZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeZ(System.IntPtr builder, out System.IntPtr negativeZ);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for this out bool.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool normalRenameDialog);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog(System.IntPtr builder, bool normalRenameDialog);

        /// <summary>
        /// The native routine writes the matrix straight into the managed struct, so the field
        /// layout of Matrix3x3 is what both sides rely on.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS(System.IntPtr builder, out Matrix3x3 matrix);

        /// <summary>
        /// The matrix is passed by reference, so the native side reads it from the caller's local
        /// copy.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS(System.IntPtr builder, ref Matrix3x3 matrix);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_OuterProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_OuterProfile(System.IntPtr builder, out System.IntPtr outerProfile);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_ParentPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ParentPart(System.IntPtr builder, out GeneralInsertBuilder.ParentOption parentPart);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_ParentPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ParentPart(System.IntPtr builder, GeneralInsertBuilder.ParentOption parentPart);

        /// <summary>
        /// The name comes back as a pointer to a native locale-encoded string, converted later by
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_ParentPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ParentPartName(System.IntPtr builder, out System.IntPtr parentPartName);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_ParentPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ParentPartName(System.IntPtr builder, System.IntPtr parentPartName);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_PositiveX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveX(System.IntPtr builder, out System.IntPtr positiveX);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_PositiveY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveY(System.IntPtr builder, out System.IntPtr positiveY);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_PositiveZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveZ(System.IntPtr builder, out System.IntPtr positiveZ);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr radius);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseInsertDirection);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection(System.IntPtr builder, bool reverseInsertDirection);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_SelectFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectFace);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool settingWithoutFalseBody);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody(System.IntPtr builder, bool settingWithoutFalseBody);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_StartPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_StartPosition(System.IntPtr builder, out System.IntPtr startPosition);

        /// <summary>
        /// The exported names for the Type property use lowercase get_type and set_type, unlike the
        /// other property exports.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_type(System.IntPtr builder, out GeneralInsertBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_type(System.IntPtr builder, GeneralInsertBuilder.Types type);

        /// <summary>
        /// The direction vector is written directly into the managed Vector3d by the native
        /// routine.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection(System.IntPtr builder, out Vector3d direction);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection(System.IntPtr builder, ref Vector3d direction);

        /// <summary>
        /// WizardType crosses as a plain int, with no enum to limit its values on the managed side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_get_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_WizardType(System.IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint="XJA_GENERAL_INSERT_BUILDER_set_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_WizardType(System.IntPtr builder, int wizardType);

        #endregion

        #region Properties

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression BoxOffset
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boxOffsetTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_BoxOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out boxOffsetTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get, and
                // the result is cast to Expression. If Get returns null, the cast yields null; if
                // it returns some other object type, the cast throws an InvalidCastException.
                NXOpen.Expression boxOffset = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boxOffsetTmp));
                return boxOffset;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get
            {
                // Same read path as BoxOffset: status check first, then handle-to-object
                // conversion.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr clearanceTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // Only after a zero return code is the handle turned into an Expression, so a
                // failed call never produces a half-built result.
                NXOpen.Expression clearance = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearanceTmp));
                return clearance;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public GeneralInsertBuilder.GenerateMethod GenerateType
        {
            get
            {
                // The getter returns whatever int the native side wrote. Because a C# enum can
                // hold any value of its underlying type, a code outside BoundingBox and
                // UserDefined is returned unchanged rather than rejected.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.GenerateMethod generateType;
                int error = JA_GENERAL_INSERT_BUILDER_get_GenerateType(NXOpen.Utilities.JAM.Lookup(this.Tag), out generateType);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return generateType;
            }
            set
            {
                // The setter checks nothing on the managed side: a cast value such as
                // (GenerateMethod)5 reaches the native routine as is, and any rejection comes back
                // only as a nonzero code turned into an NXException.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.GenerateMethod generateType = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_GenerateType(NXOpen.Utilities.JAM.Lookup(this.Tag), generateType);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                // Height follows the Expression pattern: a handle out of native code, then a
                // lookup and a cast to Expression.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr heightTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression height = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(heightTmp));
                return height;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertToDelete
        {
            get
            {
                // This is the only getter that passes "prog_die_wizard" to StartCall; every other
                // getter passes no argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr insertToDeleteTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_InsertToDelete(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertToDeleteTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // Unlike the Expression getters, NXObjectManager.Get receives the type name
                // "NXOpen.Assemblies.SelectComponentList" along with the handle, and the result is
                // then cast to that type.
                NXOpen.Assemblies.SelectComponentList insertToDelete = (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insertToDeleteTmp), "NXOpen.Assemblies.SelectComponentList");
                return insertToDelete;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Assemblies.SelectComponent InsertToEdit
        {
            get
            {
                // InsertToEdit returns a single SelectComponent, while InsertToDelete returns a
                // SelectComponentList, so several components can be held for deletion but only one
                // for editing.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr insertToEditTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_InsertToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertToEditTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // The type name "NXOpen.Assemblies.SelectComponent" is passed to
                // NXObjectManager.Get together with the handle, as in the InsertToDelete getter.
                NXOpen.Assemblies.SelectComponent insertToEdit = (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insertToEditTmp), "NXOpen.Assemblies.SelectComponent");
                return insertToEdit;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression NegativeX
        {
            get
            {
                // NegativeX, NegativeY and NegativeZ each read their own native export and return
                // a separate Expression; none of them is derived from PositiveX, PositiveY or
                // PositiveZ on the managed side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr negativeXTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), out negativeXTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression negativeX = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(negativeXTmp));
                return negativeX;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression NegativeY
        {
            get
            {
                // Same read path as NegativeX, against the NegativeY export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr negativeYTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), out negativeYTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression negativeY = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(negativeYTmp));
                return negativeY;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression NegativeZ
        {
            get
            {
                // Same read path as NegativeX, against the NegativeZ export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr negativeZTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out negativeZTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression negativeZ = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(negativeZTmp));
                return negativeZ;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public System.Boolean NormalRenameDialog
        {
            get
            {
                // The native side writes one byte for this flag, per the U1 marshaling on its
                // import.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool normalRenameDialog;
                int error = JA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalRenameDialog);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return normalRenameDialog;
            }
            set
            {
                // The new flag goes straight to native code with no managed check, and a nonzero
                // code becomes an NXException.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool normalRenameDialog = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), normalRenameDialog);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public Matrix3x3 OrientationReferenceCSYS
        {
            get
            {
                // Matrix3x3 is a struct, so the caller receives a copy; changing its fields does
                // not affect the builder until the whole matrix is assigned back through the
                // setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 matrix;
                int error = JA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), out matrix);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return matrix;
            }
            set
            {
                // The value is copied into a local and sent by reference; no check for
                // orthonormality or a zero row is made here, so any nine entries reach the native
                // routine as given.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 matrix = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Section OuterProfile
        {
            get
            {
                // OuterProfile returns the builder's Section object, so curves are added to or
                // removed from the profile through that Section, never through this property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outerProfileTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_OuterProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out outerProfileTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // The cast to Section follows the same rule as the Expression getters: a null
                // result stays null, and an object of the wrong type throws.
                NXOpen.Section outerProfile = (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerProfileTmp));
                return outerProfile;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public GeneralInsertBuilder.ParentOption ParentPart
        {
            get
            {
                // ParentOption declares only NoParent, but the getter still returns any int the
                // native side writes, cast to the enum.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.ParentOption parentPart;
                int error = JA_GENERAL_INSERT_BUILDER_get_ParentPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return parentPart;
            }
            set
            {
                // Any ParentOption value, including undeclared ones, is passed through unchecked,
                // leaving validation to the native routine.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.ParentOption parentPart = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_ParentPart(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public System.String ParentPartName
        {
            get
            {
                // The getter converts the returned native string only after a zero return code, so
                // a failed read throws instead of returning text.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr parentPartNameTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPartNameTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromLocale builds the managed string from the locale-encoded native
                // text.
                return NXOpen.Utilities.JAM.ToStringFromLocale(parentPartNameTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The assigned name is converted to a locale-encoded native string just for this
                // call.
                System.IntPtr parentPartNameTmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_GENERAL_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPartNameTmp);
                // Freed before the status check, so the native copy is released whether or not the
                // set succeeds; the native side must keep its own copy of the name.
                NXOpen.Utilities.JAM.FreeLocaleString(parentPartNameTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression PositiveX
        {
            get
            {
                // PositiveX follows the same path as NegativeX and returns a separate Expression
                // for the positive side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr positiveXTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), out positiveXTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression positiveX = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(positiveXTmp));
                return positiveX;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression PositiveY
        {
            get
            {
                // Same path as PositiveX, against the PositiveY export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr positiveYTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), out positiveYTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression positiveY = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(positiveYTmp));
                return positiveY;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression PositiveZ
        {
            get
            {
                // Same path as PositiveX, against the PositiveZ export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr positiveZTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out positiveZTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression positiveZ = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(positiveZTmp));
                return positiveZ;
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                // Radius follows the Expression read path; the managed side applies no range or
                // sign check to it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr radiusTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                NXOpen.Expression radius = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusTmp));
                return radius;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public System.Boolean ReverseInsertDirection
        {
            get
            {
                // Another one-byte bool read, with no conversion beyond marshaling.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseInsertDirection;
                int error = JA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseInsertDirection);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return reverseInsertDirection;
            }
            set
            {
                // Like the other boolean setters, this passes the new value straight to native
                // code without any managed check.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseInsertDirection = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseInsertDirection);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.SelectFaceList SelectFace
        {
            get
            {
                // SelectFace returns a face selection list whose contents are managed through the
                // returned object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectFaceTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaceTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // As with the component selections, the type name "NXOpen.SelectFaceList" is
                // passed to NXObjectManager.Get and the result is cast to that type.
                NXOpen.SelectFaceList selectFace = (NXOpen.SelectFaceList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaceTmp), "NXOpen.SelectFaceList");
                return selectFace;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public System.Boolean SettingWithoutFalseBody
        {
            get
            {
                // Reads the flag as a single byte, like the other boolean getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool settingWithoutFalseBody;
                int error = JA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out settingWithoutFalseBody);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return settingWithoutFalseBody;
            }
            set
            {
                // The flag is written without managed validation, and any native rejection
                // surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool settingWithoutFalseBody = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), settingWithoutFalseBody);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public NXOpen.Expression StartPosition
        {
            get
            {
                // StartPosition follows the Expression read path and is read-only here, like the
                // other Expression properties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr startPositionTmp;
                int error = JA_GENERAL_INSERT_BUILDER_get_StartPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPositionTmp);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                // A null from NXObjectManager.Get passes through the cast as null.
                NXOpen.Expression startPosition = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPositionTmp));
                return startPosition;
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public GeneralInsertBuilder.Types Type
        {
            get
            {
                // Reads through the lowercase get_type export; values outside CreateInsert,
                // EditInsert and DeleteInsert are returned as raw enum values.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.Types type;
                int error = JA_GENERAL_INSERT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // The value is sent as its underlying int without checks, so (Types)7, for
                // example, reaches the native routine unchanged.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.Types type = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public Vector3d UserDefinedExtrudeDirection
        {
            get
            {
                // Vector3d is a struct, so the caller gets a copy filled by the native routine;
                // editing it changes nothing until it is assigned back.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d direction;
                int error = JA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The vector is neither normalized nor checked for zero length here; (0, 0, 0) or
                // (0, 0, 5) is sent exactly as given, by reference from this local copy.
                Vector3d direction = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ref direction);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Property of <see cref="NXOpen.Tooling.GeneralInsertBuilder" /> class
        /// </summary>
        public System.Int32 WizardType
        {
            get
            {
                // Returns the native int unchanged, with no enum or range applied on the managed
                // side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wizardType;
                int error = JA_GENERAL_INSERT_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), out wizardType);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
                return wizardType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int is passed through unchanged, so the allowed range is decided only by the
                // native routine.
                int wizardType = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), wizardType);
                if( error != 0 )
                {
                    throw NXException.Create(error);
                }
            }
        }

        #endregion

        #region Enums


        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.GeneralInsertBuilder" />.GenerateMethod
        /// </summary>
        public enum GenerateMethod
        {
            /// <summary>
            /// These values cross the native boundary as ints through the GenerateType imports, so
            /// 0 and 1 must stay in step with the native side.
            /// </summary>
            BoundingBox = 0,
            UserDefined = 1
        }


        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.GeneralInsertBuilder" />.ParentOption
        /// </summary>
        public enum ParentOption
        {
            /// <summary>
            /// Only value 0 is declared, yet the ParentPart setter forwards any int cast to this
            /// enum.
            /// </summary>
            NoParent = 0
        }


        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.GeneralInsertBuilder" />.Types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Sent as 0, 1 or 2 through set_type and returned unchecked by get_type, so reordering
            /// these members would change what the native side receives.
            /// </summary>
            CreateInsert = 0,
            EditInsert = 1,
            DeleteInsert = 2
        }

        #endregion

    }
}
