/*
 * Exposes a builder for CFD auto-refinement constraints: local resolution, subdivision count, name
 * or name prefix, priority, selected objects and sizing mode. Every accessor calls JAM.StartCall
 * and SetLicenseContext, resolves this builder's Tag to a native pointer with JAM.Lookup, calls a
 * libfemgjac import and throws on a nonzero status. Enums cross as ints, strings as native text
 * that the setter allocates and frees, and objects as pointers mapped back through
 * NXObjectManager. Setters pass two strings to StartCall, while getters pass none.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This is the builder for a CFD Auto refinement constraint.
    /// </summary>
    public class CfdAutoRefinementConstraintBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// The builder is passed as the pointer that JAM.Lookup returns. The expression result
        /// comes back as a native pointer, not a Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::Expression* */ out IntPtr localResolution);

        /// <summary>
        /// Subdivision, priority and sizing all travel as int ordinals of the matching managed
        /// enums, in both get and set.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::LocalSubdivisions* */ out int localSubdivision);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::LocalSubdivisions */ int localSubdivision);

        /// <summary>
        /// The getter's out pointer is native text. It is converted with JAM.ToStringFromText only
        /// after a zero status.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::const char * */ out IntPtr nameString);

        /// <summary>
        /// The setter receives text allocated by JAM.ToText. The wrapper frees that text right
        /// after this call returns.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::const char * */ IntPtr nameString);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::Priority* */ out int priorityLevel);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::Priority */ int priorityLevel);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::SelectDisplayableObjectList* */ out IntPtr selectObject);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::Sizing* */ out int sizingOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption(/*NXOpen::CfdAutoRefinementConstraintBuilder* */ IntPtr builder, /*NXOpen::CfdAutoRefinementConstraintBuilder::Sizing */ int sizingOption);
        #endregion

        protected internal CfdAutoRefinementConstraintBuilder() {}

        /// <summary>
        /// This hides Builder.initialize with new instead of overriding it, and only forwards to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the <see cref="NXOpen.Expression">Expression</see> used to specify the refinement of the side length of the local regions<br />
        /// 
        /// </summary>
        public NXOpen.Expression LocalResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::Expression* */ IntPtr localResolution;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out localResolution);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The result is the builder's own expression object. Callers change the local
                // resolution by editing that expression, since this property has no setter.
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(localResolution));
            }
        }

        /// <summary>
        /// Each member's ordinal equals the count it names, from Zero as 0 to Five as 5. The native
        /// side stores and returns these ints.
        /// </summary>
        public enum LocalSubdivisions
        {
            Zero,
            One,
            Two,
            Three,
            Four,
            Five
        };
        /// <summary>
        ///  Returns or sets the local subdivison for the current CFD refinement node<br />
        /// 
        /// </summary>
        public LocalSubdivisions LocalSubdivision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::LocalSubdivisions* */ int localSubdivision;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision(NXOpen.Utilities.JAM.Lookup(this.Tag), out localSubdivision);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // A native 3 becomes Three. The cast does not check the range, so a value above 5
                // produces an unnamed enum value.
                return (LocalSubdivisions)localSubdivision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::LocalSubdivisions */ int localSubdivision = (int)value;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision(NXOpen.Utilities.JAM.Lookup(this.Tag), localSubdivision);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Returns or sets a full or prefix portion of a CFD Refinement Name.<br />
        /// 
        /// </summary>
        public string NameString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::const char * */ IntPtr nameString;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameString);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The string is produced only after the status check, so a failed call never
                // reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(nameString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::const char * */ IntPtr nameString = NXOpen.Utilities.JAM.ToText(value);
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString(NXOpen.Utilities.JAM.Lookup(this.Tag), nameString);
                // Freeing before the status check means the allocation is released even when the
                // call fails.
                NXOpen.Utilities.JAM.TextFree(nameString);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The ordinals are Low 0, Medium 1 and High 2. Reordering the members would change how
        /// stored native levels are read back.
        /// </summary>
        public enum Priority
        {
            Low,
            Medium,
            High
        };
        /// <summary>
        ///  Returns or sets the priority level
        /// 
        /// </summary>
        public Priority PriorityLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::Priority* */ int priorityLevel;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), out priorityLevel);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // A native 2 maps to High. There is no validation for values outside 0 to 2.
                return (Priority)priorityLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::Priority */ int priorityLevel = (int)value;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), priorityLevel);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Returns the <see cref="NXOpen.SelectDisplayableObjectList">SelectDisplayableObjectList</see> for selecting objects
        /// 
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::SelectDisplayableObjectList* */ IntPtr selectObject;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The selection list is returned with its managed type name passed to
                // NXObjectManager.Get, in the same way as the weld builder's face selections.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The ordinals are RelativeRefinement 0, RelativeCoarsening 1 and Absolute 2, matching the
        /// ints the native sizing calls exchange.
        /// </summary>
        public enum Sizing
        {
            RelativeRefinement,
            RelativeCoarsening,
            Absolute
        };
        /// <summary>
        ///  Returns or sets the sizing option
        /// 
        /// </summary>
        public Sizing SizingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::Sizing* */ int sizingOption;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizingOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // A native 1 becomes RelativeCoarsening. Out-of-range ints are cast without a
                // check.
                return (Sizing)sizingOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CfdAutoRefinementConstraintBuilder::Sizing */ int sizingOption = (int)value;
                int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), sizingOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
