/*
 * Wraps a native note builder whose text entries and four strings (category, identifier, revision
 * and title) are read and written through the native library. Each call first maps this.Tag to the
 * builder's native pointer with JAM.Lookup, because these functions take a pointer rather than a
 * tag. Getters convert returned native text with JAM.ToStringFromText or ToStringArrayFromText.
 * Setters build temporary native text with JAM.ToText or ToTextArray and release it straight after
 * the native call, before the status check. None of these members passes a license name to
 * StartCall.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Class <see cref="GeneralNoteBuilder" /> is a builder to create <see cref="GeneralNote" /> objects.
    /// </summary>
    /// <para>To create a <see cref="GeneralNoteBuilder" /> use <see cref="AnnotationManager.CreateGeneralNoteBuilder" />.</para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralNoteBuilder : PmiAttributeBuilder
    {

        #region Internals
        /// <summary>
        /// Empty protected internal constructor; builders are not created directly by outside
        /// callers.
        /// </summary>
        protected internal GeneralNoteBuilder()
        {

        }

        /// <summary>
        /// Only forwards to the base initialize, which it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Internals
        /// <summary>
        /// Returns a count together with a pointer to that many native text entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_get_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_text(System.IntPtr self, out Int32 nText, out System.IntPtr text);
        #endregion

        /// <summary>
        /// Returns array of strings
        /// </summary>
        /// <returns>The requested array of strings</returns>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public String[] GetText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                Int32 nText;
                System.IntPtr text=System.IntPtr.Zero;
                // The builder is addressed by the pointer JAM.Lookup finds for this.Tag rather
                // than by the tag itself, unlike the Gdt and datum calls, which pass tags.
                int ret = JA_GENERAL_NOTE_BUILDER_get_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out text);
                if (ret != 0) throw NXException.Create(ret);

                // The count and the text pointer both come from the same native call, and
                // ToStringArrayFromText builds the managed array from the two together.
                return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, text) ;
            }
        }
        #region Internals
        /// <summary>
        /// The entry count is passed separately from the pointer array, so the count sent must
        /// match the array sent.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_set_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_text(System.IntPtr self, Int32 nText, System.IntPtr[] text);
        #endregion

        /// <summary>
        /// Sets array of strings
        /// </summary>
        ///
        /// <param name="text">Array of strings to set</param>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public void SetText(String[] text)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                System.IntPtr[] textTemp;
                // ToTextArray turns each managed string into native text; this method owns these
                // temporaries until FreeTextArray.
                textTemp = NXOpen.Utilities.JAM.ToTextArray(text);
                // text.Length supplies the count, so text must be non-null. An empty array sends a
                // count of 0 with whatever ToTextArray built.
                int ret = JA_GENERAL_NOTE_BUILDER_set_text(NXOpen.Utilities.JAM.Lookup(this.Tag), text.Length, textTemp);
                // The temporaries are freed before the status check, so they are released on both
                // success and failure. Swapping this line with the throw below would skip the free
                // whenever the native call reports an error.
                NXOpen.Utilities.JAM.FreeTextArray(textTemp);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #region Internals
        /// <summary>
        /// The category getter and setter use separate entry points, and both exchange the string
        /// as a single native text pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_get_category", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_category(System.IntPtr builder,out System.IntPtr category);
        #endregion

        /// <summary>
        /// <para>Gets the category of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The category of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_set_category", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_category(System.IntPtr builder,System.IntPtr category);
        #endregion

        /// <summary>
        /// <para>Sets the category of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The category of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public System.String Category
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.String ret_ret;
                    System.IntPtr category;
                    // The native side writes a text pointer into category; it is converted only
                    // after the status check, so a failed call never reaches the conversion.
                    int ret = JA_GENERAL_NOTE_BUILDER_get_category(NXOpen.Utilities.JAM.Lookup(this.Tag),out category);
                    if (ret != 0) throw NXException.Create(ret);
                    ret_ret = NXOpen.Utilities.JAM.ToStringFromText(category);
                    return ret_ret;
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.String userArg_category=value;
                    // The managed value becomes native text before the native call, and that
                    // temporary lasts only for this setter.
                    System.IntPtr categoryTemp = NXOpen.Utilities.JAM.ToText(userArg_category);

                {
                    int ret = JA_GENERAL_NOTE_BUILDER_set_category(NXOpen.Utilities.JAM.Lookup(this.Tag), categoryTemp);
                    // Freed ahead of the status check, so the temporary text is released even when
                    // ret reports failure.
                    NXOpen.Utilities.JAM.TextFree(categoryTemp);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
        #region Internals
        /// <summary>
        /// Identifier uses the same pointer-in, text-out pattern as Category, through its own pair
        /// of entry points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_get_identifier", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_identifier(System.IntPtr builder,out System.IntPtr identifier);
        #endregion

        /// <summary>
        /// <para>Gets the identifier of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The identifier of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_set_identifier", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_identifier(System.IntPtr builder,System.IntPtr identifier);
        #endregion

        /// <summary>
        /// <para>Sets the identifier of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The identifier of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public System.String Identifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.String ret_ret;
                    System.IntPtr identifier;
                    // Like the category getter, the builder pointer comes from JAM.Lookup and the
                    // text is converted only once ret is 0.
                    int ret = JA_GENERAL_NOTE_BUILDER_get_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag),out identifier);
                    if (ret != 0) throw NXException.Create(ret);
                    ret_ret = NXOpen.Utilities.JAM.ToStringFromText(identifier);
                    return ret_ret;
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.String userArg_identifier=value;
                    // The conversion to native text happens before the call, so the native setter
                    // never sees the managed string itself.
                    System.IntPtr identifierTemp = NXOpen.Utilities.JAM.ToText(userArg_identifier);

                {
                    int ret = JA_GENERAL_NOTE_BUILDER_set_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), identifierTemp);
                    // Release precedes the throw, so a failing status cannot leave this temporary
                    // behind.
                    NXOpen.Utilities.JAM.TextFree(identifierTemp);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
        #region Internals
        /// <summary>
        /// Revision has its own getter and setter entry points and exchanges a native text pointer
        /// in each direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_get_revision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_revision(System.IntPtr builder,out System.IntPtr revision);
        #endregion

        /// <summary>
        /// <para>Gets the revision of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The revision of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_set_revision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_revision(System.IntPtr builder,System.IntPtr revision);
        #endregion

        /// <summary>
        /// <para>Sets the revision of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The revision of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public System.String Revision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.String ret_ret;
                    System.IntPtr revision;
                    // A nonzero status throws before ToStringFromText runs, so the getter never
                    // converts a pointer from a failed call.
                    int ret = JA_GENERAL_NOTE_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(this.Tag),out revision);
                    if (ret != 0) throw NXException.Create(ret);
                    ret_ret = NXOpen.Utilities.JAM.ToStringFromText(revision);
                    return ret_ret;
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.String userArg_revision=value;
                    // The string is converted to native text that lives only until TextFree a few
                    // lines below.
                    System.IntPtr revisionTemp = NXOpen.Utilities.JAM.ToText(userArg_revision);

                {
                    int ret = JA_GENERAL_NOTE_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(this.Tag), revisionTemp);
                    // The temporary is freed immediately after the call and before the status
                    // check, just as in the other string setters.
                    NXOpen.Utilities.JAM.TextFree(revisionTemp);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
        #region Internals
        /// <summary>
        /// Title is the last of the four string attributes and follows the same getter and setter
        /// shape as the others.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_title(System.IntPtr builder,out System.IntPtr title);
        #endregion

        /// <summary>
        /// <para>Gets the title of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The title of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GENERAL_NOTE_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_title(System.IntPtr builder,System.IntPtr title);
        #endregion

        /// <summary>
        /// <para>Sets the title of this <c>GeneralNoteBuilder</c></para>
        /// </summary>
        ///
        /// <value>
        /// The title of this <c>GeneralNoteBuilder</c>.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public System.String Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.String ret_ret;
                    System.IntPtr title;
                    // The native getter fills title through an out pointer; the status is checked
                    // before that pointer is used.
                    int ret = JA_GENERAL_NOTE_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag),out title);
                    if (ret != 0) throw NXException.Create(ret);
                    ret_ret = NXOpen.Utilities.JAM.ToStringFromText(title);
                    return ret_ret;
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.String userArg_title=value;
                    // Native text is built from the value before the call and handed to the setter
                    // by pointer.
                    System.IntPtr titleTemp = NXOpen.Utilities.JAM.ToText(userArg_title);

                {
                    int ret = JA_GENERAL_NOTE_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), titleTemp);
                    // Released before the throw, so both the success and the failure paths give
                    // back the temporary text.
                    NXOpen.Utilities.JAM.TextFree(titleTemp);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
    }
}
