/*
 * Exposes a native builder for general inserts to managed callers by forwarding each method and
 * property to an entry point in the libpdwdes library. Every member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder's handle, then
 * an NXException built from any nonzero return code, and only after that the conversion of the
 * native result into managed strings, arrays, structs or NXObjectManager wrappers. The class holds
 * no managed state beyond the Tag inherited from Builder, so every read goes to native code and
 * reflects the native object's current state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder and reaches its native object only through base.Tag. The extern
    /// declarations come first, then the three enums whose int values cross the native boundary,
    /// then the action methods and the properties that wrap them.
    /// </summary>
    public class GeneralInsertBuilder : Builder
    {
        /// <summary>
        /// This declaration and the next three take a Tag rather than an IntPtr, and their wrappers
        /// pass base.Tag unchanged instead of resolving it through JAM.Lookup as every later call
        /// does.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_CreateDatum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateDatum(Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList(Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_NewAttribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_NewAttribute(Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_DeleteAttribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_DeleteAttribute(Tag builder);

        /// <summary>
        /// Returns both a count and a pointer to a native string array; the wrapper needs the two
        /// together to build the managed array.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_GetAttributeTitleName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_GetAttributeTitleName(IntPtr builder,
            out int numTitle,
            out IntPtr titleName);

        /// <summary>
        /// Takes the element count separately from the pointer array, so the count passed must
        /// match the array built by JAM.ToLocaleStringArray.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_SetAttributeTitleName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_SetAttributeTitleName(IntPtr builder,
            int numTitle,
            IntPtr[] titleName);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_GetAttributeValueText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_GetAttributeValueText(IntPtr builder,
            out int numText,
            out IntPtr valueText);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_SetAttributeValueText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_SetAttributeValueText(IntPtr builder,
            int numText,
            IntPtr[] valueText);

        /// <summary>
        /// The reference set name arrives as one pointer produced by JAM.ToLocaleString and
        /// released by the wrapper after the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert(IntPtr builder,
            IntPtr refset);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane(IntPtr builder);

        /// <summary>
        /// Like the other get_ declarations with an IntPtr out parameter, this yields a handle that
        /// the property resolves through JAM.Lookup and NXObjectManager.Get into a managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_BoxOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_BoxOffset(IntPtr builder,
            out IntPtr boxOffset);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_Clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Clearance(IntPtr builder,
            out IntPtr clearance);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native value maps directly onto the
        /// GenerateMethod members.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_GenerateType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_GenerateType(IntPtr builder,
            out GeneralInsertBuilder.GenerateMethod generateType);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_GenerateType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_GenerateType(IntPtr builder,
            GeneralInsertBuilder.GenerateMethod generateType);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Height(IntPtr builder,
            out IntPtr height);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_InsertToDelete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_InsertToDelete(IntPtr builder,
            out IntPtr insertToDelete);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_InsertToEdit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_InsertToEdit(IntPtr builder,
            out IntPtr insertToEdit);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_NegativeX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeX(IntPtr builder,
            out IntPtr negativeX);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_NegativeY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeY(IntPtr builder,
            out IntPtr negativeY);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_NegativeZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NegativeZ(IntPtr builder,
            out IntPtr negativeZ);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, zero meaning false.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool normalRenameDialog);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog(IntPtr builder,
            bool normalRenameDialog);

        /// <summary>
        /// The matrix struct is filled in place by the native side and returned to the caller as a
        /// value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS(IntPtr builder,
            out Matrix3x3 matrix);

        /// <summary>
        /// The matrix is passed by reference, so the wrapper must supply an assignable local rather
        /// than a temporary.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS(IntPtr builder,
            ref Matrix3x3 matrix);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_OuterProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_OuterProfile(IntPtr builder,
            out IntPtr outerProfile);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_ParentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ParentPart(IntPtr builder,
            out GeneralInsertBuilder.ParentOption parentPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_ParentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ParentPart(IntPtr builder,
            GeneralInsertBuilder.ParentOption parentPart);

        /// <summary>
        /// The name comes back as a native string pointer that the property turns into a managed
        /// string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ParentPartName(IntPtr builder,
            out IntPtr parentPartName);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ParentPartName(IntPtr builder,
            IntPtr parentPartName);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_PositiveX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveX(IntPtr builder,
            out IntPtr positiveX);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_PositiveY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveY(IntPtr builder,
            out IntPtr positiveY);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_PositiveZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_PositiveZ(IntPtr builder,
            out IntPtr positiveZ);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_Radius(IntPtr builder,
            out IntPtr radius);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseInsertDirection);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection(IntPtr builder,
            bool reverseInsertDirection);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_SelectFace(IntPtr builder,
            out IntPtr selectFace);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool settingWithoutFalseBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody(IntPtr builder,
            bool settingWithoutFalseBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_StartPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_StartPosition(IntPtr builder,
            out IntPtr startPosition);

        /// <summary>
        /// The native entry point name uses lowercase type while the managed property is named
        /// Type.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_type(IntPtr builder,
            out GeneralInsertBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_type(IntPtr builder,
            GeneralInsertBuilder.Types type);

        /// <summary>
        /// The direction vector is written into the out struct and handed back to the caller by
        /// value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection(IntPtr builder,
            out Vector3d direction);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection(IntPtr builder,
            ref Vector3d direction);

        /// <summary>
        /// Wizard type crosses the boundary as a plain int with no enum, so no managed range
        /// applies to it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_get_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_get_WizardType(IntPtr builder,
            out int wizardType);

        [DllImport("libpdwdes", EntryPoint = "XJA_GENERAL_INSERT_BUILDER_set_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_INSERT_BUILDER_set_WizardType(IntPtr builder,
            int wizardType);

        /// <summary>
        /// Protected internal and empty, so instances come only from code inside this assembly or
        /// from derived classes; the native object is attached through the inherited Tag.
        /// </summary>
        protected internal GeneralInsertBuilder()
        {
        }

#region Enum Definitions
        /// <summary>
        /// Selects how the insert shape is generated; the int values 0 and 1 are what
        /// get_GenerateType and set_GenerateType exchange with native code.
        /// </summary>
        public enum GenerateMethod : int
        {
            BoundingBox = 0,
            UserDefined = 1,
        }

        /// <summary>
        /// Has a single member, so NoParent (0) is the only named value the ParentPart property can
        /// report or accept.
        /// </summary>
        public enum ParentOption : int
        {
            NoParent = 0,
        }

        /// <summary>
        /// The three int values 0, 1 and 2 are passed through get_type and set_type unchanged.
        /// </summary>
        public enum Types : int
        {
            CreateInsert = 0,
            EditInsert = 1,
            DeleteInsert = 2,
        }
#endregion

        /// <summary>
        /// Adds nothing of its own and simply delegates to the Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and acts on whatever state the native builder currently holds, so any
        /// properties it depends on must be set first.
        /// </summary>
        public void CreateDatum()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes base.Tag itself, matching the Tag parameter of this entry point.
            int error = JA_GENERAL_INSERT_BUILDER_CreateDatum(base.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Like CreateDatum, carries no data of its own; the native side works from its current
        /// builder state.
        /// </summary>
        public void AddFromSpreadsheetAttributeList()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A nonzero code here becomes an NXException, so a caller sees no partial success from
            // this method.
            int error = JA_GENERAL_INSERT_BUILDER_AddFromSpreadsheetAttributeList(base.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Adds an attribute entry on the native side; the titles and values are then read or
        /// replaced as whole arrays through the methods below.
        /// </summary>
        public void NewAttribute()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_NewAttribute(base.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Takes no index, so which attribute is removed is decided by the native builder's own
        /// state.
        /// </summary>
        public void DeleteAttribute()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_DeleteAttribute(base.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Reads all attribute titles at once; the out array is assigned only when the native call
        /// succeeds.
        /// </summary>
        public void GetAttributeTitleName(out string[] titleName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTitle;
            // Starting at IntPtr.Zero gives the pointer a defined value before the native call
            // fills it.
            IntPtr titleName5 = IntPtr.Zero;
            int error = JA_GENERAL_INSERT_BUILDER_GetAttributeTitleName(JAM.Lookup(base.Tag), out numTitle, out titleName5);
            if (error != 0)
                throw NXException.Create(error);
            // Converts numTitle native strings into a managed array only after the error check, so
            // a failed call never reaches the conversion.
            titleName = JAM.ToStringArrayFromLocale(numTitle, titleName5);
        }

        /// <summary>
        /// Replaces the full title list in one call, so a caller who wants to change one title
        /// reads the array, edits it and writes it back whole.
        /// </summary>
        public void SetAttributeTitleName(string[] titleName)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string becomes a native locale string, and the pointer array must be
            // freed after the call.
            IntPtr[] titleName6 = JAM.ToLocaleStringArray(titleName);
            // The count is taken from titleName.Length, so it always equals the number of
            // converted pointers; for example a three-element array sends 3 and three pointers.
            int error = JA_GENERAL_INSERT_BUILDER_SetAttributeTitleName(JAM.Lookup(base.Tag), titleName.Length, titleName6);
            // Freeing happens before the error check so the converted strings are released even
            // when the native call fails and an exception follows.
            JAM.FreeLocaleStringArray(titleName6);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Mirrors GetAttributeTitleName for the value texts, returning the whole list in one
        /// array.
        /// </summary>
        public void GetAttributeValueText(out string[] valueText)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numText;
            IntPtr valueText7 = IntPtr.Zero;
            int error = JA_GENERAL_INSERT_BUILDER_GetAttributeValueText(JAM.Lookup(base.Tag), out numText, out valueText7);
            if (error != 0)
                throw NXException.Create(error);
            // The count and pointer from native code are converted together; with numText 0 the
            // result holds no elements.
            valueText = JAM.ToStringArrayFromLocale(numText, valueText7);
        }

        /// <summary>
        /// Writes every value text in one call, following the same convert, call, free and check
        /// order as SetAttributeTitleName.
        /// </summary>
        public void SetAttributeValueText(string[] valueText)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] valueText8 = JAM.ToLocaleStringArray(valueText);
            // The length of the managed array fixes the count sent, keeping count and pointer
            // array in step.
            int error = JA_GENERAL_INSERT_BUILDER_SetAttributeValueText(JAM.Lookup(base.Tag), valueText.Length, valueText8);
            // Released ahead of the error check, so a thrown NXException never leaks the converted
            // strings.
            JAM.FreeLocaleStringArray(valueText8);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Converts the reference set name to a native string, calls the native entry point and
        /// frees the string before reporting any error.
        /// </summary>
        public void CreateUserDefinedInsert(string refset)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer from JAM.ToLocaleString is owned by this method and must be freed once
            // the call returns.
            IntPtr refset1 = JAM.ToLocaleString(refset);
            int error = JA_GENERAL_INSERT_BUILDER_CreateUserDefinedInsert(JAM.Lookup(base.Tag), refset1);
            // Freed unconditionally, before the error check, so the string does not outlive a
            // failed call.
            JAM.FreeLocaleString(refset1);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Acts on the builder's current state with no parameters, resolving the handle through
        /// JAM.Lookup unlike CreateDatum.
        /// </summary>
        public void CreateOffsetDatumPlane()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_GENERAL_INSERT_BUILDER_CreateOffsetDatumPlane(JAM.Lookup(base.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the native expression object for the box offset; edits made through the
        /// Expression change the builder's value, since no setter exists here.
        /// </summary>
        public Expression BoxOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boxOffset;
                int error = JA_GENERAL_INSERT_BUILDER_get_BoxOffset(JAM.Lookup(base.Tag), out boxOffset);
                if (error != 0)
                    throw NXException.Create(error);
                // The handle is resolved to a tag and then to a managed wrapper; the direct cast
                // throws InvalidCastException if the object is of another type, while a null
                // result passes through.
                return (Expression)NXObjectManager.Get(JAM.Lookup(boxOffset));
            }
        }

        /// <summary>
        /// Read-only, so the clearance is changed through the returned Expression rather than by
        /// assigning a new one.
        /// </summary>
        public Expression Clearance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr clearance;
                int error = JA_GENERAL_INSERT_BUILDER_get_Clearance(JAM.Lookup(base.Tag), out clearance);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(clearance));
            }
        }

        /// <summary>
        /// Both accessors talk to native code directly; the value read back is whatever the native
        /// builder currently holds, not a cached copy.
        /// </summary>
        public GeneralInsertBuilder.GenerateMethod GenerateType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.GenerateMethod generateType;
                int error = JA_GENERAL_INSERT_BUILDER_get_GenerateType(JAM.Lookup(base.Tag), out generateType);
                if (error != 0)
                    throw NXException.Create(error);
                return generateType;
            }
            set
            {
                // Like the other setters, this passes the "prog_die_wizard" string to StartCall,
                // where the getter passes nothing.
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_GenerateType(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each read performs a fresh native call and a fresh NXObjectManager lookup for the height
        /// expression.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                int error = JA_GENERAL_INSERT_BUILDER_get_Height(JAM.Lookup(base.Tag), out height);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Returns a component selection list whose contents are edited through the list object
        /// itself, as the property has no setter.
        /// </summary>
        public SelectComponentList InsertToDelete
        {
            get
            {
                // Unlike the other getters, this one passes "prog_die_wizard" to StartCall.
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr insertToDelete;
                int error = JA_GENERAL_INSERT_BUILDER_get_InsertToDelete(JAM.Lookup(base.Tag), out insertToDelete);
                if (error != 0)
                    throw NXException.Create(error);
                // The wrapper class name is supplied to NXObjectManager.Get along with the tag, as
                // with the other selection properties.
                return (SelectComponentList)NXObjectManager.Get(JAM.Lookup(insertToDelete), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Returns a single-component selection object instead of a list; the selection is changed
        /// through that object.
        /// </summary>
        public SelectComponent InsertToEdit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr insertToEdit;
                int error = JA_GENERAL_INSERT_BUILDER_get_InsertToEdit(JAM.Lookup(base.Tag), out insertToEdit);
                if (error != 0)
                    throw NXException.Create(error);
                // Passes the full type name of SelectComponent to NXObjectManager.Get before the
                // cast.
                return (SelectComponent)NXObjectManager.Get(JAM.Lookup(insertToEdit), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// The three Negative and three Positive properties follow one pattern, each returning a
        /// separate native expression for its side along X, Y or Z.
        /// </summary>
        public Expression NegativeX
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr negativeX;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeX(JAM.Lookup(base.Tag), out negativeX);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(negativeX));
            }
        }

        /// <summary>
        /// Same handle-to-Expression path as NegativeX, only through the Y entry point.
        /// </summary>
        public Expression NegativeY
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr negativeY;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeY(JAM.Lookup(base.Tag), out negativeY);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(negativeY));
            }
        }

        /// <summary>
        /// Same handle-to-Expression path as NegativeX, only through the Z entry point.
        /// </summary>
        public Expression NegativeZ
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr negativeZ;
                int error = JA_GENERAL_INSERT_BUILDER_get_NegativeZ(JAM.Lookup(base.Tag), out negativeZ);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(negativeZ));
            }
        }

        /// <summary>
        /// A boolean stored in the native builder; nothing on the managed side remembers the last
        /// value set.
        /// </summary>
        public bool NormalRenameDialog
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool normalRenameDialog;
                // The single-byte marshalling declared on the extern decides how the returned flag
                // is read.
                int error = JA_GENERAL_INSERT_BUILDER_get_NormalRenameDialog(JAM.Lookup(base.Tag), out normalRenameDialog);
                if (error != 0)
                    throw NXException.Create(error);
                return normalRenameDialog;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_NormalRenameDialog(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get and set exchange the whole 3x3 orientation matrix as one struct, never individual
        /// rows or columns.
        /// </summary>
        public Matrix3x3 OrientationReferenceCSYS
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 matrix;
                int error = JA_GENERAL_INSERT_BUILDER_get_OrientationReferenceCSYS(JAM.Lookup(base.Tag), out matrix);
                if (error != 0)
                    throw NXException.Create(error);
                return matrix;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local because the native call needs a variable it can
                // take by reference.
                Matrix3x3 matrix = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_OrientationReferenceCSYS(JAM.Lookup(base.Tag), ref matrix);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the section used as the outer profile; its curves are changed through the
        /// Section object, since the property has no setter.
        /// </summary>
        public Section OuterProfile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outerProfile;
                int error = JA_GENERAL_INSERT_BUILDER_get_OuterProfile(JAM.Lookup(base.Tag), out outerProfile);
                if (error != 0)
                    throw NXException.Create(error);
                // Resolved without a type name argument, like the Expression getters, and then
                // cast to Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(outerProfile));
            }
        }

        /// <summary>
        /// Exchanges the ParentOption int with native code; an int that matches no named member
        /// still passes through the cast-free marshalling.
        /// </summary>
        public GeneralInsertBuilder.ParentOption ParentPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.ParentOption parentPart;
                int error = JA_GENERAL_INSERT_BUILDER_get_ParentPart(JAM.Lookup(base.Tag), out parentPart);
                if (error != 0)
                    throw NXException.Create(error);
                return parentPart;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_ParentPart(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter converts a native pointer to a managed string; the setter converts, calls and
        /// frees, keeping the native string alive only for the call.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parentPartName;
                int error = JA_GENERAL_INSERT_BUILDER_get_ParentPartName(JAM.Lookup(base.Tag), out parentPartName);
                if (error != 0)
                    throw NXException.Create(error);
                // The string is converted only after the error check, so a failed read throws
                // before any conversion.
                return JAM.ToStringFromLocale(parentPartName);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The converted name is owned by this setter and freed right after the native
                // call.
                IntPtr parentPartName1 = JAM.ToLocaleString(value);
                int error = JA_GENERAL_INSERT_BUILDER_set_ParentPartName(JAM.Lookup(base.Tag), parentPartName1);
                // Released before the error check so the native string is freed on both success
                // and failure.
                JAM.FreeLocaleString(parentPartName1);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same resolution path as NegativeX, reading the positive X expression.
        /// </summary>
        public Expression PositiveX
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr positiveX;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveX(JAM.Lookup(base.Tag), out positiveX);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(positiveX));
            }
        }

        /// <summary>
        /// Follows the same resolution path, reading the positive Y expression.
        /// </summary>
        public Expression PositiveY
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr positiveY;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveY(JAM.Lookup(base.Tag), out positiveY);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(positiveY));
            }
        }

        /// <summary>
        /// Follows the same resolution path, reading the positive Z expression.
        /// </summary>
        public Expression PositiveZ
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr positiveZ;
                int error = JA_GENERAL_INSERT_BUILDER_get_PositiveZ(JAM.Lookup(base.Tag), out positiveZ);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(positiveZ));
            }
        }

        /// <summary>
        /// Returns the radius expression; its value is changed through the Expression, as no setter
        /// is provided.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr radius;
                int error = JA_GENERAL_INSERT_BUILDER_get_Radius(JAM.Lookup(base.Tag), out radius);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag, and the setter sends the new value straight to the
        /// native builder with no managed validation.
        /// </summary>
        public bool ReverseInsertDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseInsertDirection;
                int error = JA_GENERAL_INSERT_BUILDER_get_ReverseInsertDirection(JAM.Lookup(base.Tag), out reverseInsertDirection);
                if (error != 0)
                    throw NXException.Create(error);
                return reverseInsertDirection;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_ReverseInsertDirection(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Despite its singular name, this property returns a SelectFaceList, so faces are added or
        /// removed through the list object.
        /// </summary>
        public SelectFaceList SelectFace
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectFace;
                int error = JA_GENERAL_INSERT_BUILDER_get_SelectFace(JAM.Lookup(base.Tag), out selectFace);
                if (error != 0)
                    throw NXException.Create(error);
                // Passes "NXOpen.SelectFaceList" as the type name to NXObjectManager.Get before
                // casting.
                return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(selectFace), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Another flag stored in native code; reading it right after a failed set still returns
        /// the native builder's old value, since the setter throws before anything else happens.
        /// </summary>
        public bool SettingWithoutFalseBody
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool settingWithoutFalseBody;
                int error = JA_GENERAL_INSERT_BUILDER_get_SettingWithoutFalseBody(JAM.Lookup(base.Tag), out settingWithoutFalseBody);
                if (error != 0)
                    throw NXException.Create(error);
                return settingWithoutFalseBody;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_SettingWithoutFalseBody(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the start position expression, read fresh from native code on every access.
        /// </summary>
        public Expression StartPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startPosition;
                int error = JA_GENERAL_INSERT_BUILDER_get_StartPosition(JAM.Lookup(base.Tag), out startPosition);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(startPosition));
            }
        }

        /// <summary>
        /// Reads and writes the Types value through the lowercase get_type and set_type entry
        /// points.
        /// </summary>
        public GeneralInsertBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralInsertBuilder.Types type;
                // The enum comes back as its underlying int; for example a native 1 reads as
                // Types.EditInsert.
                int error = JA_GENERAL_INSERT_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                    throw NXException.Create(error);
                return type;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_INSERT_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The direction is exchanged as a whole Vector3d struct, with no managed normalization or
        /// zero-length check.
        /// </summary>
        public Vector3d UserDefinedExtrudeDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d direction;
                int error = JA_GENERAL_INSERT_BUILDER_get_UserDefinedExtrudeDirection(JAM.Lookup(base.Tag), out direction);
                if (error != 0)
                    throw NXException.Create(error);
                return direction;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local so the native entry point can take it by reference.
                Vector3d direction = value;
                int error = JA_GENERAL_INSERT_BUILDER_set_UserDefinedExtrudeDirection(JAM.Lookup(base.Tag), ref direction);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A plain int with no managed range check; any value is passed through, and only a nonzero
        /// native return code raises an NXException.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wizardType;
                int error = JA_GENERAL_INSERT_BUILDER_get_WizardType(JAM.Lookup(base.Tag), out wizardType);
                if (error != 0)
                    throw NXException.Create(error);
                return wizardType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes value unchanged; if native code rejects it, the error code becomes an
                // NXException and nothing on the managed side changes.
                int error = JA_GENERAL_INSERT_BUILDER_set_WizardType(JAM.Lookup(base.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
