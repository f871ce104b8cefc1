/*
 * Exposes a PCB component attribute builder's package name, part number, reference designator,
 * their three modification flags, a placement owner and a component selection list as properties,
 * each of which forwards to one native entry point in libpcbxcore. Every accessor follows the same
 * order: call JAM.StartCall, turn base.Tag into the native handle with JAM.Lookup, invoke the
 * native function, then throw the exception built by NXException.Create if the returned status is
 * nonzero. Strings cross the boundary as raw pointers converted by JAM helpers, while bools and
 * the enum pass by value. No field caches a value, so every read and write is a fresh native call.
 */
using NXOpen.Utilities;
using System;


namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents the builder for editing the attributes of PCB components.
    /// </summary>
    public class ComponentAttributesBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status that the callers treat as an error when nonzero, and
        /// it returns its actual result through an out parameter. CharSet.Ansi has no effect on
        /// these signatures because strings travel as IntPtr rather than string.
        /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code stack walk on .NET
        /// Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components(System.IntPtr builder, out System.IntPtr components);

        /// <summary>
        /// The package name comes back as an unmanaged pointer, and the getter converts it with
        /// JAM.ToStringFromLocale rather than relying on marshaler string conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName(System.IntPtr builder, out System.IntPtr packageName);

        /// <summary>
        /// Expects a pointer that the setter created with JAM.ToLocaleString, and the setter
        /// releases that pointer as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName(System.IntPtr builder, System.IntPtr packageName);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte,
        /// where zero reads as false and any nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canModification);

        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification(System.IntPtr builder, bool canModification);

        /// <summary>
        /// This import returns the part number as a raw pointer, in the same pattern as the
        /// package-name getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber(System.IntPtr builder, out System.IntPtr partNumber);

        /// <summary>
        /// The part number arrives as a pointer owned by the setter, which releases it with
        /// JAM.FreeLocaleString after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber(System.IntPtr builder, System.IntPtr partNumber);

        /// <summary>
        /// Like the package-name flag getter, this reads a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canModification);

        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification(System.IntPtr builder, bool canModification);

        /// <summary>
        /// The enum is marshaled as its underlying int, so whatever integer the native side writes
        /// becomes the property value, and an integer outside 0 to 3 yields an enum value with no
        /// named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner(System.IntPtr builder, out NXOpen.PcbExchange.ComponentAttributesBuilder.PlacementOwnerEnum placementOwner);

        /// <summary>
        /// The enum's numeric value is passed unchanged, and no range check happens on the managed
        /// side, so a value such as (PlacementOwnerEnum)7 reaches native code as 7.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner(System.IntPtr builder, NXOpen.PcbExchange.ComponentAttributesBuilder.PlacementOwnerEnum placementOwner);

        /// <summary>
        /// This import returns the reference designator as a raw pointer for JAM.ToStringFromLocale
        /// to convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator(System.IntPtr builder, out System.IntPtr referenceDesignator);

        /// <summary>
        /// This import follows the same ownership rule as the other string setters, with the
        /// pointer released by the caller right after this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator(System.IntPtr builder, System.IntPtr referenceDesignator);

        /// <summary>
        /// The modification flag for the reference designator comes back as a single byte, as with
        /// the other two flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canModification);

        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification(System.IntPtr builder, bool canModification);

        /// <summary>
        /// Only code in this assembly or in derived types can create an instance.
        /// </summary>
        protected internal ComponentAttributesBuilder() { }
        /// <summary>
        /// This method only forwards to the base class initialization, since this class declares no
        /// fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the select components.
        /// </summary>
        public NXOpen.SelectNXObjectList Components
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter passes a three-name
                // array instead.
                JAM.StartCall();
                System.IntPtr components;
                // JAM.Lookup(base.Tag) supplies the native builder handle that every accessor in
                // this class passes as its first argument.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components(JAM.Lookup(base.Tag), out components);
                // A nonzero status aborts the getter before the pointer is used, so callers never
                // receive a partially read list.
                if (error != 0)
                    throw NXException.Create(error);
                // The returned pointer is mapped through JAM.Lookup and NXObjectManager.Get with
                // the type name given as a string, and the result is cast. If the object found is
                // some other type, the cast throws InvalidCastException. There is no setter, so
                // the property only hands back the list object.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(components), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Gets and sets the package name.
        /// </summary>
        public string PackageName
        {
            get
            {
                JAM.StartCall();
                System.IntPtr packageName;
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName(JAM.Lookup(base.Tag), out packageName);
                if (error != 0)
                    throw NXException.Create(error);
                // The string is converted through the JAM locale helper, the same family the
                // setter uses to build its native string.
                return JAM.ToStringFromLocale(packageName);
            }
            set
            {
                // Every setter in this class passes this same three-name array to StartCall, so a
                // new setter should use an identical list to stay consistent.
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                IntPtr packageName = JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName(JAM.Lookup(base.Tag), packageName);
                // The buffer is freed before the status check, so it is released whether the
                // native call succeeds or fails. For example, if setting "SOIC8" returns a nonzero
                // status, pointer p is already freed when the exception is thrown. Checking the
                // error first would skip the free on failure.
                JAM.FreeLocaleString(packageName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the package name modification state.
        /// </summary>
        public bool PackageNameModification
        {
            get
            {
                JAM.StartCall();
                bool canModification;
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification(JAM.Lookup(base.Tag), out canModification);
                if (error != 0)
                    throw NXException.Create(error);
                // The value is returned exactly as the native side reported it, with no caching,
                // so two reads may differ if native state changes in between.
                return canModification;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool canModification = value;
                // The flag is passed by value, and if the native call returns a nonzero status the
                // exception is thrown after the call has already been made.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification(JAM.Lookup(base.Tag), canModification);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the part number.
        /// </summary>
        public string PartNumber
        {
            get
            {
                JAM.StartCall();
                System.IntPtr partNumber;
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber(JAM.Lookup(base.Tag), out partNumber);
                if (error != 0)
                    throw NXException.Create(error);
                // The part number is read with the same convert-after-check order as the package
                // name, so no conversion happens when the status is an error.
                return JAM.ToStringFromLocale(partNumber);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                IntPtr partNumber = JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber(JAM.Lookup(base.Tag), partNumber);
                // The pointer is released before the error check, for the same reason as in the
                // package-name setter.
                JAM.FreeLocaleString(partNumber);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the part number modification state.
        /// </summary>
        public bool PartNumberModification
        {
            get
            {
                JAM.StartCall();
                bool canModification;
                // This getter reads the part-number flag as one byte, as the U1 attribute on the
                // import requires.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification(JAM.Lookup(base.Tag), out canModification);
                if (error != 0)
                    throw NXException.Create(error);
                return canModification;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool canModification = value;
                // On a nonzero status this setter throws after the native call, so the caller
                // learns of the failure only through the exception.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification(JAM.Lookup(base.Tag), canModification);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the placement owner.
        /// </summary>
        public PcbExchange.ComponentAttributesBuilder.PlacementOwnerEnum PlacementOwner
        {
            get
            {
                JAM.StartCall();
                NXOpen.PcbExchange.ComponentAttributesBuilder.PlacementOwnerEnum placementOwner;
                // The enum value is written directly into the local by the native call, with no
                // translation table in between.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner(JAM.Lookup(base.Tag), out placementOwner);
                if (error != 0)
                    throw NXException.Create(error);
                return placementOwner;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                NXOpen.PcbExchange.ComponentAttributesBuilder.PlacementOwnerEnum placementOwner = value;
                // The enum value goes to native code as its integer, so renumbering members would
                // change what is stored.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner(JAM.Lookup(base.Tag), placementOwner);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the reference designator.
        /// </summary>
        public string ReferenceDesignator
        {
            get
            {
                JAM.StartCall();
                System.IntPtr referenceDesignator;
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator(JAM.Lookup(base.Tag), out referenceDesignator);
                if (error != 0)
                    throw NXException.Create(error);
                // The reference designator is read with the same convert-after-check order as the
                // other string getters.
                return JAM.ToStringFromLocale(referenceDesignator);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                IntPtr referenceDesignator = JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator(JAM.Lookup(base.Tag), referenceDesignator);
                // The designator buffer is freed before the status check, so a failed set does not
                // leave the buffer unreleased.
                JAM.FreeLocaleString(referenceDesignator);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets and sets the reference designator modification state.
        /// </summary>
        public bool ReferenceDesignatorModification
        {
            get
            {
                JAM.StartCall();
                bool canModification;
                // This getter reads the reference-designator flag as a single byte.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification(JAM.Lookup(base.Tag), out canModification);
                if (error != 0)
                    throw NXException.Create(error);
                return canModification;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool canModification = value;
                // This setter has the same failure behaviour as the other flag setters, with any
                // nonzero status turned into an exception after the call.
                int error = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification(JAM.Lookup(base.Tag), canModification);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Represents the placement owner values of a component.
        /// </summary>
        public enum PlacementOwnerEnum
        {
            /// <summary>
            /// The numbers are explicit because this enum crosses the native boundary as an int, so
            /// reordering members or changing these values would change what is sent and read.
            /// </summary>
            Mcad = 0,

            Ecad = 1,

            Placed = 2,

            /// <summary>
            /// 3 is the highest named value, so a native result of 4 or more produces an unnamed
            /// enum value.
            /// </summary>
            Unplaced = 3
        }

    }
}
