/*
 * Reads and writes six references held by a native mapping builder: the original and adopted
 * design bodies, the original and adopted manufacturing bodies, and the design and manufacturing
 * feature groups. Every accessor calls JAM.StartCall with "nx_ship_detail", resolves this object's
 * handle with JAM.Lookup(Tag), calls one native get or set function, and throws an NXException on
 * any nonzero status. Getters turn the returned Tag back into a managed object through
 * NXObjectManager.Get, and setters send Tag.Null for a null value. The builder keeps no managed
 * state, so each read goes back to the native side.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a <see cref="NXOpen.Features.ShipDesign.DvToMvMapping"/></summary>
    public class DvToMvMappingBuilder : FeatureBuilder
    {
        /// <summary>
        /// The native getters all share one shape: the builder handle goes in, the referenced
        /// object comes back as an out Tag, and the int return is a status where zero means
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody(IntPtr builder, out Tag adoptedDesignBody);

        /// <summary>
        /// The native setters take the handle plus the new Tag by value, and a null managed value
        /// reaches them as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody(IntPtr builder, Tag adoptedDesignBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody(IntPtr builder, out Tag adoptedMfgBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody(IntPtr builder, Tag adoptedMfgBody);

        /// <summary>
        /// The feature group imports differ from the body imports only in what the Tag refers to,
        /// and the wrapper casts their results to Feature instead of Body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup(IntPtr builder, out Tag designFeatureGroup);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup(IntPtr builder, Tag designFeatureGroup);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup(IntPtr builder, out Tag mfgFeatureGroup);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup(IntPtr builder, Tag mfgFeatureGroup);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody(IntPtr builder, out Tag originalDesignBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody(IntPtr builder, Tag originalDesignBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody(IntPtr builder, out Tag originalMfgBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody(IntPtr builder, Tag originalMfgBody);

        /// <summary>
        /// Only chains to the base class initialization, because this type adds no managed fields
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns/Sets the adopted design body in the Structural Placed Feature Group</summary>
        /// <returns> adopted design body in the component model</returns>
        public Body AdoptedDesignBody
        {
            get
            {
                // StartCall runs before the native call in every accessor here, getter and setter
                // alike, with the same single name.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag adoptedDesignBody;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the import's
                // signature takes.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_AdoptedDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), out adoptedDesignBody);
                // The status is checked before the out Tag is used, so a failed call never reaches
                // the object lookup below.
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                // NXObjectManager.Get maps the Tag to its managed object, and the explicit cast
                // throws InvalidCastException if that object is not a Body.
                return (Body) NXOpen.Utilities.NXObjectManager.Get(adoptedDesignBody);
            }
            set
            {
                // The setter calls StartCall with the same single name as the getter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Body adoptedDesignBody = value;
                // A null body is sent as Tag.Null instead of being dereferenced, so assigning null
                // does not throw here; the native status decides whether the value is accepted.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_AdoptedDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), adoptedDesignBody == null ? NXOpen.Tag.Null : adoptedDesignBody.Tag);
                // A nonzero status from the setter surfaces as an NXException, and because the
                // managed side holds no state there is nothing to roll back.
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Returns/Sets the adopted mfg body in the Structural Placed feature group</summary>
        /// <returns> adopted manufacturing body in the component model</returns>
        public Body AdoptedMfgBody
        {
            get
            {
                // Follows the same sequence as AdoptedDesignBody but uses the manufacturing body
                // entry point, and the result is cast to Body.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag adoptedMfgBody;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_AdoptedMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), out adoptedMfgBody);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return (Body) NXOpen.Utilities.NXObjectManager.Get(adoptedMfgBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Body adoptedMfgBody = value;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_AdoptedMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), adoptedMfgBody == null ? NXOpen.Tag.Null : adoptedMfgBody.Tag);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Returns/Sets the design feature group in the Structural Placed Feature Group</summary>
        /// <returns> design feature group placed in component</returns>
        public Feature DesignFeatureGroup
        {
            get
            {
                // Feature groups are read the same way as bodies but cast to Feature, so any
                // object derived from Feature passes the cast.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag designFeatureGroup;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_DesignFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), out designFeatureGroup);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return (Feature) NXOpen.Utilities.NXObjectManager.Get(designFeatureGroup);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Feature designFeatureGroup = value;
                // Any Feature can be passed here, because the wrapper does not check that it is a
                // feature group; only the native call's status can reject it.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_DesignFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), designFeatureGroup == null ? NXOpen.Tag.Null : designFeatureGroup.Tag);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Returns/Sets the mfg feature group in the Structural Placed Feature Group</summary>
        /// <returns> manufacturing feature group placed in the component</returns>
        public Feature MfgFeatureGroup
        {
            get
            {
                // This getter mirrors DesignFeatureGroup and reads through its own native entry
                // point.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag mfgFeatureGroup;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_MfgFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), out mfgFeatureGroup);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return (Feature) NXOpen.Utilities.NXObjectManager.Get(mfgFeatureGroup);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Feature mfgFeatureGroup = value;
                // Null becomes Tag.Null here too, and the design and manufacturing groups are set
                // independently, with no order of calls required by this wrapper.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_MfgFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), mfgFeatureGroup == null ? NXOpen.Tag.Null : mfgFeatureGroup.Tag);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Returns/Sets the inside design body for the Structural Placed Feature Group</summary>
        /// <returns> the design body to be placed in the component</returns>
        public Body OriginalDesignBody
        {
            get
            {
                // Reads of the original design body go through the same handle lookup and status
                // check as the adopted bodies.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag originalDesignBody;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_OriginalDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), out originalDesignBody);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return (Body) NXOpen.Utilities.NXObjectManager.Get(originalDesignBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Body originalDesignBody = value;
                // Setting the original body is separate from setting the adopted one, and this
                // wrapper does not copy or link the two values.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_OriginalDesignBody(NXOpen.Utilities.JAM.Lookup(Tag), originalDesignBody == null ? NXOpen.Tag.Null : originalDesignBody.Tag);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Returns/Sets the manufacturing body to be placed in the  Structural Plaed Feature Group</summary>
        /// <returns> the manufacturing body to place in the component</returns>
        public Body OriginalMfgBody
        {
            get
            {
                // The last of the six references is read the same way as the others and cast to
                // Body.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag originalMfgBody;
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_get_OriginalMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), out originalMfgBody);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return (Body) NXOpen.Utilities.NXObjectManager.Get(originalMfgBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Body originalMfgBody = value;
                // As with every setter here, it is the Tag of the passed body that crosses to
                // native code, not the managed object.
                int ufStatus = JA_DVTOMV_MAPPING_BUILDER_set_OriginalMfgBody(NXOpen.Utilities.JAM.Lookup(Tag), originalMfgBody == null ? NXOpen.Tag.Null : originalMfgBody.Tag);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// a builder with new unless it derives from this class.
        /// </summary>
        protected internal DvToMvMappingBuilder() {}
    }
}
