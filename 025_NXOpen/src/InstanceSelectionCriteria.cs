using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen
{
namespace PartFamily
{
    /// <summary>
    /// Selection criteria for choosing an instance of a part family, set either from
    /// attribute/string pairs or from a single member name.
    /// </summary>
    public partial class InstanceSelectionCriteria : NXOpen.TaggedObject
    {
        #region J# JApi methods.

        /// <summary>
        /// Returns a count and a pointer to an array of text values. The count says how many
        /// entries the converter reads.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings(System.IntPtr instanceSelectionCriteria, out int numCriteriaStrings, out System.IntPtr criteriaStringArray);

        /// <summary>
        /// The two native setters share one managed name and differ only by parameter list. Their
        /// entry points use different prefixes, so the overloads bind to separate exports.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X3JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(System.IntPtr instanceSelectionCriteria, int attributeCount, System.IntPtr[] attributes, System.IntPtr[] criteriaStringArray);

        [DllImport ("libpart", EntryPoint = "X4JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(System.IntPtr instanceSelectionCriteria, System.IntPtr memberName);

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria(System.IntPtr instanceSelectionCriteria, [MarshalAs(UnmanagedType.I1)]out bool isValidCriteria);

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family(System.IntPtr instanceSelectionCriteria, out System.IntPtr family);

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance(System.IntPtr instanceSelectionCriteria, out System.IntPtr instance);
 
         #endregion 

        protected internal InstanceSelectionCriteria() { }

        #region J#/.NET helper classes and functions.

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.GetCriteriaStrings is built from its other declaration in this class
        public void GetCriteriaStrings(
            out string [] criteriaStringArray)
        {
            
            JAM.StartCall("solid_modeling");
            int numCriteriaStrings; 
			// Starts as zero so the pointer has a defined value before the out call.
			System.IntPtr criteriaStringArray_ptr = System.IntPtr.Zero;
            int  __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_criteria_strings(JAM.Lookup(Tag), out numCriteriaStrings, out criteriaStringArray_ptr);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                            // The count and array pointer go straight to the converter. With a
                            // count of zero the result depends on how the converter treats an
                            // empty array.
                            criteriaStringArray = JAM.ToStringArrayFromText(numCriteriaStrings, criteriaStringArray_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.SetPartFamilyInstanceSelectionCriteria is built from its other declaration in this class
        /// <summary>
        /// attributes and criteriaStringArray form matching pairs by position, but only
        /// attributes.Length is sent as the count. A longer string array has its extra entries
        /// ignored; a shorter one is read past its end by native code. A null attributes array
        /// throws NullReferenceException before the native call.
        /// </summary>
        public void SetPartFamilyInstanceSelectionCriteria(
            NXOpen.PartFamily.FamilyAttribute[] attributes,
            string[] criteriaStringArray)
        {
            
            JAM.StartCall("solid_modeling");
			// The strings are converted before the call and freed just after it, whatever the
			// status.
			System.IntPtr[] criteriaStringArray_ptr = JAM.ToTextArray( criteriaStringArray);
            int  __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(JAM.Lookup(Tag), attributes.Length, JAM.ToPointerArray(attributes), criteriaStringArray_ptr);
			JAM.FreeTextArray(criteriaStringArray_ptr);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                     
        }
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.SetPartFamilyInstanceSelectionCriteria is built from its other declaration in this class
        public void SetPartFamilyInstanceSelectionCriteria(string memberName)
        {
            
            JAM.StartCall("solid_modeling");
			// Freed right after the native call, on both success and failure.
			System.IntPtr memberName_ptr = JAM.ToText( memberName);
            int  __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_set_part_family_instance_selection_criteria(JAM.Lookup(Tag), memberName_ptr);
			JAM.TextFree(memberName_ptr);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                     
        }
#endif

#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.IsValidPartFamilyInstanceSelectionCriteria is built from its other declaration in this class
        /// <summary>
        /// Reports whether the criteria currently stored are valid. It throws only if the query
        /// itself fails, not when the criteria are invalid.
        /// </summary>
        public bool IsValidPartFamilyInstanceSelectionCriteria()
        {
            
            JAM.StartCall("solid_modeling");
            bool isValidCriteria;
            int  __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_is_valid_part_family_instance_selection_criteria(JAM.Lookup(Tag), out isValidCriteria);
            if ( __jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
                     
            return isValidCriteria;
        }
#endif
         #endregion 
         #region public properties (generated by PropertyGenerator )
#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.Family is built from its other declaration in this class
        public NXOpen.PartFamily.Template Family
        {
            get 
            {
              NXOpen.PartFamily.Template __returnValue;
              JAM.StartCall("solid_modeling");
              System.IntPtr family;
              int __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_family(JAM.Lookup(Tag), out family);
              if (__jstatus != 0 )
              {
                  throw NXException.Create(__jstatus);
              }
              __returnValue = (NXOpen.PartFamily.Template)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(family));
              return __returnValue;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: InstanceSelectionCriteria.Instance is built from its other declaration in this class
        public NXOpen.PartFamily.Instance Instance
        {
            get 
            {
              NXOpen.PartFamily.Instance __returnValue;
              JAM.StartCall("solid_modeling");
              System.IntPtr instance;
              int __jstatus = JA_PART_FAMILY_INSTANCE_SELECTION_CRITERIA_get_instance(JAM.Lookup(Tag), out instance);
              if (__jstatus != 0 )
              {
                  throw NXException.Create(__jstatus);
              }
              // The cast throws if the returned object is not an Instance.
              __returnValue = (NXOpen.PartFamily.Instance)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(instance));
              return __returnValue;
            }
        }
#endif

         #endregion
    }
}
}
