/*
 * Wraps one native issue property and reads its facts from libissue: its choices and default
 * choice, whether it is read-only, its value as text, and its value type. Each member looks up its
 * own Tag with JAM.Lookup, calls one native function, raises NXException on a non-zero code, and
 * turns text handles back into managed strings. No value is stored on the managed side, so every
 * read asks the native code again. The Type enum is exchanged with native code as its integer
 * value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Issue
{
    using NXOpen.Features;
    using NXOpen.VersionControl;

    ///<summary>
    ///This is the base class for managing various types of issue<br />
    ///  properties. You should retrieve an issue property via NXOpen.Issue::IssueContentBuilder<br />
    ///  rather than constructing and supplying it directly.<br />
    ///</summary>
    public class IssueProperty : NXObject
    {

        ///<summary>
        ///Enumeration of possible issue property types.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>

        public enum Type
        {

            ///<summary>
            ///Text<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Text = 0,
            ///<summary>
            ///Note<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Note = 1,

            ///<summary>
            ///User<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            User = 2,

            ///<summary>
            ///Choice<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Choice = 3,

            ///<summary>
            ///URL<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Url = 4,

            ///<summary>
            ///Boolean<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Boolean = 5,

            ///<summary>
            ///Date<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Date = 6,

            ///<summary>
            ///Number<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Number = 7,

            ///<summary>
            ///Integer<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Integer = 8,

            ///<summary>
            ///Point3D<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Point3D = 9,

            ///<summary>
            ///Vector3D<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Vector3D = 10
        }


        // class members

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_PROPERTY_GetChoices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_GetChoices(IntPtr property, out int nChoices, out IntPtr choices);

        /// <summary>
        /// Returns a single text handle, which the caller turns into a string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_PROPERTY_GetDefaultChoice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_GetDefaultChoice(IntPtr property, out IntPtr defaultChoice);

        /// <summary>
        /// The bool is marshalled as one byte (U1) rather than the default four-byte Win32 BOOL, so
        /// the native side writes a single byte.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_PROPERTY_get_IsReadOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_IsReadOnly(IntPtr property, [MarshalAs(UnmanagedType.U1)] out bool isReadOnly);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_PROPERTY_get_StringValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_StringValue(IntPtr property, out IntPtr stringValue);

        /// <summary>
        /// Type is marshalled as its int, so its numbers, Text 0 through Vector3D 10, must match
        /// the native codes.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_PROPERTY_get_ValueType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_ValueType(IntPtr property, out Type type);

        // construction
        /// <summary>
        /// Constructor, internal use only
        /// </summary>
        protected internal IssueProperty() : base()
        {
        }

        /// <summary>
        /// Only initializes the base object, because a property builds no collections of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // no collections

        }

        ///<summary>
        ///Gets a list of choices in  choice issue.<br />
        ///  May ideally return  as an empty string array if the property does not contain any choice.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public string[] GetChoices()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            int nChoices;
            IntPtr choices_out = System.IntPtr.Zero;
            // The property's own handle comes from JAM.Lookup on its Tag. The native call fills in
            // a count and a pointer to that many text entries.
            int error = JA_ISSUE_PROPERTY_GetChoices(JAM.Lookup(Tag), out nChoices, out choices_out);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count and pointer are turned into a string array of that length. For example,
            // nChoices of 3 yields a string[] with three entries.
            return JAM.ToStringArrayFromText(nChoices, choices_out);
        }

        ///<summary>
        ///Gets the default choice. May ideally return  as an empty string if the property does not contain any choice.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public string GetDefaultChoice()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr defaultChoice;
            // Writes a single text handle for the default choice.
            int error = JA_ISSUE_PROPERTY_GetDefaultChoice(JAM.Lookup(Tag), out defaultChoice);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converted with JAM.ToStringFromText, the same conversion StringValue uses.
            return JAM.ToStringFromText(defaultChoice);
        }

        ///<summary>
        ///Query whether the property is read only. Certain Teamcenter issue types may have read only properties.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public bool IsReadOnly
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReadOnly;
                // Asked of the native code on every read, since nothing is cached.
                int error = JA_ISSUE_PROPERTY_get_IsReadOnly(JAM.Lookup(Tag), out isReadOnly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isReadOnly;
            }
        }

        ///<summary>
        ///Gets the value of the string property<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public string StringValue
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValue;
                // Called for any property type, because no managed check looks at ValueType before
                // the value is fetched as text.
                int error = JA_ISSUE_PROPERTY_get_StringValue(JAM.Lookup(Tag), out stringValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The text handle becomes a managed string, so whatever the ValueType, the result
                // is a string.
                return JAM.ToStringFromText(stringValue);
            }
        }

        ///<summary>
        ///Gets the value type of the issue property.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public Type ValueType
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                Type type;
                // The native code writes the Type directly. For example, a native 3 reads as
                // Type.Choice and 9 as Type.Point3D.
                int error = JA_ISSUE_PROPERTY_get_ValueType(JAM.Lookup(Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
        }
    }
}
