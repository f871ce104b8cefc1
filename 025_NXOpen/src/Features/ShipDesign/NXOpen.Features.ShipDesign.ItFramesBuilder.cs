/*
 * Entries come from CreateInterTransverseFrameListItem and are held by the
 * ItFrameListItemBuilderList that InterTransverseFrameList returns. Both calls resolve the
 * builder's Tag with JAM.Lookup, go to libshipja and receive a native handle. That handle is
 * resolved back and fetched as a managed object through NXObjectManager. A nonzero status in
 * either call becomes an NXException before any object is fetched.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// <para>
    /// Builds an <see cref="NXOpen.Features.ShipDesign.ItFrames">NXOpen.Features.ShipDesign.ItFrames</see> feature from a list of inter transverse frame items.
    /// </para>
    /// <para> You should specify the following options: 
    ///        <ul>
    ///      <li>
    /// <see cref="NXOpen.Features.ShipDesign.ItFramesBuilder.InterTransverseFrameList">NXOpen.Features.ShipDesign.ItFramesBuilder.InterTransverseFrameList</see></li>
    ///      </ul>
    /// </para>
    /// <para>
    /// Created by <see cref="NXOpen.Features.ShipDesign.ItFramesBuilder.Commit">NXOpen.Features.ShipDesign.ItFramesBuilder.Commit</see>
    /// </para>
    /// <para>
    /// If you change the attributes of this class, then invoke <see cref="NXOpen.Features.ShipDesign.ItFramesBuilder.Commit">NXOpen.Features.ShipDesign.ItFramesBuilder.Commit</see> to apply your changes to the part file.
    /// </para>
    /// <para>
    /// Before invoking any methods on this builder, all required attributes of this class must have been set to valid values.
    /// </para>
    /// <para>
    /// Required attributes of this class can be determined by invoking RequiredAttributes.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.ItFrames"></seealso>
    /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.ItFramesBuilder']/*" />

    public class ItFramesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Both entry points return the new object as a native handle through an out IntPtr, which
        /// the methods turn into a Tag with JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem(IntPtr builder, out IntPtr listItem);


        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAMES_BUILDER_get_inter_transverse_frame_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAMES_BUILDER_get_inter_transverse_frame_list(IntPtr builder, out IntPtr itFrameList);


        /// <summary>
        /// Protected internal, so callers outside this assembly cannot construct the builder with
        /// new.
        /// </summary>
        protected internal ItFramesBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>  Adds a new component to a list of frames items. The item is a vector of parameters to be used in generating the ship frame  </para>
        /// </summary>
        /// <returns>The new list item </returns>
        /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.ItFramesBuilder.CreateInterTransverseFrameListItem']/*" />
        public ItFrameListItemBuilder CreateInterTransverseFrameListItem()
        {
            // Creating an entry names four ship license options, one more than the entry's own
            // setters name.
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr tmp1;
            int __jam_status = JA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem(JAM.Lookup(Tag), out tmp1);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            // The handle becomes a Tag through JAM.Lookup, and NXObjectManager fetches the object,
            // which is then cast, so an object of another type would throw InvalidCastException.
            return (ItFrameListItemBuilder)NXObjectManager.Get(JAM.Lookup(tmp1));
        }
        /// <summary>
        /// <para>  Specifies a list of items needed to specify a frame list  </para>
        /// </summary>
        /// <remarks>  Property is read only  </remarks>
        /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.ItFramesBuilder.InterTransverseFrameList']/*" />
        public ItFrameListItemBuilderList InterTransverseFrameList
        {
            get
            {
                // Reading the list names no license options, unlike creating an entry.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp1;
                int __jam_status = JA_ITFRAMES_BUILDER_get_inter_transverse_frame_list(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // Here NXObjectManager is also given the full type name of the list class, and the
                // result is cast to ItFrameListItemBuilderList.
                return (ItFrameListItemBuilderList)NXObjectManager.Get(JAM.Lookup(tmp1), "NXOpen.Features.ShipDesign.ItFrameListItemBuilderList");
            }
        }
    }
}
