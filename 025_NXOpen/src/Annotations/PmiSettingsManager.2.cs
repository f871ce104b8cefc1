/*
 * Lets a part's PMI settings create a preferences builder. The manager keeps its owning Part and
 * reports that part's tag as its own Tag. CreatePreferencesBuilder passes this tag to the native
 * create call, turns a nonzero status into an NXException, and resolves the returned handle to the
 * managed builder object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    public class PmiSettingsManager : NXRemotableObject
    {
        private Part m_owner;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_SETTINGS_create_preferences_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SETTINGS_create_preferences_builder(Tag part, out IntPtr builder);

        protected internal PmiSettingsManager(Part owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {  
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public PmiPreferencesBuilder CreatePreferencesBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            int error = JA_PMI_SETTINGS_create_preferences_builder(this.Tag, out builder);
            if (error != 0) throw NXException.Create(error);
            // The out value is a native handle, so JAM.Lookup maps it back to a tag before
            // NXObjectManager.Get resolves it and the cast to PmiPreferencesBuilder is applied.
            return (PmiPreferencesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

    }
}
