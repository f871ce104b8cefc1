/*
 * Wraps native blend limits data from libblend: a list of cap objects, a flag that says whether
 * user-selected objects define the limits, and a validity check from libpart. The caps list is
 * fetched as a native pointer and wrapped as a TaggedObjectList. The flag is a plain bool that is
 * read and written through a pair of native calls. Every member starts a call, sets the license
 * context, calls native code, and throws an NXException for any nonzero result.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // A list of objects which are between two locations. Blends can incorporate this data into their definition.
    // 
    // <para>
    // It is created using <see cref="NXOpen.GeometricUtilities.SmartCollectorData.GetLimitsData(NXOpen.NXObject)"/>.
    // </para>
    // 
    // <para>
    // This is a base class.
    // </para> 
    // </summary>
    // <remarks>
    // <para>Created in NX3.0.0.</para>
    // </remarks>
    // <seealso cref="NXOpen.GeometricUtilities.SmartCollectorData"/>
    public class BlendLimitsData:TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_BLEND_LIMITS_DATA_get_caps_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_LIMITS_DATA_get_caps_list(System.IntPtr builder, out System.IntPtr capsList);

        /// <summary>
        /// The getter marshals the flag as one byte (U1), so any nonzero byte written by native
        /// code reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_BLEND_LIMITS_DATA_get_UserSelectedObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_LIMITS_DATA_get_UserSelectedObjects(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSelectedObject);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_BLEND_LIMITS_DATA_set_UserSelectedObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_LIMITS_DATA_set_UserSelectedObjects(System.IntPtr builder, bool useSelectedObject);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// protected internal means only this assembly or a derived class can construct it.
        /// </summary>
        protected internal BlendLimitsData()
        {
        }

        /// <summary>
        /// Forwards to the TaggedObject setup; no extra state is prepared here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.BlendLimitsData.CapsList"/> of blend limit builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.TaggedObjectList CapsList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr capsList;
                // Each read asks native code again, and nothing is cached on the managed side.
                int ugexception = JA_BLEND_LIMITS_DATA_get_caps_list(Utilities.JAM.Lookup(this.Tag), out capsList);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // The wrapper is found both by the looked-up Tag and by the type name
                // "NXOpen.TaggedObjectList", then cast to that type.
                return (NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(capsList), "NXOpen.TaggedObjectList");
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendLimitsData.UserSelectedObjects"/> indicating
        /// the selected faces define the limits of the blend
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public bool UserSelectedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useSelectedObject;
                int ugexception = JA_BLEND_LIMITS_DATA_get_UserSelectedObjects(Utilities.JAM.Lookup(this.Tag), out useSelectedObject);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return useSelectedObject;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The flag goes to native code in one call. This wrapper leaves CapsList alone
                // when the flag changes.
                bool value_in = value;
                int ugexception = JA_BLEND_LIMITS_DATA_set_UserSelectedObjects(Utilities.JAM.Lookup(this.Tag), value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }

        /// <summary>
        /// Validates the builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // As in the other builders, Validate passes the raw Tag to the shared libpart import.
            // It returns the native verdict and throws only when the call itself fails.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }    
            return result;
        }
    }
}
