/*
 * Exposes a multi-flange sheet metal builder's settings by forwarding each property to a libsbsm
 * export keyed by this builder's native handle. FlangePropertiesList returns a
 * FeatureBendPropertiesListBuilder object, while MatchFace and Plane read and write an enum option
 * and a plane reference. Each call starts with JAM.StartCall, converts this.Tag with JAM.Lookup,
 * and throws NXException on any status but 0. The setters here pass three names to StartCall, one
 * more than the multi-bend builders' setters.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the <see cref="MultiFlangeBuilder"/> class.
    /// <para>
    /// Created by: <see cref="NXOpen.Features.SheetMetal.SheetMetalFeatureCollection.CreateMultiFlangeBuilder"/>
    /// </para>
    /// </summary>
    public class MultiFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Represents MatchFaceOptions.
        /// </summary>
        public enum MatchFaceOptions
        {
            /// <summary>
            /// None 
            /// </summary>
            None,
            /// <summary>
            /// UntilSelected 
            /// </summary>
            UntilSelected,

        }
        /// <summary>
        /// The list getter receives an IntPtr handle, not a Tag, and that decides how its result is
        /// mapped back to an object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList(System.IntPtr builder, out System.IntPtr flangePropertiesList);
        /// <summary>
        /// MatchFaceOptions crosses the boundary as its int value, with None as 0 and UntilSelected
        /// as 1, so the declared member order must stay fixed.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_MULTI_FLANGE_BUILDER_get_MatchFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_MatchFace(System.IntPtr builder, out NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions matchFace);
        [DllImport("libsbsm", EntryPoint = "XJA_MULTI_FLANGE_BUILDER_set_MatchFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_set_MatchFace(System.IntPtr builder, NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions matchFace);
        [DllImport("libsbsm", EntryPoint = "XJA_MULTI_FLANGE_BUILDER_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);
        [DllImport("libsbsm", EntryPoint = "XJA_MULTI_FLANGE_BUILDER_set_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);
        protected internal MultiFlangeBuilder()
        {
        }
        /// <summary>
        /// This builder keeps no managed fields, so only the base builder's setup runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the Flange Properties List.
        /// </summary>
        public FeatureBendPropertiesListBuilder FlangePropertiesList
        {
            // The property has only a getter, so callers change the list through the returned
            // builder and cannot replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ret_tag;
                int err = JA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_tag);
                if (err != 0) throw NXException.Create(err);
                // The result is typed as the base FeatureBendPropertiesListBuilder, and a cast to
                // a derived list builder works only if NXObjectManager returns that type.
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
                return (FeatureBendPropertiesListBuilder)ret;
            }
        }
        /// <summary>
        /// Gets or sets the face match option.
        /// </summary>
        public NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions MatchFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions ret;
                int err = JA_MULTI_FLANGE_BUILDER_get_MatchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                // This setter passes nx_ship_detail as well as the two names used by the
                // multi-bend builders' setters.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions temp = value;
                int err = JA_MULTI_FLANGE_BUILDER_set_MatchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets the material face or datum plane which defines the plane which optionally constrains the centerline of the bend to another plane.
        /// </summary>
        public NXOpen.Features.SheetMetal.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag ret_tag;
                int err = JA_MULTI_FLANGE_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_tag);
                if (err != 0) throw NXException.Create(err);
                // The Tag from native code goes straight to NXObjectManager.Get, and the cast
                // throws InvalidCastException if the object is not a Plane.
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(ret_tag);
                return (NXOpen.Features.SheetMetal.Plane)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.Plane temp = value;
                // A null Plane is sent as Tag.Null, so unsetting the constraint plane is done by
                // assigning null.
                int err = JA_MULTI_FLANGE_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
