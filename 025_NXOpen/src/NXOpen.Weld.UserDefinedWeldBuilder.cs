/*
 * Holds the inputs of a native builder that creates a user-defined weld. These are a weld type, a
 * characteristics sub-builder, a flag for assigning weld PMI, and selections for path edges,
 * bodies and connected parts. Each accessor resolves this builder's Tag to a native pointer with
 * JAM.Lookup, calls the matching libweld entry point and throws an NXException on any nonzero
 * code. Pointer results are mapped back through JAM.Lookup and NXObjectManager.Get into managed
 * wrappers. The selections and characteristics are get-only, so callers fill the returned objects,
 * and only AssignWeldPMI and Class4gd have setters. Setters pass "ugweld" to StartCall, while
 * getters call it with no argument.
 */
namespace NXOpen
{
namespace Weld
{
    // cmex: NXOpen.Weld.UserDefinedWeldBuilder
    public  class UserDefinedWeldBuilder : NXOpen.Builder
    {
        #region Types

        /// <summary>
        /// Numbered explicitly, 0 to 4, because Class4gd passes and receives this enum as its
        /// integer value. Changing the numbers would change what libweld receives.
        /// </summary>
        public enum WeldTypes
        {
            /// <summary>
            /// Zero, so an uninitialised WeldTypes value reads as Groove.
            /// </summary>
            Groove = 0,

            Fillet = 1,

            PlugSlot = 2,

            Bead = 3,

            /// <summary>
            /// Highest defined value. Class4gd does no managed check, so an integer above 4 cast to
            /// WeldTypes would still be passed through.
            /// </summary>
            Fill = 4
        };

        #endregion

        #region Interface

        /// <summary>
        /// Empty constructor. Being protected internal keeps it out of reach of code outside this
        /// assembly that is not a subclass.
        /// </summary>
        protected internal UserDefinedWeldBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialisation. All state lives on the native side behind
        /// this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.AssignWeldPMI
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool assignWeldPMI);

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.AssignWeldPMI
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI(System.IntPtr builder, bool assignWeldPMI);

        /// <summary>
        ///  Assign Weld PMI
        /// </summary>
        public bool AssignWeldPMI
        {
            // The flag is read through an out parameter marshalled as one byte, per the I1
            // attribute on its declaration. On a nonzero code the exception replaces the return
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assignWeldPMI;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignWeldPMI);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return assignWeldPMI;
            }
            set
            {
                // The setter passes "ugweld" to StartCall, while the getter above calls it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assignWeldPMI = value;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), assignWeldPMI);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.Characteristics
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_Characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_Characteristics(System.IntPtr builder, out System.IntPtr characteristics);

        /// <summary>
        ///  Weld Characteristics
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            // Follows the same steps as TransformBuilder.Characteristics: the pointer result goes
            // through JAM.Lookup, then NXObjectManager.Get, and is cast to CharacteristicsBuilder.
            // The cast throws InvalidCastException if another wrapper type comes back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr characteristics;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristics);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics)));
            }
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.Class4gd
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_Class4gd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_Class4gd(System.IntPtr builder, out NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes assignWeldPMI);

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.Class4gd
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_set_Class4gd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_set_Class4gd(System.IntPtr builder, NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes assignWeldPMI);

        /// <summary>
        ///  Weld Type
        /// </summary>
        public NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes Class4gd
        {
            // Returns the native weld type as WeldTypes. Because of the explicit numbering, a
            // stored 1 comes back as Fillet and 2 as PlugSlot.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes assignWeldPMI;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_Class4gd(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignWeldPMI);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return assignWeldPMI;
            }
            // The chosen type crosses as its integer, for example Bead is sent as 3. Nothing here
            // checks that it lies between 0 and 4, so rejection can come only as a native error
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes assignWeldPMI = value;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_set_Class4gd(NXOpen.Utilities.JAM.Lookup(this.Tag), assignWeldPMI);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.SelectBody
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectBody(System.IntPtr builder, out System.IntPtr selectBody);

        /// <summary>
        ///  Select Body
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectBody
        {
            // Returns the body selection list. The Get overload is given the type name
            // "NXOpen.SelectDisplayableObjectList", the same as SelectEdge.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectBody;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_SelectBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectBody);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBody), "NXOpen.SelectDisplayableObjectList"));
            }
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.SelectConnectParts
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts(System.IntPtr builder, out System.IntPtr selectConnectParts);

        /// <summary>
        ///  Select Connected Parts
        /// </summary>
        public NXOpen.ScCollector SelectConnectParts
        {
            // Unlike the two selection lists, connected parts come back as an ScCollector.
            // NXObjectManager.Get is called without a type name here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectConnectParts;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectConnectParts);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectConnectParts)));
            }
        }

        // cmethod: NXOpen.Weld.UserDefinedWeldBuilder.SelectEdge
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectEdge(System.IntPtr builder, out System.IntPtr selectEdge);

        /// <summary>
        ///  Select Weld Path
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectEdge
        {
            // Edges that form the weld path. SelectBody uses the same list type and lookup, and
            // the two differ only in the native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectEdge;
                int ugerr = JA_USER_DEFINED_WELD_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEdge);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge), "NXOpen.SelectDisplayableObjectList"));
            }
        }

        #endregion
    };
}
}
