/*
 * Gives scripts a top-level schematic preferences builder that hands out three sub-builders, for
 * annotation, connection and general settings. Each is fetched from libschematicja with the same
 * order of calls: StartCall, SetLicenseContext, the native call and the status check. The
 * sub-builders come back as managed objects from NXObjectManager, so settings are read and changed
 * on them, not on this builder.
 */
using System;

namespace NXOpen.Schematic
{
    /// <summary>
    /// Derives from Builder and declares no settings of its own; all three properties are read-only
    /// accessors to sub-builders.
    /// </summary>
    public class PreferencesBuilder : NXOpen.Builder
    {
/// <summary>
/// Each import returns an int status and writes the sub-builder's native pointer to its out
/// argument.
/// </summary>
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Annotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_BUILDER_get_Annotation(IntPtr builder, out IntPtr annotation);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Connection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_BUILDER_get_Connection(IntPtr builder, out IntPtr connection);
[System.Runtime.InteropServices.DllImport("libschematicja", EntryPoint = "XJA_PREFERENCES_BUILDER_get_General", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PREFERENCES_BUILDER_get_General(IntPtr builder, out IntPtr general);

        /// <summary>
        /// The constructor is protected internal, so scripts do not create this builder with new.
        /// </summary>
        protected internal PreferencesBuilder()
            : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the PreferencesAnnotationBuilder; a nonzero status throws before the out pointer
        /// is looked up.
        /// </summary>
        public NXOpen.Schematic.PreferencesAnnotationBuilder Annotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                
                int errorCode = JA_PREFERENCES_BUILDER_get_Annotation(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                
                // The pointer is mapped back to a tag with JAM.Lookup and then to its managed
                // object, and the cast requires that object to be a PreferencesAnnotationBuilder.
                return (NXOpen.Schematic.PreferencesAnnotationBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }

}

        /// <summary>
        /// Connection preferences sub-builder, fetched and cast the same way as Annotation.
        /// </summary>
        public NXOpen.Schematic.PreferencesConnectionBuilder Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                
                int errorCode = JA_PREFERENCES_BUILDER_get_Connection(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                
                return (NXOpen.Schematic.PreferencesConnectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }

}

        /// <summary>
        /// General preferences sub-builder, fetched and cast the same way as Annotation.
        /// </summary>
        public NXOpen.Schematic.PreferencesGeneralBuilder General
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retValue;
                
                int errorCode = JA_PREFERENCES_BUILDER_get_General(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                
                return (NXOpen.Schematic.PreferencesGeneralBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue)));
            }

}}
}
