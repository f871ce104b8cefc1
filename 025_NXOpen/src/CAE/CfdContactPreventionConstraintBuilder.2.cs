/*
 * Holds the settings of a CFD contact prevention constraint: contact type, two selection sets,
 * local resolution and subdivisions, name, priority and sizing option. Every property resolves the
 * builder's native handle with JAM.Lookup(Tag), calls one native getter or setter, and throws
 * NXException.Create when the returned status is nonzero. Enums cross the boundary as their
 * integer values and strings as JAM text buffers. Object results come back as native handles that
 * JAM.Lookup and NXObjectManager.Get turn into managed wrappers. Getters start with the plain
 * JAM.StartCall, setters with the two-string form; the selection and expression properties have no
 * setter here.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.CfdContactPreventionConstraintBuilder" />
    /// </summary>
    public class CfdContactPreventionConstraintBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents a type of contact constraint
        /// </summary>
        public enum Contact
        {
            /// <summary>
            /// Specifies contact between objects
            /// </summary>
            ContactbetweenObjects,
            /// <summary>
            /// Specifies contact between elements
            /// </summary>
            ContactbetweenElements
        }

        /// <summary>
        /// Represents the number of local subdivisions
        /// </summary>
        public enum LocalSubdivisions
        {
            /// <summary>
            /// No local subdivision.
            /// </summary>
            Zero,
            /// <summary>
            /// One local subdivision.
            /// </summary>
            One,
            /// <summary>
            /// Two local subdivisions.
            /// </summary>
            Two,
            /// <summary>
            /// Three local subdivisions.
            /// </summary>
            Three,
            /// <summary>
            /// Four local subdivisions.
            /// </summary>
            Four,
            /// <summary>
            /// Five local subdivisions.
            /// </summary>
            Five
        }

        /// <summary>
        /// Represents priority of constraint compared to others
        /// </summary>
        public enum Priority
        {
            /// <summary>
            /// Represents a low priority
            /// </summary>
            Low,
            /// <summary>
            /// Represents a medium priority.
            /// </summary>
            Medium,
            /// <summary>
            /// Represents a high priority
            /// </summary>
            High
        }

        /// <summary>
        /// Represents a sizing option
        /// </summary>
        public enum Sizing
        {
            /// <summary>
            /// Represents a relative refinement
            /// </summary>
            RelativeRefinement,
            /// <summary>
            /// Represents a relative coarsening
            /// </summary>
            RelativeCoarsening,
            /// <summary>
            /// Represents an absolute sizing
            /// </summary>
            Absolute
        }

        /// <summary>
        /// Empty constructor. The builder's native identity comes from its inherited Tag, which
        /// every property resolves with JAM.Lookup.
        /// </summary>
        protected internal CfdContactPreventionConstraintBuilder () {}
        
        /// <summary>
        /// The native getter takes the builder as an IntPtr handle rather than a tag, and writes
        /// the Contact value through its out parameter as the enum's underlying int.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType);
        
        /// <summary>
        /// Setter counterpart: the enum is passed by value, with no range check on the managed
        /// side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType);
        
        /// <summary>
        /// Returns type of contact
        /// </summary>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact ContactType
        {
            get 
            {
                // Reading uses the plain JAM.StartCall, as every getter in this builder does.
                Utilities.JAM.StartCall();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType;
                // JAM.Lookup(Tag) maps the builder tag to the handle the native function expects.
                // The result arrives as the implicit enum integer, for example 0 for
                // ContactbetweenObjects and 1 for ContactbetweenElements.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType(Utilities.JAM.Lookup( Tag ), out contactType);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                return contactType;
            }
            
            set 
            {
                // Writing uses the two-string JAM.StartCall form, shared by every setter here and
                // by the collection's create, delete and clone calls.
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType = value;
                // Any Contact value, including a cast integer outside 0 to 1, reaches the native
                // setter unchecked; only a nonzero status raises an exception.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType(Utilities.JAM.Lookup( Tag ), contactType);
                if (serror != 0)
                {
                    throw NXException.Create(serror);
                }
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement(IntPtr builder, out IntPtr firstSelectElement);
        
        /// <summary>
        /// Returns the list of objects selected first for contact prevention
        /// </summary>
        public NXOpen.SelectTaggedObjectList FirstSelectElement
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr firstSelectElement;
                // The native getter returns a handle for the first selection list, not a tag.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement(Utilities.JAM.Lookup( Tag ), out firstSelectElement);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // The handle is mapped back with JAM.Lookup and wrapped by NXObjectManager.Get
                // with an explicit type name, so the result is a SelectTaggedObjectList wrapper.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstSelectElement), "NXOpen.SelectTaggedObjectList")));
            }
            
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection(IntPtr builder, out IntPtr firstSelection);
        
        /// <summary>
        /// Returns first selection object in builder interface
        /// </summary>
        public NXOpen.SelectDisplayableObject FirstSelection
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr firstSelection;
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection(Utilities.JAM.Lookup( Tag ), out firstSelection);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // Same mapping as the list getters, but it requests a SelectDisplayableObject
                // wrapper by type name.
                return ((NXOpen.SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstSelection), "NXOpen.SelectDisplayableObject")));
            }
            
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution(IntPtr builder, out IntPtr localResolution);
        
        /// <summary>
        /// Returns expression for local resolution
        /// </summary>
        public NXOpen.Expression LocalResolution
        {
            get 
            {
                // Reading the expression uses the plain StartCall; this property has no setter
                // here.
                Utilities.JAM.StartCall();
                IntPtr localResolution;
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution(Utilities.JAM.Lookup( Tag ), out localResolution);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // Unlike the selection getters, this passes no type name to NXObjectManager.Get.
                // The result is cast to Expression, and the cast throws if the wrapper is of
                // another type.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(localResolution))));
            }
            
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision);
        
        /// <summary>
        /// Returns local subdivisions option
        /// </summary>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions LocalSubdivision
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision;
                // LocalSubdivisions members are implicitly numbered, so the integer read here
                // equals the count: Zero is 0, Three is 3, Five is 5.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision(Utilities.JAM.Lookup( Tag ), out localSubdivision);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                return localSubdivision;
            }
            
            set 
            {
                // Two-string StartCall, as in every setter of this builder.
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision = value;
                // A value outside 0 to 5, for example (LocalSubdivisions)6, is not rejected here;
                // the native status alone decides whether the setter throws.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision(Utilities.JAM.Lookup( Tag ), localSubdivision);
                if (serror != 0)
                {
                    throw NXException.Create(serror);
                }
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);
        /// <summary>
        /// Returns name for CFD contact prevention constraint builder
        /// </summary>
        public string NameString
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr nameString;
                // The name comes back as a native text pointer through the out parameter.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString(Utilities.JAM.Lookup( Tag ), out nameString);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // Converted to a managed string only after a zero status, so a failing call never
                // reads the pointer.
                return Utilities.JAM.ToStringFromText(nameString);
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                IntPtr nameString_str;
                // Builds a native text copy of value, which must be released with TextFree.
                nameString_str = Utilities.JAM.ToText(value);
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString(Utilities.JAM.Lookup( Tag ), nameString_str);
                // Released before the status check, so the buffer is freed on failure too.
                NXOpen.Utilities.JAM.TextFree(nameString_str);
                if (serror != 0)
                {
                    throw NXException.Create(serror);
                }
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel);
        /// <summary>
        /// Returns the priority of constraint compared to others
        /// </summary>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority PriorityLevel
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel;
                // Priority arrives as its implicit integer: Low is 0, Medium is 1, High is 2.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel(Utilities.JAM.Lookup( Tag ), out priorityLevel);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                return priorityLevel;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel = value;
                // Passes the Priority integer to the native setter without a managed range check.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel(Utilities.JAM.Lookup( Tag ), priorityLevel);
                if (serror != 0)
                {
                    throw NXException.Create(serror);
                }
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement(IntPtr builder, out IntPtr secondSelectElement);
        
        /// <summary>
        /// Returns the list of objects selected second for contact prevention
        /// </summary>
        public NXOpen.SelectTaggedObjectList SecondSelectElement
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr secondSelectElement;
                // Same pattern as FirstSelectElement, but through the second-selection entry
                // point.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement(Utilities.JAM.Lookup( Tag ), out secondSelectElement);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // Wrapped as SelectTaggedObjectList by explicit type name, like the first list.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondSelectElement), "NXOpen.SelectTaggedObjectList")));
            }
            
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection(IntPtr builder, out IntPtr secondSelection);
        
        /// <summary>
        /// Returns second selection object in builder interface
        /// </summary>
        public NXOpen.SelectDisplayableObject SecondSelection
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr secondSelection;
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection(Utilities.JAM.Lookup( Tag ), out secondSelection);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                // Wrapped as SelectDisplayableObject, mirroring FirstSelection.
                return ((NXOpen.SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondSelection), "NXOpen.SelectDisplayableObject")));
            }
            
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption);
        /// <summary>
        /// Returns the sizing option
        /// </summary>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing SizingOption
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption;
                // Sizing arrives as its implicit integer: RelativeRefinement is 0,
                // RelativeCoarsening is 1, Absolute is 2.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption(Utilities.JAM.Lookup( Tag ), out sizingOption);
                if (serror != 0) 
                {
                    throw NXException.Create(serror);
                }
                return sizingOption;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption = value;
                // Any Sizing value is forwarded without a managed range check; only a nonzero
                // native status makes the setter throw.
                int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption(Utilities.JAM.Lookup( Tag ), sizingOption);
                if (serror != 0)
                {
                    throw NXException.Create(serror);
                }
            }
        }

        internal void initialize ()
        {
            // Only forwards to the base Builder initialization; this class keeps no managed fields
            // of its own to set up.
            base.initialize();
        }
    }
}
