/*
 * Wraps the native design-session library so scripts can start or open design sessions, change
 * which components a session part's recipe includes, and obtain a component reference collector or
 * a session builder. Every public method follows one pattern: begin the call, set the license
 * context, convert managed arguments to native handles, tags or strings, call the native entry
 * point, and turn any nonzero return code into an exception through NXException.Create. A
 * collector returned by GetComponentReferenceCollector can be passed back into
 * OpenDesignSessionWithSelectedComponents. No state is kept beyond the owning session reference.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.PDM;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the collection of design (DMU) sessions.
    /// </summary>
    public  class DMUSessionCollection : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, set once by the constructor and read only by Tag; none of the native
        /// calls below take the session as an argument.
        /// </summary>
        private Session m_owner = null;
        /// <summary>
        /// Each extern returns zero on success and a native error code otherwise, and every wrapper
        /// below checks that code before it returns anything.
        /// </summary>
        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_create_design_session", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_create_design_session(IntPtr referencePart);

        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_open_design_session", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_open_design_session(IntPtr databaseObject);

        /// <summary>
        /// The count and the tag array are passed separately, so the count must equal the array
        /// length; the wrapper ensures this by reading Length from the same array it converts.
        /// </summary>
        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_design_session_include_components_in_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_design_session_include_components_in_recipe(Tag dmusessionPartTag, int nComponentsToInclude, Tag[] componentsToInclude);

        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_design_session_exclude_components_from_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_design_session_exclude_components_from_recipe(Tag dmusessionPartTag, int nComponentsToExclude, Tag[] componentsToExclude);

        /// <summary>
        /// Takes two native handles, and either one may be IntPtr.Zero when the managed argument is
        /// null.
        /// </summary>
        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_open_design_session_with_selected_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_open_design_session_with_selected_components(IntPtr databaseObject, IntPtr componentReferenceCollector);

        /// <summary>
        /// The out pointer can come back as zero, and GetComponentReferenceCollector turns that
        /// into null.
        /// </summary>
        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_get_component_reference_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_get_component_reference_collector(out IntPtr componentReferenceCollector);

        [DllImport("libsession", EntryPoint = "XJA_DMUSESSION_COLLECTION_create_design_session_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DMUSESSION_COLLECTION_create_design_session_builder(out IntPtr builder);
        /// <summary>
        /// Only stores the owner; base setup that belongs to this class is reached through
        /// initialize, which just forwards to the base class.
        /// </summary>
        protected internal DMUSessionCollection(Session owner)
            :
            base()
        {
            this.m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // The cast to TaggedObject reaches the owning session's tag, so this property
                // reports the session's tag, not a tag of this collection.
                return ((TaggedObject)this.m_owner).Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts a new design session, also called a DMU session, for the given reference part.
        /// </summary>
        /// <param name="referencePart"> name of the reference part</param> 
        public void CreateDesignSession(string referencePart)
        {
            // This call and CreateDesignSessionBuilder pass "dmu_markup" to StartCall, while the
            // other wrappers in this class pass no name.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to a native locale string, and this method owns the memory and
            // must free it.
            IntPtr referencePartwca = NXOpen.Utilities.JAM.ToLocaleString(referencePart);
            int ugErr = JA_DMUSESSION_COLLECTION_create_design_session(referencePartwca);
            // The buffer is freed before the error check, so it is released whether the native
            // call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(referencePartwca);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Opens a design session, also called a DMU session, from the given database object.
        /// </summary> 
        public void OpenDesignSession(DatabaseObject databaseObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null database object is sent as IntPtr.Zero; whether that is accepted is up to the
            // native side, which reports a refusal as a nonzero code.
            int ugErr = JA_DMUSESSION_COLLECTION_open_design_session(databaseObject == null ? IntPtr.Zero : databaseObject.Handle);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Sets the given components to be included in the current recipe
        /// of the design session part.
        /// </summary> 
        public void DesignSessionIncludeComponentsInRecipe(NXOpen.Part dmusessionPartTag, NXOpen.Assemblies.Component[] componentsToInclude)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null part maps to Tag.Null instead of throwing here.
            NXOpen.Tag dmusessionPartTag__tag = (dmusessionPartTag == null) ? NXOpen.Tag.Null : dmusessionPartTag.Tag;
            // The array itself must not be null, because reading Length throws
            // NullReferenceException before any native call; an empty array sends a count of zero.
            int componentsToInclude__len = componentsToInclude.Length;
            // ToTagArray builds the tag array in the same order as the components. For example,
            // two components give a count of 2 and their two tags in that order.
            int ugErr = JA_DMUSESSION_COLLECTION_design_session_include_components_in_recipe(dmusessionPartTag__tag, componentsToInclude__len, NXOpen.Utilities.JAM.ToTagArray(componentsToInclude));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Sets the given components to be excluded from the current recipe
        /// of the design session part.
        /// </summary> 
        public void DesignSessionExcludeComponentsFromRecipe(NXOpen.Part dmusessionPartTag, NXOpen.Assemblies.Component[] componentsToExclude)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null handling for the part as the include path.
            NXOpen.Tag dmusessionPartTag__tag = (dmusessionPartTag == null) ? NXOpen.Tag.Null : dmusessionPartTag.Tag;
            // As with inclusion, a null array throws on Length, and an empty array sends a count
            // of zero.
            int componentsToExclude__len = componentsToExclude.Length;
            int ugErr = JA_DMUSESSION_COLLECTION_design_session_exclude_components_from_recipe(dmusessionPartTag__tag, componentsToExclude__len, NXOpen.Utilities.JAM.ToTagArray(componentsToExclude));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Opens a design session from the given database object with the components
        /// selected in the component reference collector.
        /// </summary> 
        public void OpenDesignSessionWithSelectedComponents(DatabaseObject databaseObject, NXOpen.ComponentReferenceCollector componentReferenceCollector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument maps null to IntPtr.Zero on its own, so the database object and the
            // collector can be omitted independently on the managed side.
            int ugErr = JA_DMUSESSION_COLLECTION_open_design_session_with_selected_components(databaseObject == null ? IntPtr.Zero : databaseObject.Handle, componentReferenceCollector == null ? IntPtr.Zero : componentReferenceCollector.Handle);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function returns the component reference collector.
        /// </summary> 
        public NXOpen.ComponentReferenceCollector GetComponentReferenceCollector()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ComponentReferenceCollector result;
            IntPtr componentReferenceCollector;
            int ugErr = JA_DMUSESSION_COLLECTION_get_component_reference_collector(out componentReferenceCollector);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // A zero pointer yields null. Otherwise a new wrapper is built around the pointer on
            // every call, so two calls return different managed references.
            result = (componentReferenceCollector == IntPtr.Zero) ? null : new NXOpen.ComponentReferenceCollector(componentReferenceCollector);
            return result;
        }
        /// <summary>
        /// Creates a DMU session builder
        /// </summary>
        public NXOpen.DesignSessionBuilder CreateDesignSessionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int ugErr = JA_DMUSESSION_COLLECTION_create_design_session_builder(out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Lookup maps the native builder pointer to a tag, and NXObjectManager.Get returns the
            // managed object for that tag; the cast throws InvalidCastException if that object is
            // not a DesignSessionBuilder.
            return (NXOpen.DesignSessionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
