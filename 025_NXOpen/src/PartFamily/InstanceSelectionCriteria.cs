/*
 * Drives the native object that picks one member of a part family, either from attribute and value
 * pairs or from a member name. A caller stores criteria through one of the two
 * SetPartFamilyInstanceSelectionCriteria overloads, checks them with
 * IsValidPartFamilyInstanceSelectionCriteria, and reads the resulting Instance and its Family;
 * GetCriteriaStrings reads stored strings back. The wrapper keeps no fields, so every call sees
 * only what the native object behind this Tag holds from earlier calls. Each member follows the
 * same path: set up the call, look up the Tag, call libpart and throw NXException on a nonzero
 * status.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the instance selection criteria.
    /// <para>
    /// this may consist of     <ul>
    /// <li>
    /// a combination of attributes with corresponding values (that is, the key-value pair)
    /// </li>      <li>
    /// a particular instance in the part family
    /// </li>  </ul>
    /// </para>
    /// </summary>
    /// <unmanaged>Class 'InstanceSelectionCriteria'</unmanaged>
    public partial class InstanceSelectionCriteria : TaggedObject
    {
        #region Public methods and typemaps
#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Only runs the TaggedObject initialization.
            base.initialize();
        }
#endif
        /// <summary>
        /// Returns the input criteria string array
        /// </summary>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings'</unmanaged>
        public void GetCriteriaStrings(out string[] criteriaStringArray)
        {
            // The strings come back through an out parameter rather than a return value.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numCriteriaStringsRet;
            IntPtr criteriaStringArrayRet = System.IntPtr.Zero;
            // The export hands back a count and a pointer to an array of native texts.
            int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings(JAM.Lookup(this.Tag), out numCriteriaStringsRet, out criteriaStringArrayRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // JAM.ToStringArrayFromText builds the managed array from that count and pointer.
            criteriaStringArray = NXOpen.Utilities.JAM.ToStringArrayFromText(numCriteriaStringsRet, criteriaStringArrayRet);
        }

        /// <summary>
        /// Sets the part family instance selection criteria with attribute/value pairs.
        /// </summary>
        /// <unmanaged>Function 'X3JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria'</unmanaged>
        public void SetPartFamilyInstanceSelectionCriteria(NXOpen.PartFamily.FamilyAttribute[] attributes, string[] criteriaStringArray)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr[] criteriaStringArrayTmp;
            // Each criteria string becomes a native text pointer before the call.
            criteriaStringArrayTmp = NXOpen.Utilities.JAM.ToTextArray(criteriaStringArray);
            // Only attributes.Length is passed, as the single count for both arrays, so
            // criteriaStringArray should hold a value at the same position for each attribute; a
            // null attributes array throws NullReferenceException at this line. JAM.ToPointerArray
            // turns the attribute wrappers into native pointers.
            int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(JAM.Lookup(this.Tag), attributes.Length, NXOpen.Utilities.JAM.ToPointerArray(attributes), criteriaStringArrayTmp);
            // The text array is freed after the call but before the status check, so it is
            // released when the call fails too.
            NXOpen.Utilities.JAM.FreeTextArray(criteriaStringArrayTmp);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

        /// <summary>
        /// Sets the part family instance selection criteria with a member name.
        /// </summary>
        /// <unmanaged>Function 'X4JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria'</unmanaged>
        public void SetPartFamilyInstanceSelectionCriteria(string memberName)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr memberNameTmp;
            // The member name becomes native text; the two overloads share a managed name but bind
            // to different exports, X3 for pairs and X4 for a name.
            memberNameTmp = JAM.ToText(memberName);
            int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(JAM.Lookup(this.Tag), memberNameTmp);
            // Freed before the status check, so the text does not outlive a failed call.
            JAM.TextFree(memberNameTmp);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

        /// <summary>
        /// Returns whether the current settings in the part family instance selection criteria
        /// object result in a unique part family member being selected.
        /// </summary>
        /// <returns>
        /// TRUE iff the criteria are valid
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria'</unmanaged>
        public bool IsValidPartFamilyInstanceSelectionCriteria()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool isValidCriteriaRet;
            // The result comes from the native side on each call; nothing here caches whether the
            // current criteria were valid.
            int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria(JAM.Lookup(this.Tag), out isValidCriteriaRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            bool isValidCriteria = isValidCriteriaRet;
            return isValidCriteria;
        }

        /// <summary>
        /// Returns the part family template that is associated with the part family instance that is
        /// used as the basis for creating a new part
        /// </summary>
        /// <returns>
        /// the part family template
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family'</unmanaged>
        public NXOpen.PartFamily.Template Family
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr familyRet;
                int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family(JAM.Lookup(this.Tag), out familyRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The returned pointer is looked up and resolved through NXObjectManager.Get; the
                // cast throws InvalidCastException if the object is not a Template.
                NXOpen.PartFamily.Template family = ((NXOpen.PartFamily.Template)(NXObjectManager.Get(JAM.Lookup(familyRet))));
                return family;
            }
        }

        /// <summary>
        /// Returns the part family instance that is associated with the member selection criteria
        /// and is used as the basis for creating a new part
        /// </summary>
        /// <returns>
        /// the part family instance
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance'</unmanaged>
        public NXOpen.PartFamily.Instance Instance
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr instanceRet;
                int __jamresult = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance(JAM.Lookup(this.Tag), out instanceRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Resolved the same way as Family, but cast to Instance.
                NXOpen.PartFamily.Instance instance = ((NXOpen.PartFamily.Instance)(NXObjectManager.Get(JAM.Lookup(instanceRet))));
                return instance;
            }
        }
        #endregion

        #region Protected methods and typemaps
#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.InstanceSelectionCriteria is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal InstanceSelectionCriteria() : 
                base()
        {}
#endif
        #endregion

        #region Private methods and typemaps
#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings is built from its other declaration in this class
        /// <summary>
        /// Count and array are separate out values so the caller can size the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings(IntPtr instanceSelectionCriteria, out int numCriteriaStrings, out System.IntPtr criteriaStringArray);
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria is built from its other declaration in this class
        /// <summary>
        /// One count covers both pointer arrays; IntPtr[] arrays are marshalled as native arrays of
        /// pointers.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X3JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(IntPtr instanceSelectionCriteria, int attributeCount, IntPtr[] attributes, System.IntPtr[] criteriaStringArray);
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria is built from its other declaration in this class
        /// <summary>
        /// Same managed name as the import above, told apart only by its parameter list and bound
        /// to the X4 export.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X4JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(IntPtr instanceSelectionCriteria, System.IntPtr memberName);
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 reads the answer as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria(IntPtr instanceSelectionCriteria, [MarshalAs(UnmanagedType.U1)]out bool isValidCriteria);
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family is built from its other declaration in this class
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family(IntPtr instanceSelectionCriteria, out System.IntPtr family);
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance is built from its other declaration in this class
        /// <summary>
        /// The instance comes back as a raw pointer for the Instance getter to resolve.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance(IntPtr instanceSelectionCriteria, out System.IntPtr instance);
#endif
        #endregion

    }
}
