/*
 * Controls a native lineup builder in libautomotivebuilders from managed code. It offers two
 * parameterless actions, a selection list and two boolean flags. Every member calls JAM.StartCall
 * with die_engineering, then JAM.SetLicenseContext, then one native entry point, and a nonzero
 * status is raised through NXException.Create. The two actions pass the builder's Tag straight to
 * native code, while the properties first convert the Tag with JAM.Lookup. No managed state is
 * held, so every read or write goes to the native builder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    
    
    // No base interface found for class DieEngLineupBuilder
    public class DieEngLineupBuilder : NXOpen.Features.FeatureBuilder
    {
        
        /// <summary>
        /// This import and MoreDetails take the builder as a Tag, not the IntPtr the property
        /// imports use, so their callers pass this.Tag without calling JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_ObjectProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_ObjectProperties(Tag builder);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_MoreDetails", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_MoreDetails(Tag builder);
        
        /// <summary>
        /// Yields a pointer rather than a tag, so the Product getter must convert it with
        /// JAM.Lookup before resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_get_Product", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_get_Product(System.IntPtr builder, out System.IntPtr product);
        
        /// <summary>
        /// The flag is read back as one byte (U1), while the setter import below has no MarshalAs
        /// and uses default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_get_ReorientProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_get_ReorientProperties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reorientProperties);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_set_ReorientProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_set_ReorientProperties(System.IntPtr builder, bool reorientProperties);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_get_UpdatePressInformation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_get_UpdatePressInformation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updatePressInformation);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_LINEUP_BUILDER_set_UpdatePressInformation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_LINEUP_BUILDER_set_UpdatePressInformation(System.IntPtr builder, bool updatePressInformation);
        
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct the builder.
        /// </summary>
        protected internal DieEngLineupBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to the base class only; this class adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ObjectProperties()
        {
            global::NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly, matching the Tag parameter of the import. The action
            // returns nothing, and a nonzero status is the only outcome the caller sees.
            int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_ObjectProperties(this.Tag);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        public void MoreDetails()
        {
            global::NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the Tag directly in the same way as ObjectProperties and reports failure only
            // by throwing.
            int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_MoreDetails(this.Tag);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Read-only, so the selection list object is fetched from the native builder on every
        /// access.
        /// </summary>
        public SelectNXObjectList Product
        {
            get
            {
                // Unlike some getters elsewhere in this namespace, the getters here also pass
                // die_engineering to StartCall.
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr productPtr;
                int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_get_Product(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out productPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // The pointer is converted back to a tag and resolved with the expected type
                    // name, then cast to SelectNXObjectList.
                    return ((SelectNXObjectList)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(productPtr), "NXOpen.SelectNXObjectList")));
                }
            }
        }
        
        public bool ReorientProperties
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reorientProperties;
                int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_get_ReorientProperties(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out reorientProperties);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return reorientProperties;
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and sent unchanged, and a nonzero status throws
                // after the native call has run.
                bool reorientPropertiesLocal = value;
                int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_set_ReorientProperties(global::NXOpen.Utilities.JAM.Lookup(this.Tag), reorientPropertiesLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool UpdatePressInformation
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updatePressInformation;
                int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_get_UpdatePressInformation(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out updatePressInformation);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return updatePressInformation;
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updatePressInformationLocal = value;
                // Same pattern as ReorientProperties: copy the value, send it through the pointer
                // from JAM.Lookup, and throw on a nonzero status.
                int returnValue = DieEngLineupBuilder.JA_DIE_ENG_LINEUP_BUILDER_set_UpdatePressInformation(global::NXOpen.Utilities.JAM.Lookup(this.Tag), updatePressInformationLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
