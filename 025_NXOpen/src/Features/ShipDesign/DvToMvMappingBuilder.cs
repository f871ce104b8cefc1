/*
 * Exposes six object links on a native mapping builder: an adopted and an original body on each of
 * the design and manufacturing sides, plus a design and a manufacturing feature group. Each
 * property reads or writes through its own get/set pair in libshipja, keyed by the builder pointer
 * from JAM.Lookup(Tag). Values cross the boundary as tags, and NXObjectManager.Get turns them back
 * into managed objects on read. No value is cached here, so every read asks the native builder
 * again. Every accessor passes "nx_ship_detail" to StartCall and calls SetLicenseContext before
 * touching native code.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.DvToMvMappingBuilder"/>
    /// </summary>
    public class DvToMvMappingBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Native
        /// <summary>
        /// All twelve imports share one shape: the builder goes in as an IntPtr, and the body or
        /// feature goes in or out as an NXOpen.Tag. The int result is zero on success and is the
        /// code handed to NXException.Create otherwise.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody(IntPtr builder, out NXOpen.Tag adoptedDesignBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody(IntPtr builder, NXOpen.Tag adoptedDesignBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody(IntPtr builder, out NXOpen.Tag adoptedMfgBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody(IntPtr builder, NXOpen.Tag adoptedMfgBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup(IntPtr builder, out NXOpen.Tag designFeatureGroup);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup(IntPtr builder, NXOpen.Tag designFeatureGroup);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup(IntPtr builder, out NXOpen.Tag mfgFeatureGroup);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup(IntPtr builder, NXOpen.Tag mfgFeatureGroup);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody(IntPtr builder, out NXOpen.Tag originalDesignBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody(IntPtr builder, NXOpen.Tag originalDesignBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody(IntPtr builder, out NXOpen.Tag originalMfgBody);
        [DllImport("libshipja", EntryPoint = "XJA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody(IntPtr builder, NXOpen.Tag originalMfgBody);
        #endregion
        /// <summary>
        /// Protected internal, so scripts cannot create this wrapper directly.
        /// </summary>
        protected internal DvToMvMappingBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the adopted design body.
        /// </summary>
        public NXOpen.Body AdoptedDesignBody
        {
            get 
            {
                // StartCall and SetLicenseContext come first, so the native getter never runs
                // outside that context.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag adoptedDesignBodyValue;
                // The tag is written through the out parameter; the return value is only a status
                // code.
                int adoptedDesignBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), out adoptedDesignBodyValue);
                // Throws before the tag is looked up, so an invalid tag from a failed call is
                // never turned into an object.
                if (adoptedDesignBodyReturnValue != (int)0) throw NXException.Create(adoptedDesignBodyReturnValue);
                // This is an explicit cast, so an object that is not a Body raises
                // InvalidCastException instead of yielding null.
                NXOpen.Body adoptedDesignBody = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(adoptedDesignBodyValue);
                return adoptedDesignBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is an identity conversion and leaves a null value null.
                NXOpen.Body adoptedDesignBodyValue = (NXOpen.Body)value;
                // Comparing through object forces a reference check, bypassing any overloaded ==
                // on Body. A null value therefore reaches the native side as Tag.Null instead of
                // throwing NullReferenceException on .Tag. Example: AdoptedDesignBody = null
                // passes Tag.Null; any other body passes its own Tag.
                int adoptedDesignBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), (object)adoptedDesignBodyValue == null ? NXOpen.Tag.Null : adoptedDesignBodyValue.Tag);
                // The new value is not read back after a successful set, so a getter call is the
                // only way to see what the native builder kept.
                if (adoptedDesignBodyReturnValue != (int)0) throw NXException.Create(adoptedDesignBodyReturnValue);
            }
        }
        /// <summary>
        ///  Returns or sets the adopted manufacturing body.
        /// </summary>
        public NXOpen.Body AdoptedMfgBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag adoptedMfgBodyValue;
                int adoptedMfgBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), out adoptedMfgBodyValue);
                if (adoptedMfgBodyReturnValue != (int)0) throw NXException.Create(adoptedMfgBodyReturnValue);
                // Same lookup and cast as the design-side body, so a non-Body object here also
                // throws InvalidCastException.
                NXOpen.Body adoptedMfgBody = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(adoptedMfgBodyValue);
                return adoptedMfgBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Body adoptedMfgBodyValue = (NXOpen.Body)value;
                // A null body again becomes Tag.Null through the reference check on object.
                int adoptedMfgBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), (object)adoptedMfgBodyValue == null ? NXOpen.Tag.Null : adoptedMfgBodyValue.Tag);
                if (adoptedMfgBodyReturnValue != (int)0) throw NXException.Create(adoptedMfgBodyReturnValue);
            }
        }
        /// <summary>
        ///  Returns or sets the design feature group.
        /// </summary>
        public NXOpen.Features.Feature DesignFeatureGroup
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag designFeatureGroupValue;
                int designFeatureGroupReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), out designFeatureGroupValue);
                if (designFeatureGroupReturnValue != (int)0) throw NXException.Create(designFeatureGroupReturnValue);
                // The group is typed only as Feature, so any Feature subtype passes this cast and
                // callers must narrow it themselves.
                NXOpen.Features.Feature designFeatureGroup = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(designFeatureGroupValue);
                return designFeatureGroup;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Feature designFeatureGroupValue = (NXOpen.Features.Feature)value;
                // Accepts any Feature; this wrapper does not check that it is a group, so any such
                // check happens in the native setter and shows up as a nonzero code.
                int designFeatureGroupReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), (object)designFeatureGroupValue == null ? NXOpen.Tag.Null : designFeatureGroupValue.Tag);
                if (designFeatureGroupReturnValue != (int)0) throw NXException.Create(designFeatureGroupReturnValue);
            }
        }
        /// <summary>
        ///  Returns or sets the manufacturing feature group.
        /// </summary>
        public NXOpen.Features.Feature MfgFeatureGroup
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag mfgFeatureGroupValue;
                int mfgFeatureGroupReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), out mfgFeatureGroupValue);
                if (mfgFeatureGroupReturnValue != (int)0) throw NXException.Create(mfgFeatureGroupReturnValue);
                // Same Feature-typed cast as the design group, so the result can be any Feature
                // subtype.
                NXOpen.Features.Feature mfgFeatureGroup = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(mfgFeatureGroupValue);
                return mfgFeatureGroup;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Feature mfgFeatureGroupValue = (NXOpen.Features.Feature)value;
                // Null clears through Tag.Null just as it does for the bodies.
                int mfgFeatureGroupReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), (object)mfgFeatureGroupValue == null ? NXOpen.Tag.Null : mfgFeatureGroupValue.Tag);
                if (mfgFeatureGroupReturnValue != (int)0) throw NXException.Create(mfgFeatureGroupReturnValue);
            }
        }
        /// <summary>
        ///  Returns or sets the original design body.
        /// </summary>
        public NXOpen.Body OriginalDesignBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag originalDesignBodyValue;
                int originalDesignBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), out originalDesignBodyValue);
                if (originalDesignBodyReturnValue != (int)0) throw NXException.Create(originalDesignBodyReturnValue);
                // The cast uses the same rules as the adopted bodies: a non-Body object throws
                // InvalidCastException.
                NXOpen.Body originalDesignBody = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(originalDesignBodyValue);
                return originalDesignBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Body originalDesignBodyValue = (NXOpen.Body)value;
                // The original design body is stored in its own slot, separate from the adopted
                // design body, so setting one leaves the other unchanged here.
                int originalDesignBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), (object)originalDesignBodyValue == null ? NXOpen.Tag.Null : originalDesignBodyValue.Tag);
                if (originalDesignBodyReturnValue != (int)0) throw NXException.Create(originalDesignBodyReturnValue);
            }
        }
        /// <summary>
        ///  Returns or sets the original manufacturing body.
        /// </summary>
        public NXOpen.Body OriginalMfgBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag originalMfgBodyValue;
                int originalMfgBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), out originalMfgBodyValue);
                if (originalMfgBodyReturnValue != (int)0) throw NXException.Create(originalMfgBodyReturnValue);
                // Same cast to Body as the other three body getters.
                NXOpen.Body originalMfgBody = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(originalMfgBodyValue);
                return originalMfgBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Body originalMfgBodyValue = (NXOpen.Body)value;
                // A nonzero code from this setter surfaces as an NXException right away, before
                // the caller can set any other property.
                int originalMfgBodyReturnValue = DvToMvMappingBuilder.JA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), (object)originalMfgBodyValue == null ? NXOpen.Tag.Null : originalMfgBodyValue.Tag);
                if (originalMfgBodyReturnValue != (int)0) throw NXException.Create(originalMfgBodyReturnValue);
            }
        }
    }
}
