/*
 * Root of the XY plot display styles: it binds a TaggedObject to libxyplot calls that look up a
 * style by journal identifier, read this style's identifier, commit edits and fetch the owning
 * style. Unlike the property wrappers in the bar subclasses, these calls pass the Tag itself
 * rather than a pointer from JAM.Lookup. Every method converts a nonzero native status into an
 * NXException.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BaseDisplayStyleSetting : TaggedObject, IDisplayStyle
    {
        /// <summary>
        /// The identifier arrives as a native text pointer, so the managed string has to be
        /// converted before the call.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_DISPLAY_STYLE_find", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_DISPLAY_STYLE_find(Tag tObject, IntPtr journalIdentifier, out Tag found);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier(Tag tObject, out IntPtr journalIdentifier);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IDISP_STYLE_CommitChange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IDISP_STYLE_CommitChange(Tag self);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IDISP_STYLE_get_owner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IDISP_STYLE_get_owner(Tag style, out Tag ownerStyle);

        protected internal BaseDisplayStyleSetting() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Find the display style object with the given journal identifier<br />
        /// </summary>
        /// <param name="journalIdentifier">is a string</param>
        /// 
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            // The buffer made here is owned by this method and must be released with JAM.TextFree.
            IntPtr tmp0 = JAM.ToText(journalIdentifier);
            Tag found;
            int funcRes = JA_XYPLOT_BASE_DISPLAY_STYLE_find(Tag, tmp0, out found);
            // The buffer is freed right after the call and before the status check, so it is
            // released even when the lookup fails.
            JAM.TextFree(tmp0);
            if (funcRes != 0) throw NXException.Create(funcRes);
            // Returns the managed object registered for the found tag. The declared type is only
            // TaggedObject, so callers cast it to the style they expect.
            return NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Returns string<br />
        /// This attribute provides access to the journal identifier string for the style element.<br />
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                IntPtr ret;
                int funcRes = JA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier(Tag, out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The native text is converted using the locale's encoding.
                return JAM.ToStringFromLocale(ret);
            }
        }

        /// <summary>
        /// This function must be called to commit all changes made by attributes of this object.<br />
        /// </summary>
        public void CommitChange()
        {
            JAM.StartCall();
            int funcRes = JA_XYPLOT_IDISP_STYLE_CommitChange(Tag);
            if (funcRes != 0) throw NXException.Create(funcRes);
        }

        /// <summary>
        /// Returns <see cref="IDisplayStyle" /> <br />
        /// 
        /// This attribute obtains the parent IDisplayStyle object.<br />
        /// </summary>
        public NXOpen.CAE.Xyplot.IDisplayStyle Owner
        {
            get
            {
                JAM.StartCall();
                Tag ownerStyle;
                int funcRes = JA_XYPLOT_IDISP_STYLE_get_owner(Tag, out ownerStyle);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The cast throws InvalidCastException if the object for that tag does not
                // implement IDisplayStyle; a null result passes through unchanged.
                return (NXOpen.CAE.Xyplot.IDisplayStyle)NXOpen.Utilities.NXObjectManager.Get(ownerStyle);
            }
        }

    }
}
