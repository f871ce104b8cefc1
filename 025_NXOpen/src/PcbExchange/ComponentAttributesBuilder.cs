/*
 * Exposes the editable component attributes of a board-exchange builder that lives in the native
 * engine: string attributes, a list of package clearance types, a placement owner, and a boolean
 * Modification flag beside most attributes. Every member turns the builder's Tag into a native
 * handle with Utilities.JAM.Lookup, calls one export of libpcbxcore, and throws an NXException
 * when the status is nonzero. Reads call StartCall with no licence names. Every write, including
 * the flag setters, passes the same three licence names. The managed side caches nothing, so each
 * get and set goes straight to the native builder.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each instance wraps a native builder identified by the inherited Tag. The constructor is
    /// protected internal, so scripts get builders from the library rather than creating them with
    /// new.
    /// </summary>
    public class ComponentAttributesBuilder : Builder
    {
        /// <summary>
        /// Each import binds one libpcbxcore export by its X-prefixed entry point with cdecl
        /// calling. Every export returns an int status where zero means success, and results come
        /// back through out parameters.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_GetPackageClearanceTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_GetPackageClearanceTypes(IntPtr builder, out int count, out IntPtr data);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_SetPackageClearanceTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_SetPackageClearanceTypes(IntPtr builder, int count, IntPtr[] data);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components(IntPtr builder, out IntPtr components);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes a one-byte boolean. The same attribute appears on all four Modification getter
        /// imports.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageClearanceTypesModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageClearanceTypesModification(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageClearanceTypesModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageClearanceTypesModification(IntPtr builder, bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName(IntPtr builder, out IntPtr packageName);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName(IntPtr builder, IntPtr packageName);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification(IntPtr builder, bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber(IntPtr builder, out IntPtr partNumber);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber(IntPtr builder, IntPtr partNumber);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification(IntPtr builder, bool canModification);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers in
        /// PlacementOwnerEnum must match what the native library reads and writes.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner(IntPtr builder, out ComponentAttributesBuilder.PlacementOwnerEnum placementOwner);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner(IntPtr builder, ComponentAttributesBuilder.PlacementOwnerEnum placementOwner);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator(IntPtr builder, out IntPtr referenceDesignator);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator(IntPtr builder, IntPtr referenceDesignator);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canModification);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification(IntPtr builder, bool canModification);

        protected internal ComponentAttributesBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base initialization, because this builder has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a new managed array whose length is the count the native call reports; for
        /// example, a count of 2 gives a two-element string array. Reading needs no licence names.
        /// </summary>
        public string[] GetPackageClearanceTypes()
        {
            int num;
            IntPtr ptr;
            // StartCall comes before SetLicenseContext, and both come before the native call;
            // every member in these files keeps this order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The count and data pointer are used only after the status is checked and found to be
            // zero.
            int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_GetPackageClearanceTypes(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array is built with the text conversion, unlike the single-string attributes
            // below, which use the locale conversion.
            return Utilities.JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Replaces the clearance-type list in one native call. The count passed is data.Length, so
        /// each entry of data maps to one converted text pointer in the same order.
        /// </summary>
        public void SetPackageClearanceTypes(string[] data)
        {
            // These three licence names are the same list that guards every setter and editing
            // method in these files.
            Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(data);
            int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_SetPackageClearanceTypes(Utilities.JAM.Lookup(base.Tag), data.Length, textArray);
            // The converted array is freed before the status check, so the native buffers are
            // released on both success and failure; moving the free after the throw would leak
            // them whenever the call fails.
            Utilities.JAM.FreeTextArray(textArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Getter only: the result is the managed wrapper for the builder's native component
        /// selection list.
        /// </summary>
        public SelectNXObjectList Components
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_Components(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The object manager maps the returned handle to its wrapper, and the type name
                // string picks the wrapper class; the cast throws InvalidCastException if any
                // other type comes back.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// A flag stored on the native builder next to the clearance-type list. Reading it needs no
        /// licence names, but writing it passes the three.
        /// </summary>
        public bool PackageClearanceTypesModification
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageClearanceTypesModification(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a named local only to hand it to the import. The import
                // declares no MarshalAs, so the default boolean marshalling applies.
                bool canModification = value;
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageClearanceTypesModification(Utilities.JAM.Lookup(base.Tag), canModification);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Reads and writes the package name as a locale-encoded native string.
        /// </summary>
        public string PackageName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the locale helper, matching the ToLocaleString encoding the setter uses.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                // Converts value into an unmanaged locale string that this setter owns and must
                // free.
                IntPtr packageName = Utilities.JAM.ToLocaleString(value);
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageName(Utilities.JAM.Lookup(base.Tag), packageName);
                // Frees the buffer before the status check, for the same reason as in
                // SetPackageClearanceTypes, so a failed set does not leak it.
                Utilities.JAM.FreeLocaleString(packageName);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as PackageClearanceTypesModification, applied to the package
        /// name flag.
        /// </summary>
        public bool PackageNameModification
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PackageNameModification(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                bool canModification = value;
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PackageNameModification(Utilities.JAM.Lookup(base.Tag), canModification);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Follows the PackageName pattern exactly: locale conversion in both directions, and the
        /// buffer is freed before the status check.
        /// </summary>
        public string PartNumber
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumber(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                IntPtr partNumber = Utilities.JAM.ToLocaleString(value);
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumber(Utilities.JAM.Lookup(base.Tag), partNumber);
                Utilities.JAM.FreeLocaleString(partNumber);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The part number flag, with the same licence and marshalling pattern as the other
        /// Modification properties.
        /// </summary>
        public bool PartNumberModification
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PartNumberModification(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                bool canModification = value;
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PartNumberModification(Utilities.JAM.Lookup(base.Tag), canModification);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Unlike the string attributes, nothing is allocated here, so nothing needs freeing on
        /// failure.
        /// </summary>
        public ComponentAttributesBuilder.PlacementOwnerEnum PlacementOwner
        {
            get
            {
                ComponentAttributesBuilder.PlacementOwnerEnum enum2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native side writes the enum value directly, and a C# enum holds any int, so
                // a value outside 0 to 3 would be returned unchanged.
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_PlacementOwner(Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                // No range check is made here, so a cast such as (PlacementOwnerEnum)7 reaches the
                // native setter, and only its status decides whether the value is accepted.
                ComponentAttributesBuilder.PlacementOwnerEnum placementOwner = value;
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_PlacementOwner(Utilities.JAM.Lookup(base.Tag), placementOwner);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses the locale-string pattern again, releasing the buffer before any exception is
        /// thrown.
        /// </summary>
        public string ReferenceDesignator
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignator(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                IntPtr referenceDesignator = Utilities.JAM.ToLocaleString(value);
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignator(Utilities.JAM.Lookup(base.Tag), referenceDesignator);
                Utilities.JAM.FreeLocaleString(referenceDesignator);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The reference designator flag, the last of the four boolean switches, which are all
        /// built the same way.
        /// </summary>
        public bool ReferenceDesignatorModification
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_get_ReferenceDesignatorModification(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                Utilities.JAM.SetLicenseContext();
                bool canModification = value;
                int num2 = JA_PCB_EXCHANGE_COMPONENT_ATTRIBUTES_BUILDER_set_ReferenceDesignatorModification(Utilities.JAM.Lookup(base.Tag), canModification);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The numbers here mirror the native placement owner values and are part of the interop
        /// contract. Add new members at the end with new numbers instead of renumbering existing
        /// ones.
        /// </summary>
        public enum PlacementOwnerEnum
        {
            Mcad = 0,
            Ecad = 1,
            Placed = 2,
            Unplaced = 3
        }
    }
}
