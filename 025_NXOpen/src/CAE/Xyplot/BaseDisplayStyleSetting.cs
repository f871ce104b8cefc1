/*
 * Base for the display style wrappers, providing navigation and commit operations that pass the
 * object's Tag straight to native code instead of going through JAM.Lookup. Find resolves a child
 * style from a journal identifier string, JournalIdentifier reports this object's own identifier,
 * and Owner moves one level up the ownership chain. CommitChange sends pending edits, which no
 * derived setter sends on its own. Returned tags are turned into managed objects by
 * NXObjectManager.Get, and every native failure becomes an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Common base of the display style settings.
    /// <br /> Use BaseDisplayStyleSetting.Find to find a style object owned by this object,
    /// based on the value of the JournalIdentifier.
    /// The JournalIdentifier describes the position of the object within its owner.
    /// </summary>
    public class BaseDisplayStyleSetting : TaggedObject, IDisplayStyle
    {
        protected internal BaseDisplayStyleSetting() { }
        /// <summary>
        /// Unlike the property entry points of the derived classes, these take the NXOpen.Tag
        /// itself, not a native pointer.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_DISPLAY_STYLE_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_DISPLAY_STYLE_find(NXOpen.Tag tObject, System.IntPtr journalIdentifier, out NXOpen.Tag found);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier(NXOpen.Tag tObject, out System.IntPtr journalIdentifier);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IDISP_STYLE_CommitChange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDISP_STYLE_CommitChange(NXOpen.Tag self);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IDISP_STYLE_get_owner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDISP_STYLE_get_owner(NXOpen.Tag style, out NXOpen.Tag ownerStyle);

        /// <summary>
        /// Forwards to TaggedObject's initialize. Derived style classes hide it in turn and chain
        /// up through base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the style child whose position corresponds to the given journal identifier.
        /// </summary>
        /// <returns>Style object contained within current object</returns>
        /// <param name="journalIdentifier">Journal identifier to search for</param>
        public TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The string is converted to a native text buffer that this method owns and must
            // release.
            System.IntPtr journalIdentifierValue = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int err = JA_XYPLOT_BASE_DISPLAY_STYLE_find(Tag, journalIdentifierValue, out found);
            // The buffer is freed right after the native call and before the error check, so it is
            // released whether or not the search failed.
            JAM.TextFree(journalIdentifierValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The found tag is mapped back to a managed object. The return type is TaggedObject,
            // so callers cast to the style class they expect.
            return (NXOpen.Utilities.NXObjectManager.Get(found));
        }
        /// <summary>
        /// Represents the journal identifier of the display style.
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr journalIdentifier;
                int err = JA_XYPLOT_BASE_DISPLAY_STYLE_get_journal_identifier(Tag, out journalIdentifier);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The identifier comes back as a native string pointer and is converted to a .NET
                // string using the locale encoding.
                return JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        /// <summary>
        /// Commits the pending style changes to the active plot.
        /// </summary>
        public void CommitChange()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Commits through this object's own tag. The derived setters never call this
            // themselves.
            int err = JA_XYPLOT_IDISP_STYLE_CommitChange(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the owner of the current BaseDisplayStyleSetting, or null if there is no owner.
        /// </summary>
        public IDisplayStyle Owner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag ownerStyle;
                int err = JA_XYPLOT_IDISP_STYLE_get_owner(Tag, out ownerStyle);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The explicit cast throws InvalidCastException if the managed object is not an
                // IDisplayStyle, while a null result passes through the cast as null.
                return ((NXOpen.CAE.Xyplot.IDisplayStyle)(NXOpen.Utilities.NXObjectManager.Get(ownerStyle)));
            }
        }
    }
}
