/*
 * Wraps three native import calls in libumdmja. ImportMdef and ImportXML read a file into a work
 * part, and ImportFromSubassembly brings a mechanism in from a component occurrence. Each call
 * carries a naming rule with an accompanying string and a flag for reporting to the info window.
 * Each public method calls JAM.StartCall, converts its strings to unmanaged locale strings and
 * maps null object arguments to Tag.Null. It frees the strings after the native call returns and
 * throws an NXException for any nonzero status. The class keeps only its owning MotionSession,
 * whose tag it exposes.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    public class MechanismImport : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Sent to native code as its integer value: None is 0, AddPrefix 1 and AddSuffix 2. The
        /// member order must therefore stay fixed.
        /// </summary>
        public enum NamingRule
        {
            None,
            AddPrefix,
            AddSuffix
        }

        private MotionSession m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MECHANISM_IMPORT_ImportMdef", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportMdef(Tag workPart, IntPtr fileName, MechanismImport.NamingRule namingRule, IntPtr addString, bool reportToInfoWindow, bool replaceExistingElements);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MECHANISM_IMPORT_ImportXML", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportXML(Tag workPart, IntPtr fileName, MechanismImport.NamingRule namingRule, IntPtr appendixString, bool reportToInfoWindow);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly(Tag compOcc, Tag motionPart, Tag workPart, MechanismImport.NamingRule namingRule, IntPtr appendixString, bool reportToInfoWindow, bool abortOnFailure);

        public Tag Tag
        {
            get
            {
                // The tag is the owning session's, shared rather than separate.
                return this.m_owner.Tag;
            }
        }

        protected internal MechanismImport(MotionSession owner)
        {
            this.m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void ImportMdef(NXObject workPart, string fileName, MechanismImport.NamingRule namingRule, string addString, bool reportToInfoWindow, bool replaceExistingElements)
        {
            JAM.StartCall("mechanisms");
            IntPtr localeString = JAM.ToLocaleString(fileName);
            IntPtr ptr2 = JAM.ToLocaleString(addString);
            // A null workPart is sent as Tag.Null instead of raising an exception here. Both
            // locale strings are released before the status is checked, so a call that returns a
            // failure status still frees them.
            int num = JA_MOTION_MECHANISM_IMPORT_ImportMdef(workPart == null ? Tag.Null : workPart.Tag, localeString, namingRule, ptr2, reportToInfoWindow, replaceExistingElements);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same flow as ImportMdef, but the work part is typed as Part and there is no
        /// flag for replacing existing elements.
        /// </summary>
        public void ImportXML(Part workPart, string fileName, MechanismImport.NamingRule namingRule, string appendixString, bool reportToInfoWindow)
        {
            JAM.StartCall("mechanisms");
            IntPtr localeString = JAM.ToLocaleString(fileName);
            IntPtr ptr2 = JAM.ToLocaleString(appendixString);
            int num = JA_MOTION_MECHANISM_IMPORT_ImportXML(workPart == null ? Tag.Null : workPart.Tag, localeString, namingRule, ptr2, reportToInfoWindow);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ImportFromSubassembly(Component compOcc, Part motionPart, Part workPart, MechanismImport.NamingRule namingRule, string appendixString, bool reportToInfoWindow, bool abortOnFailure)
        {
            JAM.StartCall("mechanisms");
            // Only appendixString needs unmanaged conversion here. The component, motion part and
            // work part each go through as tags, and a null one becomes Tag.Null.
            IntPtr localeString = JAM.ToLocaleString(appendixString);
            int num = JA_MOTION_MECHANISM_IMPORT_ImportFromSubassembly((compOcc == null ? Tag.Null : compOcc.Tag), motionPart == null ? Tag.Null : motionPart.Tag, workPart == null ? Tag.Null : workPart.Tag, namingRule, localeString, reportToInfoWindow, abortOnFailure);
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
