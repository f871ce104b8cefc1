/*
 * Wraps two native calls for one mesh collector occurrence builder. The first sends a string
 * override property and an update flag. The second returns the tag of the occurrence's property
 * table, which is resolved to a managed PropertyTable. Each wrapper first calls JAM.StartCall and
 * SetLicenseContext, then passes the native handle looked up from the builder's Tag. Any nonzero
 * status it gets back becomes an NXException.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents the <see cref="NXOpen.CAE.MeshCollectorOccurrenceBuilder"/> class.
    /// </para>
    ///
    /// <para>
    /// 
    ///  Derived from:  <see cref="NXOpen.Builder"/> 
    /// </para>
    /// </summary>
    public class MeshCollectorOccurrenceBuilder : NXOpen.Builder
    {

        /// <summary>
        /// Both imports use the Cdecl convention and return an int status, where zero means success
        /// and anything else is an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property(System.IntPtr builder, System.IntPtr overrideProperty, bool updateThisOverride);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table(System.IntPtr builder, out NXOpen.Tag propertyTable);

        protected internal MeshCollectorOccurrenceBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the override property for user to set the property of this MEshCollectorOccurrence
        /// </summary>
        public  void SetOverrideProperty(string overrideProperty, bool updateThisOverride)
        {
            // Unlike the PropertyTable getter, this passes a name argument to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string is marshalled into a native locale buffer, which must be released by
            // FreeLocaleString.
            System.IntPtr overridePropertyStr = NXOpen.Utilities.JAM.ToLocaleString(overrideProperty);
            int result = JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property(NXOpen.Utilities.JAM.Lookup(Tag), overridePropertyStr, updateThisOverride);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(overridePropertyStr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets a <see cref="NXOpen.PropertyTable"/> object
        /// </summary>
        public  NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertyTableTmp;
                int result = JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTableTmp );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native call yields only a tag, and NXObjectManager maps it to the managed
                // object; the cast throws if that object is not a PropertyTable.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTableTmp);
            }
        }
    }
}
