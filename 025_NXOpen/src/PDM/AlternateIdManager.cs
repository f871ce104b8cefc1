/*
 * Wraps a native alternate-identifier manager that is reached only through the handle inherited
 * from TransientObject. Every public method follows one pattern: it converts managed strings to
 * locale-encoded native buffers, calls the matching XJA_PDM_ALTIDS entry point in libugmr, frees
 * its own buffers, and throws NXException when the status is nonzero. Getters convert the returned
 * native pointers back into managed strings. The class keeps no fields of its own, so whatever
 * links a setter call to a later getter, Assign or Create call lives on the native side behind the
 * handle. Two internal structs mirror native output layouts and are copied into public result
 * structs.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;


namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the alternate id's manager class.
    /// </summary>
    public partial class AlternateIdManager : TransientObject
    {
#if NXOPEN_REPEAT // repeat: AlternateIdManager.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Releases the native manager through the dispose entry point. Unlike every other call
        /// here, it calls JAM.StartCall but not JAM.SetLicenseContext. A nonzero status is thrown
        /// as NXException, so a failed dispose surfaces to whatever triggered the release.
        /// </summary>
        protected override void FreeResource()
        {
           
            
            JAM.StartCall();
            int ret_val = JA_PDM_ALTIDS_dispose(this.Handle);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }
#endif

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_dispose is built from its other declaration in this class
        /// <summary>
        /// Every extern in this class has the same shape. It takes the manager handle first, uses
        /// Cdecl, binds to an XJA_-prefixed symbol in libugmr, and returns an int status where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_dispose(IntPtr altidsManager);
#endif

        
        /// <summary>
        /// Sets the context
        /// </summary>
        public void SetContext(string context)
        {
            
            // Every public method calls JAM.StartCall and then JAM.SetLicenseContext, in that
            // order, before any native work. Added methods should keep the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The context string becomes a native locale buffer owned by this method. That buffer
            // is freed right after the native call and before the status check, so it is released
            // even when the call fails and an exception follows.
            IntPtr tmp_context = JAM.ToLocaleString(context);
            int ret_val = JA_PDM_ALTIDS_set_context(this.Handle, tmp_context);
            JAM.FreeLocaleString(tmp_context);
            // A nonzero status is passed to NXException.Create and the result is thrown, so the
            // method never returns normally after a failed native call.
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_context is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_context(IntPtr altidsManager, IntPtr context);
#endif

        
        /// <summary>
        /// Returns the context
        /// </summary>
        public string GetContext()
        {
            
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr context;
            // The native side writes a pointer to a locale-encoded string into context. It is read
            // only after the status check, so on failure the pointer is never touched.
            int ret_val = JA_PDM_ALTIDS_get_context(this.Handle, out context);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // The native buffer is converted into a managed string here. The caller receives only
            // the managed copy, never the pointer.
            return JAM.ToStringFromLocale(context);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_context is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_context(IntPtr altidsManager, out IntPtr context);
#endif

        
        /// <summary>
        /// Returns the all contexts
        /// </summary>
        public string[] GetAllContexts()
        {
            
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numContexts;
            // contexts is set to IntPtr.Zero even though, as an out argument, the native call must
            // assign it. numContexts comes back from the same call and tells the conversion how
            // many entries to read.
            IntPtr contexts = System.IntPtr.Zero;
            int ret_val = JA_PDM_ALTIDS_get_all_contexts(this.Handle, out numContexts, out contexts);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // Count and array pointer are passed together. For example, a numContexts of 3
            // produces a three-element string array; a count of zero produces an array with no
            // entries.
            return JAM.ToStringArrayFromLocale(numContexts, contexts);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_all_contexts is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_all_contexts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_all_contexts(IntPtr altidsManager, out int numContexts, out IntPtr contexts);
#endif

        
        /// <summary>
        /// Sets the id type
        /// </summary>
        public void SetIdType(string idType)
        {
            
            // Same setter pattern as SetContext, targeting the id type. The temporary buffer is
            // freed before the status check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_idType = JAM.ToLocaleString(idType);
            int ret_val = JA_PDM_ALTIDS_set_id_type(this.Handle, tmp_idType);
            JAM.FreeLocaleString(tmp_idType);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_id_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_id_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_id_type(IntPtr altidsManager, IntPtr idType);
#endif

        
        /// <summary>
        /// Returns the id type
        /// </summary>
        public string GetIdType()
        {
            
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr idType;
            // Mirrors GetContext: the pointer is written by native code and converted only after a
            // zero status.
            int ret_val = JA_PDM_ALTIDS_get_id_type(this.Handle, out idType);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(idType);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_id_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_id_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_id_type(IntPtr altidsManager, out IntPtr idType);
#endif

        
        /// <summary>
        /// Returns all id types
        /// </summary>
        public string[] GetAllIdTypes(string context)
        {
            
            // Unlike GetAllContexts, this takes a context as input, so the list of id types is
            // asked for one named context rather than for whatever the manager currently holds.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_context = JAM.ToLocaleString(context);
            int numIdTypes;
            IntPtr idTypes = System.IntPtr.Zero;
            int ret_val = JA_PDM_ALTIDS_get_all_id_types(this.Handle, tmp_context, out numIdTypes, out idTypes);
            // The context buffer is released before the status is inspected, so failure does not
            // leave it allocated; idTypes is only read on success.
            JAM.FreeLocaleString(tmp_context);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringArrayFromLocale(numIdTypes, idTypes);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_all_id_types is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_all_id_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_all_id_types(IntPtr altidsManager, IntPtr context, out int numIdTypes, out IntPtr idTypes);
#endif

        
        /// <summary>
        /// Sets the alternate item id
        /// </summary>
        public void SetAlternateItemId(string alternateItemId)
        {
            
            // Sets only the alternate item id. SetAlternateIdInformation sets this together with
            // the other fields in a single native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_alternateItemId = JAM.ToLocaleString(alternateItemId);
            int ret_val = JA_PDM_ALTIDS_set_alternate_item_id(this.Handle, tmp_alternateItemId);
            JAM.FreeLocaleString(tmp_alternateItemId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_item_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_item_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_item_id(IntPtr altidsManager, IntPtr alternateItemId);
#endif

        
        /// <summary>
        /// Assigns the alternate id
        /// </summary>
        public void AssignAlternateId(out string alternateItemId, out string alternateRevId)
        {
            
            // The native side generates both an item id and a revision id in one call and returns
            // them through two out pointers. On failure the throw leaves the method before either
            // out parameter is assigned, which C# permits because control never returns normally.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_alternateItemId;
            IntPtr tmp_alternateRevId;
            int ret_val = JA_PDM_ALTIDS_assign_alternate_id(this.Handle, out tmp_alternateItemId, out tmp_alternateRevId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // The item id and revision id are converted separately, each from its own native
            // pointer, and only after the status check.
            alternateItemId = JAM.ToStringFromLocale(tmp_alternateItemId); ;
            alternateRevId = JAM.ToStringFromLocale(tmp_alternateRevId); ;

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_assign_alternate_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_assign_alternate_id(IntPtr altidsManager, out IntPtr alternateItemId, out IntPtr alternateRevId);
#endif

        
        /// <summary>
        /// Returns the alternate item id
        /// </summary>
        public string GetAlternateItemId()
        {
            
            // Reads back the alternate item id currently held by the native manager, whether set
            // by a setter or generated by an Assign call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateItemId;
            int ret_val = JA_PDM_ALTIDS_get_alternate_item_id(this.Handle, out alternateItemId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(alternateItemId);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_alternate_item_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_item_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_alternate_item_id(IntPtr altidsManager, out IntPtr alternateItemId);
#endif

        
        /// <summary>
        /// Sets the alternate rev id
        /// </summary>
        public void SetAlternateRevId(string alternateRevId)
        {
            
            // Setter counterpart of GetAlternateRevId; same allocate, call, free, then check
            // order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_alternateRevId = JAM.ToLocaleString(alternateRevId);
            int ret_val = JA_PDM_ALTIDS_set_alternate_rev_id(this.Handle, tmp_alternateRevId);
            JAM.FreeLocaleString(tmp_alternateRevId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_rev_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_rev_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_rev_id(IntPtr altidsManager, IntPtr alternateRevId);
#endif

        
        /// <summary>
        /// Assigns the alternate rev id
        /// </summary>
        public string AssignAlternateRevId()
        {
            
            // Generates only a revision id and returns it as a string. AssignAlternateRevision
            // asks for the same kind of value but also returns the Modifiable flag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateRevId;
            int ret_val = JA_PDM_ALTIDS_assign_alternate_rev_id(this.Handle, out alternateRevId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(alternateRevId);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_assign_alternate_rev_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_rev_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_assign_alternate_rev_id(IntPtr altidsManager, out IntPtr alternateRevId);
#endif

        
        /// <summary>
        /// Returns the alternate rev id
        /// </summary>
        public string GetAlternateRevId()
        {
            
            // Plain getter for the revision id; the string is converted only on a zero status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateRevId;
            int ret_val = JA_PDM_ALTIDS_get_alternate_rev_id(this.Handle, out alternateRevId);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(alternateRevId);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_alternate_rev_id is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_rev_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_alternate_rev_id(IntPtr altidsManager, out IntPtr alternateRevId);
#endif

        
        /// <summary>
        /// Sets the alternate name
        /// </summary>
        public void SetAlternateName(string alternateName)
        {
            
            // Sets the alternate name; its buffer is freed before any exception is thrown.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_alternateName = JAM.ToLocaleString(alternateName);
            int ret_val = JA_PDM_ALTIDS_set_alternate_name(this.Handle, tmp_alternateName);
            JAM.FreeLocaleString(tmp_alternateName);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_name is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_name(IntPtr altidsManager, IntPtr alternateName);
#endif

        
        /// <summary>
        /// Returns the alternate name
        /// </summary>
        public string GetAlternateName()
        {
            
            // Returns the alternate name held by the native manager.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateName;
            int ret_val = JA_PDM_ALTIDS_get_alternate_name(this.Handle, out alternateName);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(alternateName);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_alternate_name is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_alternate_name(IntPtr altidsManager, out IntPtr alternateName);
#endif

        
        /// <summary>
        /// Sets the alternate description
        /// </summary>
        public void SetAlternateDescription(string alternateDescription)
        {
            
            // Sets the alternate description with the standard convert, call, free, check
            // sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_alternateDescription = JAM.ToLocaleString(alternateDescription);
            int ret_val = JA_PDM_ALTIDS_set_alternate_description(this.Handle, tmp_alternateDescription);
            JAM.FreeLocaleString(tmp_alternateDescription);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_description is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_description(IntPtr altidsManager, IntPtr alternateDescription);
#endif

        
        /// <summary>
        /// Returns the alternate description
        /// </summary>
        public string GetAlternateDescription()
        {
            
            // Returns the alternate description held by the native manager.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateDescription;
            int ret_val = JA_PDM_ALTIDS_get_alternate_description(this.Handle, out alternateDescription);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return JAM.ToStringFromLocale(alternateDescription);

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_alternate_description is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_alternate_description(IntPtr altidsManager, out IntPtr alternateDescription);
#endif

        
        /// <summary>
        ///Sets the alternate id to be the default identifier
        /// </summary>
        public void SetAlternateIdAsDefaultIndentifier(bool alternateIdAsDefaultIndentifier)
        {
            
            // Takes a bool directly, so no string buffers are allocated and nothing needs freeing.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret_val = JA_PDM_ALTIDS_set_alternate_id_as_default_indentifier(this.Handle, alternateIdAsDefaultIndentifier);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_id_as_default_indentifier is built from its other declaration in this class
        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling, a four-byte value. The getter below uses a one-byte U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_id_as_default_indentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_id_as_default_indentifier(IntPtr altidsManager, bool alternateIdAsDefaultIndentifier);
#endif

        
        /// <summary>
        /// Returns the alternate id as default indentifier status
        /// </summary>
        public bool GetAlternateIdAsDefaultIndentifier()
        {
            
            // alternateIdAsDefaultIndentifier is an out local that native code fills. It is
            // returned only after a zero status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool alternateIdAsDefaultIndentifier;
            int ret_val = JA_PDM_ALTIDS_get_alternate_id_as_default_indentifier(this.Handle, out alternateIdAsDefaultIndentifier);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return alternateIdAsDefaultIndentifier;

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_get_alternate_id_as_default_indentifier is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Zero reads as false and any nonzero byte
        /// as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_id_as_default_indentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_get_alternate_id_as_default_indentifier(IntPtr altidsManager, [MarshalAs(UnmanagedType.U1)] out bool alternateIdAsDefaultIndentifier);
#endif

        
        /// <summary>
        /// Sets the overall alternate id information
        /// </summary>
        public void SetAlternateIdInformation(string context, string idType, string alternateItemId, string alternateRevId, string alternateName, string alternateDescription, bool alternateIdAsDefaultIndentifier)
        {
            
            // Sets context, id type, item id, revision id, name, description and the
            // default-identifier flag in one native call, instead of seven separate setter calls.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // All six strings are converted before the call so the native side receives them
            // together. Each buffer is freed after the call whatever the status.
            IntPtr tmp_context = JAM.ToLocaleString(context);
            IntPtr tmp_idType = JAM.ToLocaleString(idType);
            IntPtr tmp_alternateItemId = JAM.ToLocaleString(alternateItemId);
            IntPtr tmp_alternateRevId = JAM.ToLocaleString(alternateRevId);
            IntPtr tmp_alternateName = JAM.ToLocaleString(alternateName);
            IntPtr tmp_alternateDescription = JAM.ToLocaleString(alternateDescription);
            // The argument order must match the extern exactly: context, id type, item id,
            // revision id, name, description, then the flag. Every string is an IntPtr, so
            // swapping two of them still compiles but delivers values to the wrong fields.
            int ret_val = JA_PDM_ALTIDS_set_alternate_id_information(this.Handle, tmp_context, tmp_idType, tmp_alternateItemId, tmp_alternateRevId, tmp_alternateName, tmp_alternateDescription, alternateIdAsDefaultIndentifier);
            // The six frees run before the status check, so a failing native call still releases
            // every buffer allocated above.
            JAM.FreeLocaleString(tmp_context);
            JAM.FreeLocaleString(tmp_idType);
            JAM.FreeLocaleString(tmp_alternateItemId);
            JAM.FreeLocaleString(tmp_alternateRevId);
            JAM.FreeLocaleString(tmp_alternateName);
            JAM.FreeLocaleString(tmp_alternateDescription);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_set_alternate_id_information is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_id_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_set_alternate_id_information(IntPtr altidsManager, IntPtr context, IntPtr idType, IntPtr alternateItemId, IntPtr alternateRevId, IntPtr alternateName, IntPtr alternateDescription, bool alternateIdAsDefaultIndentifier);
#endif

        
        /// <summary>
        /// Creates the alternate id information
        /// </summary>
        public void CreateAlternateIdInformation()
        {
            
            // Passes only the handle. Whatever this creates can draw only on state already held by
            // the native manager.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret_val = JA_PDM_ALTIDS_create_alternate_id_information(this.Handle);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }

        }

        
#if NXOPEN_REPEAT // repeat: AlternateIdManager.JA_PDM_ALTIDS_create_alternate_id_information is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_create_alternate_id_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_create_alternate_id_information(IntPtr altidsManager);
#endif

        
        /// <summary>
        /// Assigns the alternate ids
        /// </summary>
        public AlternateIdsData AssignAlternateIds(string context, string idType)
        {
            
            // Context and id type go straight to this call rather than through SetContext and
            // SetIdType. The native side fills one output struct with four string pointers and a
            // flag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // result is an unassigned struct local. C# accepts returning it because all five of
            // its fields are assigned below before the return.
            AlternateIdsData result;
            IntPtr tmp_context = JAM.ToLocaleString(context);
            IntPtr tmp_idType = JAM.ToLocaleString(idType);
            // infoOut is filled by the native call using the sequential layout of
            // JA_PDM_ALTIDS_assign_alternate_ids_Output_T; its fields are read only after a zero
            // status.
            JA_PDM_ALTIDS_assign_alternate_ids_Output_T infoOut;
            int ret_val = JA_PDM_ALTIDS_assign_alternate_ids(this.Handle, tmp_context, tmp_idType, out infoOut);
            JAM.FreeLocaleString(tmp_context);
            JAM.FreeLocaleString(tmp_idType);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // Each native string pointer in infoOut is converted into its own managed string, so
            // the returned AlternateIdsData holds managed copies only.
            result.AlternateItemId = JAM.ToStringFromLocale(infoOut.alternate_item_id); ;
            result.AlternateRevId = JAM.ToStringFromLocale(infoOut.alternate_rev_id); ;
            result.AlternateName = JAM.ToStringFromLocale(infoOut.alternate_name); ;
            result.AlternateDescription = JAM.ToStringFromLocale(infoOut.alternate_description); ;
            // Modifiable is copied as-is from the one-byte native flag.
            result.Modifiable = infoOut.modifiable;
            return result;

        }

        
        /// <summary>
        /// infoOut is marshaled according to the nested output struct's layout, which must match
        /// the native struct field for field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_ids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_assign_alternate_ids(IntPtr altidsManager, IntPtr context, IntPtr idType, out  AlternateIdManager.JA_PDM_ALTIDS_assign_alternate_ids_Output_T infoOut );

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AlternateIdsData is built from its other declaration in this class
        /// <summary>
        /// Represents the alternate ids returned by AlternateIdManager.AssignAlternateIds
        /// </summary>
        [Serializable]
        public struct AlternateIdsData
        {
            /// <summary>
            /// The public fields hold managed strings produced from the native output.
            /// AssignAlternateIds fills all five.
            /// </summary>
            public string AlternateItemId;
            public string AlternateRevId;
            public string AlternateName;
            public string AlternateDescription;
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;
            /// <summary>
            /// Builds a single bracketed line. For example, with item A1, revision 01, name N,
            /// description D and Modifiable true it yields
            /// [AlternateItemId=A1,AlternateRevId=01,AlternateName=N,AlternateDescription=D,Modifiable=True].
            /// A null string field appends nothing, so its value after the equals sign is empty.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("AlternateItemId=");
                builder.Append(AlternateItemId);
                builder.Append(",AlternateRevId=");
                builder.Append(AlternateRevId);
                builder.Append(",AlternateName=");
                builder.Append(AlternateName);
                builder.Append(",AlternateDescription=");
                builder.Append(AlternateDescription);
                builder.Append(",Modifiable=");
                builder.Append(Modifiable);
                builder.Append("]");
                return builder.ToString();
            }
        }
#endif
        
        /// <summary>
        /// Sequential layout keeps the declared order: four pointers, then a one-byte bool.
        /// Reordering or retyping these fields would misread what the native side writes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct JA_PDM_ALTIDS_assign_alternate_ids_Output_T
        {
            public IntPtr alternate_item_id;
            public IntPtr alternate_rev_id;
            public IntPtr alternate_name;
            public IntPtr alternate_description;
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        
        }

        
        /// <summary>
        /// Assigns the alternate revision
        /// </summary>
        public AssignAlternateRevData AssignAlternateRevision()
        {
            
            // Takes no context or id type, unlike AssignAlternateIds. It returns one generated
            // revision id plus the Modifiable flag in an AssignAlternateRevData.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // result is assigned field by field below, which satisfies definite assignment before
            // it is returned.
            AssignAlternateRevData result;
            JA_PDM_ALTIDS_assign_alternate_rev_Output_T recOut;
            int ret_val = JA_PDM_ALTIDS_assign_alternate_revision(this.Handle, out recOut);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // The revision id pointer is converted only after the status check. Modifiable is
            // copied directly from the native byte.
            result.AlternateRevId = JAM.ToStringFromLocale(recOut.alternate_rev_id); ;
            result.Modifiable = recOut.modifiable;
            return result;

        }

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AssignAlternateRevData is built from its other declaration in this class
        /// <summary>
        /// Represents the alternate revision returned by AlternateIdManager.AssignAlternateRevision
        /// </summary>
        [Serializable]
        public struct AssignAlternateRevData
        {
            public string AlternateRevId;
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;
            /// <summary>
            /// Produces, for example, [AlternateRevId=02,Modifiable=False]. A null AlternateRevId
            /// leaves the value after the equals sign empty.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("AlternateRevId=");
                builder.Append(AlternateRevId);
                builder.Append(",Modifiable=");
                builder.Append(Modifiable);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// The parameter names match the field names, so this. is what makes each assignment
            /// target the field rather than the parameter.
            /// </summary>
            public AssignAlternateRevData(string AlternateRevId, bool Modifiable)
            {
                this.AlternateRevId = AlternateRevId;
                this.Modifiable = Modifiable;
            }
        }
#endif
        
        /// <summary>
        /// Mirrors the native revision output: one string pointer followed by a one-byte bool, in
        /// declared order.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct JA_PDM_ALTIDS_assign_alternate_rev_Output_T
        {
            public IntPtr alternate_rev_id;
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        
        }

        
        /// <summary>
        /// recOut is marshaled using the sequential layout of
        /// JA_PDM_ALTIDS_assign_alternate_rev_Output_T.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_PDM_ALTIDS_assign_alternate_revision(IntPtr altidsManager, out  AlternateIdManager.JA_PDM_ALTIDS_assign_alternate_rev_Output_T recOut );

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AlternateIdManager is built from its other declaration in this class
        /// <summary>
        /// Wraps an existing native pointer by passing it to TransientObject. Being protected
        /// internal, it can be called only from this assembly or a derived class.
        /// </summary>
        protected internal AlternateIdManager(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new rather than override, so it hides the base member: a call through a
        /// base-typed reference reaches the base version directly. This one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
    }
}
