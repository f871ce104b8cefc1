/*
 * Wraps a native response-simulation label object, reading and writing its multi-line description
 * and its name. Every public member first calls JAM.StartCall with the same module string. It then
 * calls a native entry point with this object's Tag and turns any nonzero return code into an
 * exception from NXException.Create. Strings cross the boundary as native text pointers that JAM
 * converts: an array of text for the description, and a single locale string for the name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///  Represents the object's label </summary>
    public class ObjectLabel : TaggedObject
    {
        /// <summary>
        /// Returns the line count and the pointer to the lines as separate out values, and
        /// GetDescriptions needs both to rebuild the array.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_OBJECT_LABEL_get_descriptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_OBJECT_LABEL_get_descriptions(Tag objectLabel, out int numLines, out System.IntPtr description);
        [DllImport ("libra", EntryPoint = "XJA_RS_OBJECT_LABEL_set_descriptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_OBJECT_LABEL_set_descriptions(Tag objectLabel, int numLines, System.IntPtr[] description);
        [DllImport ("libra", EntryPoint = "XJA_RS_OBJECT_LABEL_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_OBJECT_LABEL_get_name(Tag objectLabel, out System.IntPtr name);
        [DllImport ("libra", EntryPoint = "XJA_RS_OBJECT_LABEL_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_OBJECT_LABEL_set_name(Tag objectLabel, System.IntPtr name);
        protected internal ObjectLabel () {}
        internal new void initialize()
        {
            base.initialize();
        }

        public string[] GetDescriptions()
        {
            JAM.StartCall("nx_response_anlys");
            int _descriptionNum;
            IntPtr _descriptionPt = IntPtr.Zero;
            int _error = JA_RS_OBJECT_LABEL_get_descriptions(this.Tag, out _descriptionNum, out _descriptionPt);
            if (_error != 0) throw NXException.Create(_error);
            // The count and the pointer go to JAM together, so a native result of 3 lines becomes
            // a 3-element string array.
            return JAM.ToStringArrayFromText(_descriptionNum, _descriptionPt);
        }

        public void SetDescriptions(string[] description)
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr[] stmpIn1 = JAM.ToTextArray(description);
            // The line count comes from the managed array, so description must not be null; two
            // strings send a count of 2 and two text pointers.
            int _error = JA_RS_OBJECT_LABEL_set_descriptions(this.Tag, description.Length, stmpIn1);
            // The converted buffers are freed before the error check, so they are released even
            // when the native call fails.
            JAM.FreeTextArray(stmpIn1);
            if (_error != 0) throw NXException.Create(_error);
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                IntPtr _name;
                int _error = JA_RS_OBJECT_LABEL_get_name(this.Tag, out _name);
                if (_error != 0) throw NXException.Create(_error);
                return JAM.ToStringFromLocale(_name);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                IntPtr stmpIn0 = JAM.ToLocaleString(value);
                int _error = JA_RS_OBJECT_LABEL_set_name(this.Tag, stmpIn0);
                // As in SetDescriptions, the locale buffer is released before any failure is
                // raised.
                JAM.FreeLocaleString(stmpIn0);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
    }
}
