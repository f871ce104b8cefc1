using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

using NXOpen;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents a <c>Bookmark</c> <br /> 
    ///  <ul> <li> Use <see cref="NXOpen.Session.BookmarkCollection" /> to create instances of this class.</li><li> You can use the Gateway > &gt; Bookmarks &gt; Create New Bookmark dialog as an alternative to creating <c>Bookmark</c> instances using the C#, C++, Java or .NET API.</li> </ul>
    /// <para>Created in NX5.0.0.</para>
    /// </summary>
    public class Bookmark : NXObject
    {
        #region Internal Calls

#pragma warning disable 0626
        /// <summary>
        /// All bookmark entry points live in libdisp and return zero on success; any other value
        /// becomes an NXException.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_Apply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_Apply(IntPtr bookmark);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_RenameBookmarkFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_RenameBookmarkFile(IntPtr bookmark, IntPtr newSimpleName, out IntPtr newPathName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_SaveBookmarkFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_SaveBookmarkFile(IntPtr bookmark, bool newBookmark);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_DeleteBookmarkFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_DeleteBookmarkFile(IntPtr bookmark);
#pragma warning restore 0626

#pragma warning disable 0626
        /// <summary>
        /// U1 marshals the flag as a single byte; without it the default four-byte bool would read
        /// the wrong width.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_AssemblyContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_AssemblyContext(IntPtr bookmark, [MarshalAs (UnmanagedType.U1)] out bool hasAssemblyContextDataBeenSaved);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_AssemblyContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_AssemblyContext(IntPtr bookmark, bool hasAssemblyContextDataBeenSaved);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_AssemblyContextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_AssemblyContextType(IntPtr bookmark, out int assemblyContextType);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_AssemblyContextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_AssemblyContextType(IntPtr bookmark, int assemblyContextType);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_Description(IntPtr bookmark, out IntPtr description);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_Description(IntPtr bookmark, IntPtr description);
#pragma warning restore 0626

#pragma warning disable 0626
        /// <summary>
        /// Marshalled as one byte for the same reason as the assembly-context flag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_DisplaySettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_DisplaySettings(IntPtr bookmark, [MarshalAs (UnmanagedType.U1)] out bool areDisplaySettingsEnabled);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_DisplaySettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_DisplaySettings(IntPtr bookmark, bool areDisplaySettingsEnabled);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_PathName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_PathName(IntPtr bookmark, out IntPtr pathName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_PathName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_PathName(IntPtr bookmark, IntPtr pathName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_get_SimpleName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_get_SimpleName(IntPtr bookmark, out IntPtr simpleName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_set_SimpleName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_set_SimpleName(IntPtr bookmark, IntPtr simpleName);
#pragma warning restore 0626

        #endregion

        #region Lifecycle Management
        protected internal Bookmark() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        #region Actions
        //----------------------------------------------------------------------------
        //  Applies the changes made to the <c>Bookmark</c> <br /> 
        //  <br>Created in NX5.0.0.</br> 
        //  <br> Other environments: Journal Replay = File &gt; &gt; Execute/Playback... <br /> </br> 
        //----------------------------------------------------------------------------
        public void Apply()
        {
            JAM.StartCall();
            // Commits pending property edits, so setters made earlier take effect only once this
            // runs.
            int errorCode_ = JA_GATEWAY_BOOKMARK_Apply(JAM.Lookup(Tag));
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }
        }

        //----------------------------------------------------------------------------
        //  Renames the bookmark file using new Simple File Name specified. 
        //  After this API call is done there will be a new full PathName for this <c>Bookmark</c> 
        //  <br>Created in NX5.0.0.</br> 
        //  <br> Other environments: Journal Replay = File &gt; &gt; Execute/Playback... <br /> </br> 
        //  <para> Returns a string indicating if rename operation was successful or not </para>
        //  <para>To test for error inspect the returned string. If no error string is returned </para>
        //  <para>then the rename operation was successful.  If there is an error the error string </para>
        //  <para>is returned.  </para>
        //  
        //  <para> License requirements: None </para>
        //----------------------------------------------------------------------------
        public string RenameBookmarkFile(string newSimpleName)
        {
            JAM.StartCall();
            // The new name is converted to native text, and this buffer must be freed whether or
            // not the rename succeeds.
            IntPtr newSimpleName_ = JAM.ToText(newSimpleName);
            IntPtr newPathName;
            int errorCode_ = JA_GATEWAY_BOOKMARK_RenameBookmarkFile(JAM.Lookup(Tag), newSimpleName_, out newPathName);
            // Freed before the error check so the input buffer is released even when the call
            // throws.
            JAM.TextFree(newSimpleName_);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }

            // The value returned is the new full path taken from the native out parameter, read
            // only after the error code is zero.
            string newPathName_ = JAM.ToStringFromText(newPathName);

            return newPathName_;
        }

        //----------------------------------------------------------------------------
        //  Save this bookmark with an option to create a new bookmark
        //  <br>Created in NX5.0.0.</br> 
        //  <br> Other environments: Journal Replay = File &gt; &gt; Execute/Playback... <br /> </br> 
        //----------------------------------------------------------------------------
        public void SaveBookmarkFile(bool newBookmark)
        {
            JAM.StartCall();
            // The flag goes straight to the native call; true asks for a new bookmark rather than
            // saving over this one.
            int errorCode_ = JA_GATEWAY_BOOKMARK_SaveBookmarkFile(JAM.Lookup(Tag), newBookmark);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }
        }

        //----------------------------------------------------------------------------
        //  Deletes this bookmark.  This is only available when the part file 
        //  associated with this bookmark doesn't exist. (i.e the file was shipped in the 
        //  <c>Bookmark</c> shipment, but the user deleted the file)
        //  <br>Created in NX5.0.0.</br> 
        //  <br> Other environments: Journal Replay = File &gt; &gt; Execute/Playback... <br /> </br> 
        //----------------------------------------------------------------------------
        public void DeleteBookmarkFile()
        {
            JAM.StartCall();
            // Per the note above, this may fail when the linked part file still exists, and a
            // nonzero code then throws.
            int errorCode_ = JA_GATEWAY_BOOKMARK_DeleteBookmarkFile(JAM.Lookup(Tag));
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }
        }
        #endregion
        #endregion

        #region Properties
        //----------------------------------------------------------------------------
        //  Returns True(i.e Yes) This bookmark has assembly context data information saved
        //  Returns False(No) This bookmark has no assembly context data information saved
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public bool AssemblyContext
        {
            get
            {
                JAM.StartCall();
                bool hasAssemblyContextDataBeenSaved;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_AssemblyContext(JAM.Lookup(Tag), out hasAssemblyContextDataBeenSaved);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // Reflects only whether assembly context data has been saved, not what that data
                // holds.
                return hasAssemblyContextDataBeenSaved;
            }
            set
            {
                JAM.StartCall();
                bool hasAssemblyContextDataBeenSaved = value;
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_AssemblyContext(JAM.Lookup(Tag), hasAssemblyContextDataBeenSaved);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        //----------------------------------------------------------------------------
        //  Returns the assembly Context type as an integer
        //  1 Assembly Nodes
        //  2 Preserve Assembly Structure
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public int AssemblyContextType
        {
            get
            {
                JAM.StartCall();
                int assemblyContextType;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_AssemblyContextType(JAM.Lookup(Tag), out assemblyContextType);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // Passed through as a raw integer with no range check; the meanings of 1 and 2 are
                // listed above.
                return assemblyContextType;
            }
            set
            {
                JAM.StartCall();
                int assemblyContextType = value;
                // Any int is forwarded unchecked, so an out-of-range value is only caught if the
                // native call returns an error.
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_AssemblyContextType(JAM.Lookup(Tag), assemblyContextType);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        //----------------------------------------------------------------------------
        //  Gets or sets the description of this bookmark
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr description;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_Description(JAM.Lookup(Tag), out description);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                string description_ = JAM.ToStringFromText(description);

                return description_;
            }
            set
            {
                JAM.StartCall();
                string description = value;
                IntPtr description_ = JAM.ToText(description);
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_Description(JAM.Lookup(Tag), description_);
                // The description buffer is freed before the error check so a failed set does not
                // keep it.
                JAM.TextFree(description_);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        //----------------------------------------------------------------------------
        //  Returns True(i.e Yes) This bookmark has display settings enabled
        //  Returns False(No) This bookmark has no Display settings enabled
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public bool DisplaySettings
        {
            get
            {
                JAM.StartCall();
                bool areDisplaySettingsEnabled;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_DisplaySettings(JAM.Lookup(Tag), out areDisplaySettingsEnabled);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                return areDisplaySettingsEnabled;
            }
            set
            {
                JAM.StartCall();
                bool areDisplaySettingsEnabled = value;
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_DisplaySettings(JAM.Lookup(Tag), areDisplaySettingsEnabled);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        //----------------------------------------------------------------------------
        //  Null value is returned if this <c>Bookmark</c> has not been 
        //  assigned a directory
        //  The Gateway interface will assign this bookmark's SimpleName is the file name
        //  The default Bookmark directory is used by the Gateway interface. 
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public string PathName
        {
            get
            {
                JAM.StartCall();
                IntPtr pathName;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_PathName(JAM.Lookup(Tag), out pathName);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // May come back null when no directory has been assigned, as the note above says.
                string pathName_ = JAM.ToStringFromText(pathName);

                return pathName_;
            }
            set
            {
                JAM.StartCall();
                string pathName = value;
                IntPtr pathName_ = JAM.ToText(pathName);
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_PathName(JAM.Lookup(Tag), pathName_);
                // Freed on both paths before any exception is thrown.
                JAM.TextFree(pathName_);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        //----------------------------------------------------------------------------
        //  Option to set or get  the SimpleName for the file.  
        //  This is only option available if the user wants to save bookmark file
        //  as the same directory as the active docuement or in cases where bookmark is shipped
        //  with a bookmark file in the same directory that it's stored in.
        //  Default value is set to the first selected work part
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public string SimpleName
        {
            get
            {
                JAM.StartCall();
                IntPtr simpleName;
                int errorCode_ = JA_GATEWAY_BOOKMARK_get_SimpleName(JAM.Lookup(Tag), out simpleName);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                string simpleName_ = JAM.ToStringFromText(simpleName);

                return simpleName_;
            }
            set
            {
                JAM.StartCall();
                string simpleName = value;
                IntPtr simpleName_ = JAM.ToText(simpleName);
                // Freed before the error check, matching the other string setters.
                int errorCode_ = JA_GATEWAY_BOOKMARK_set_SimpleName(JAM.Lookup(Tag), simpleName_);
                JAM.TextFree(simpleName_);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        #endregion
    }
}

namespace NXOpen.Gateway
{
    /// <summary>
    /// Defines the NXCollection interface for creating <c>Bookmark</c> objects.
    /// <para>Created in NX5.0.0.</para>
    /// </summary>
    public class BookmarkCollection : TaggedObjectCollection
    {
        #region Internal Calls
#pragma warning disable 0626
        /// <summary>
        /// The state buffer is owned by the base enumerator and carries its position between calls
        /// to the native enumeration.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_BookmarkCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BookmarkCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_create(IntPtr name, out Tag bookmark);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_find_object(IntPtr journalIdentifier, out Tag found);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_create_bookmark_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_create_bookmark_properties_builder(Tag bookmark, out Tag builder);
#pragma warning restore 0626
        #endregion

        #region ITaggedObjectCollection Members
        /// <summary>
        /// Each step advances currentTag through the session's bookmarks, with the session tag as
        /// the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BookmarkCollectionEnumerate(Tag, ref currentTag, state);
        }

        public Bookmark[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The foreach goes through EnumerateMoveNext, so the array is a snapshot of the
            // bookmarks at the time of the call.
            foreach (Bookmark item in this)
            {
                list.Add(item);
            }
            // An empty session gives a zero-length array, not null.
            return (Bookmark[])list.ToArray(typeof(Bookmark));
        }

        #endregion

        #region Lifecycle Management

        private Session m_owner;

        /// <summary>
        /// The collection has no tag of its own; it borrows the owning session's tag as the
        /// enumeration context.
        /// </summary>
        protected internal BookmarkCollection(Session owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// A parameterless constructor leaves m_owner null, so Tag would throw until an owner is
        /// set.
        /// </summary>
        protected internal BookmarkCollection() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        #region Create
        //----------------------------------------------------------------------------
        //  Creates a new bookmark.  
        //  <br>Created in NX5.0.0.</br> 
        //  <br> Other environments: Journal Replay = File &gt; &gt; Execute/Playback... <br /> </br> 
        //----------------------------------------------------------------------------
        public Bookmark Create(string name)
        {
            JAM.StartCall();
            // Create uses a locale string where FindObject uses ToText; each must be paired with
            // its own free call.
            IntPtr name_ = JAM.ToLocaleString(name);
            Tag bookmark;
            int errorCode_ = JA_GATEWAY_BOOKMARK_create(name_, out bookmark);
            // Freed before the error check so the name buffer is released even when creation
            // fails.
            JAM.FreeLocaleString(name_);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }

            NXOpen.Gateway.Bookmark bookmark_ = (NXOpen.Gateway.Bookmark)NXObjectManager.Get(bookmark);
            return bookmark_;
        }

        //----------------------------------------------------------------------------
        //  Finds bookmark in the session given the bookmark JournalIdentifier.  
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public Bookmark FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr journalIdentifier_ = JAM.ToText(journalIdentifier);
            Tag found;
            // The lookup uses only the journal identifier; the session tag is not passed.
            int errorCode_ = JA_GATEWAY_BOOKMARK_find_object(journalIdentifier_, out found);
            JAM.TextFree(journalIdentifier_);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }

            NXOpen.Gateway.Bookmark found_ = (NXOpen.Gateway.Bookmark)NXObjectManager.Get(found);
            return found_;
        }

        //----------------------------------------------------------------------------
        //  Create a <c>Bookmark</c> properties dialog builder
        //  <br>Created in NX5.0.0.</br> 
        //----------------------------------------------------------------------------
        public BookmarkPropertiesBuilder CreateBookmarkPropertiesBuilder(Bookmark bookmark)
        {
            JAM.StartCall();
            Tag builder;
            // A null bookmark is sent as Tag.Null rather than dereferenced; the native side
            // decides what a null target means.
            int errorCode_ = JA_GATEWAY_BOOKMARK_create_bookmark_properties_builder(bookmark == null ? Tag.Null : bookmark.Tag, out builder);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }

            // The returned tag is wrapped and cast to BookmarkPropertiesBuilder, so the caller
            // owns the builder and must handle its lifetime.
            NXOpen.Gateway.BookmarkPropertiesBuilder builder_ = (NXOpen.Gateway.BookmarkPropertiesBuilder)NXObjectManager.Get(builder);
            return builder_;
        }
        #endregion
        #endregion
    }
}
