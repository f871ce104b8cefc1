/*
 * Sends a format string, together with objects and attribute titles, to a native builder and reads
 * back the stored format and the string produced from it. SetFormatValue replaces the format and
 * its references, AppendFormat adds to it, and ClearFormat empties it; Format, String and
 * GetReferencedAttributes report the current state. Every method resolves the builder's own tag to
 * a native pointer with JAM.Lookup and throws NXException when the engine reports a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Holds no managed fields; all format state lives in the native builder that this.Tag
    /// identifies, so every property read goes to the engine.
    /// </summary>
    public class FormattedStringBuilder : BaseSubObjectBuilder
    {
        /// <summary>
        /// The two SetFormatValue bindings share one managed name but call different native entry
        /// points; this one takes objects and attribute titles only.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "X2JA_FORMATTEDSTRING_BUILDER_SetFormatValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_SetFormatValue(System.IntPtr builder, int nObjs, NXOpen.Tag[] objTags, System.IntPtr[] attrTitles, System.IntPtr format);

        /// <summary>
        /// This binding adds an array of parent tags that is sent alongside the objects under the
        /// same count.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "X3JA_FORMATTEDSTRING_BUILDER_SetFormatValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_SetFormatValue(System.IntPtr builder, int nObjs, NXOpen.Tag[] objTags, NXOpen.Tag[] parentTags, System.IntPtr[] attrTitles, System.IntPtr format);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_AppendFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_AppendFormat(System.IntPtr builder, int nObjs, NXOpen.Tag[] objTags, System.IntPtr[] attrTitles, System.IntPtr appendFormat);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_ClearFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_ClearFormat(System.IntPtr builder);

        /// <summary>
        /// Outputs one count and two native arrays, and that single count sizes both of them.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes(System.IntPtr builder, out int nObjs, out System.IntPtr objTags, out System.IntPtr attrTitles);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_get_Format(System.IntPtr builder, out System.IntPtr format);

        [DllImport("libjadiagramming", EntryPoint = "XJA_FORMATTEDSTRING_BUILDER_get_String", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FORMATTEDSTRING_BUILDER_get_String(System.IntPtr builder, out System.IntPtr strValue);

        protected internal FormattedStringBuilder()
        {
        }

        internal void initialize()
        {
            {
                base.initialize();
            }
        }

        /// <summary>
        /// Replaces the current format. The only count sent is objTags.Length, so attrTitles is
        /// expected to hold one title per object; for example, two objects go with two titles.
        /// </summary>
        public void SetFormatValue(NXObject[] objTags, string[] attrTitles, string format)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] revTextArray;
            System.IntPtr revString;
            revTextArray = JAM.ToTextArray(attrTitles);
            revString = JAM.ToText(format);
            int retValJAM = JA_FORMATTEDSTRING_BUILDER_SetFormatValue(JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), revTextArray, revString);
            // Both converted text buffers are released before the status is checked, so they are
            // freed even when the native call fails.
            NXOpen.Utilities.JAM.FreeTextArray(revTextArray);
            NXOpen.Utilities.JAM.TextFree(revString);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Works like the shorter overload, but parentTags is also read under objTags.Length, so it
        /// needs one entry per object as well.
        /// </summary>
        public void SetFormatValue(NXObject[] objTags, NXObject[] parentTags, string[] attrTitles, string format)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] revTextArray;
            System.IntPtr revString;
            revTextArray = JAM.ToTextArray(attrTitles);
            revString = JAM.ToText(format);
            int retValJAM = JA_FORMATTEDSTRING_BUILDER_SetFormatValue(JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), NXOpen.Utilities.JAM.ToTagArray(parentTags), revTextArray, revString);
            NXOpen.Utilities.JAM.FreeTextArray(revTextArray);
            NXOpen.Utilities.JAM.TextFree(revString);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Adds to the existing format instead of replacing it. The text conversion, the single
        /// objTags count and the cleanup before the status check are the same as in SetFormatValue.
        /// </summary>
        public void AppendFormat(NXObject[] objTags, string[] attrTitles, string appendFormat)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] revTextArray;
            System.IntPtr revString;
            revTextArray = JAM.ToTextArray(attrTitles);
            revString = JAM.ToText(appendFormat);
            int retValJAM = JA_FORMATTEDSTRING_BUILDER_AppendFormat(JAM.Lookup(this.Tag), objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags), revTextArray, revString);
            NXOpen.Utilities.JAM.FreeTextArray(revTextArray);
            NXOpen.Utilities.JAM.TextFree(revString);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Only native state is reset, because no managed data is held; after this, Format reflects
        /// whatever the engine stores for an empty format.
        /// </summary>
        public void ClearFormat()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValJAM = JA_FORMATTEDSTRING_BUILDER_ClearFormat(JAM.Lookup(this.Tag));
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Reports the objects and attribute titles the format refers to. Because nObjs sizes both
        /// conversions, the returned titles and objTags line up index by index. On failure the
        /// exception is thrown before objTags is assigned.
        /// </summary>
        public string[] GetReferencedAttributes(out NXObject[] objTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjs;
            System.IntPtr revTagArray = System.IntPtr.Zero;
            System.IntPtr revAttrTitlesArray = System.IntPtr.Zero;
            int retValJAM = JA_FORMATTEDSTRING_BUILDER_GetReferencedAttributes(JAM.Lookup(this.Tag), out nObjs, out revTagArray, out revAttrTitlesArray);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            objTags = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjs, revTagArray);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nObjs, revAttrTitlesArray);
        }

        /// <summary>
        /// Read from the native builder on every access. There is no setter, so the format changes
        /// only through SetFormatValue, AppendFormat and ClearFormat.
        /// </summary>
        public string Format
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr revStrValuePtr;
                int retValJAM = JA_FORMATTEDSTRING_BUILDER_get_Format(JAM.Lookup(this.Tag), out revStrValuePtr);
                if (retValJAM != 0)
                {
                    throw NXException.Create(retValJAM);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revStrValuePtr);
            }
        }

        /// <summary>
        /// Returns the text the engine produces from the current format, fetched again on each read
        /// rather than cached.
        /// </summary>
        public string String
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr revStrValue;
                int retValJAM = JA_FORMATTEDSTRING_BUILDER_get_String(JAM.Lookup(this.Tag), out revStrValue);
                if (retValJAM != 0)
                {
                    throw NXException.Create(retValJAM);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revStrValue);
            }
        }
    }
}
