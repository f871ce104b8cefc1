/*
 * Exposes the one setting of this builder, the tabulation note group, as a TabNoteCfgBuilder read
 * from libshipja. The getter resolves the builder's Tag to a native handle and receives the
 * group's handle back. It resolves that handle with JAM.Lookup and fetches the managed object
 * through NXObjectManager, and a nonzero status becomes an NXException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// <para>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.KnuckledProfilesBuilder">NXOpen.Features.ShipDesign.KnuckledProfilesBuilder</see> 
    /// </para>
    /// <para>
    /// Created by <see cref="NXOpen.Features.ShipDesign.KnuckledProfilesBuilder.Commit">NXOpen.Features.ShipDesign.KnuckledProfilesBuilder.Commit</see>
    /// </para>
    /// <para>
    /// If you change the attributes of this class, then invoke <see cref="NXOpen.Features.ShipDesign.KnuckledProfilesBuilder.Commit">NXOpen.Features.ShipDesign.KnuckledProfilesBuilder.Commit</see> to apply your changes to the part file.
    /// </para>
    /// <para>
    /// Before invoking any methods on this builder, all required attributes of this class must have been set to valid values.
    /// </para>
    /// <para>
    /// Required attributes of this class can be determined by invoking RequiredAttributes.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.KnuckledProfiles"></seealso>
    /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.KnuckledProfilesBuilder']/*" />

    public class KnuckledProfilesBuilder : FeatureBuilder
    {
        /// <summary>
        /// The group comes back as a native handle through the out IntPtr, not as a Tag.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group(IntPtr builder, out IntPtr tabNoteGroup);


        /// <summary>
        /// Protected internal, so outside this assembly only a subclass can call it.
        /// </summary>
        protected internal KnuckledProfilesBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>  Specifies the tabulation note group containing information about the knuckle lines  </para>
        /// </summary>
        /// <remarks>  Property is read only  </remarks>
        /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.KnuckledProfilesBuilder.TabNoteGroup']/*" />
        public TabNoteCfgBuilder TabNoteGroup
        {
            get
            {
                // No license names are passed, as with the other getters in this module.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp1;
                int __jam_status = JA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The fetched object is cast to TabNoteCfgBuilder, so an object of another type
                // would throw InvalidCastException. The property is read only, so the group is
                // changed through the returned object.
                return (TabNoteCfgBuilder)NXObjectManager.Get(JAM.Lookup(tmp1));
            }
        }
    }
}
