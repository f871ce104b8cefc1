/*
 * Exposes one solution iteration from a results set through the native "libcaepost" library: its
 * name, its iteration type, its values and their units, modal mass, result types, child iterations
 * and a lookup by journal identifier. Every member resolves this object's Tag to a native handle
 * with JAM.Lookup and calls one entry point with it. A nonzero return becomes an NXException.
 * Array results come back as a count plus a pointer and are converted with JAM.ToObjectArray or
 * JAM.ToEnumArray. An iteration can carry several value types: GetValueTypes lists them, and
 * GetValueOfType and GetUnitOfType take one of them. The obsolete Value, Unit and ValueType
 * properties each return a single value.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A TaggedObject whose Tag is mapped to a native handle on each call. It holds no managed
    /// state of its own.
    /// </summary>
    public class BaseIteration : TaggedObject
    {
        protected internal BaseIteration()
        {
        }

        /// <summary>
        /// Unlike the part wrappers, these entry points take the native handle that JAM.Lookup
        /// returns rather than a Tag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_Find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_find(IntPtr iteration, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// The native side returns the element count and a pointer to the elements as two separate
        /// out parameters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_GetResultTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_GetResultTypes(IntPtr iteration, out int numTypes, out IntPtr types);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_modal_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_modal_mass(IntPtr iteration, out double mass);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_name(IntPtr iteration, out IntPtr name);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_type(IntPtr iteration, out IterationType type);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_unit(IntPtr iteration, out Tag valueUnit);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_unit_of_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_unit_of_type(IntPtr iteration, IterationValueType valueType, out Tag valueUnit);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_value(IntPtr iteration, out double iterationValue);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_value_of_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_value_of_type(IntPtr iteration, IterationValueType valueType, out double iterationValues);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_value_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_value_type(IntPtr iteration, out IterationValueType valueType);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_get_value_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_get_value_types(IntPtr iteration, out int numItertypes, out IntPtr valueType);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_GetSubIterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_GetSubIterations(IntPtr iteration, out int numSubIterations, out IntPtr subIterations);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_ITERATION_has_modal_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_ITERATION_has_modal_mass(IntPtr iteration, [MarshalAs(UnmanagedType.U1)] out bool hasMass);
        /// <summary>
        /// Only delegates to the base class, since this type keeps no collections or cached values.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Searches for a related object by journal identifier and returns whatever TaggedObject
        /// the resulting Tag maps to; the caller must cast it.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            Tag tag;
            // Unlike the other members, which pass three strings to StartCall, Find calls it with
            // no arguments.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted with ToText, not ToLocaleString, and released with
            // TextFree right after the call, before the return code is checked.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            int retValue = JA_BASE_ITERATION_find(JAM.Lookup(base.Tag), ptr, out tag);
            JAM.TextFree(ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Lists the result types available for this iteration.
        /// </summary>
        public NXOpen.CAE.BaseResultType[] GetResultTypes()
        {
            IntPtr ptr;
            int numTypes;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_GetResultTypes(JAM.Lookup(base.Tag), out numTypes, out ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // ToObjectArray builds a managed array of numTypes elements from the native pointer.
            // For example, a count of 3 yields three BaseResultType wrappers, and a count of 0
            // yields no elements.
            return (NXOpen.CAE.BaseResultType[]) JAM.ToObjectArray(typeof(NXOpen.CAE.BaseResultType), numTypes, ptr);
        }

        /// <summary>
        /// Returns the child iterations, and each child is itself a BaseIteration, so calling this
        /// on each child walks the whole iteration tree.
        /// </summary>
        public NXOpen.CAE.BaseIteration[] GetSubIterations()
        {
            IntPtr ptr;
            int numSubIterations;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_GetSubIterations(JAM.Lookup(base.Tag), out numSubIterations, out ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.CAE.BaseIteration[]) JAM.ToObjectArray(typeof(NXOpen.CAE.BaseIteration), numSubIterations, ptr);
        }

        /// <summary>
        /// valueType is expected to be one of the types that GetValueTypes reports for this
        /// iteration; the native Tag is resolved to a Unit with a cast.
        /// </summary>
        public NXOpen.Unit GetUnitOfType(IterationValueType valueType)
        {
            Tag tag;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_get_unit_of_type(JAM.Lookup(base.Tag), valueType, out tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.Unit) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the value of the requested type. For example, for Frequency it returns the
        /// frequency value, whose unit comes from GetUnitOfType(Frequency).
        /// </summary>
        public double GetValueOfType(IterationValueType valueType)
        {
            double iterationValues;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_get_value_of_type(JAM.Lookup(base.Tag), valueType, out iterationValues);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return iterationValues;
        }

        /// <summary>
        /// Returns all value types that describe this iteration. This supersedes the single
        /// ValueType property, because an iteration can carry more than one, such as a time and a
        /// load factor.
        /// </summary>
        public void GetValueTypes(out IterationValueType[] valueType)
        {
            IntPtr ptr;
            int numItertypes;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_get_value_types(JAM.Lookup(base.Tag), out numItertypes, out ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // ToEnumArray converts numItertypes native ints into IterationValueType members, so
            // the enum numbering below must match the native codes.
            valueType = (IterationValueType[]) JAM.ToEnumArray(typeof(IterationValueType), numItertypes, ptr);
        }

        /// <summary>
        /// Lets callers find out whether the iteration carries a modal mass before they read
        /// ModalMass.
        /// </summary>
        public bool HasModalMass()
        {
            bool hasMass;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_ITERATION_has_modal_mass(JAM.Lookup(base.Tag), out hasMass);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return hasMass;
        }

        /// <summary>
        /// Reads the modal mass as a double straight from the native side, with no unit attached
        /// here.
        /// </summary>
        public double ModalMass
        {
            get
            {
                double mass;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_modal_mass(JAM.Lookup(base.Tag), out mass);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return mass;
            }
        }

        /// <summary>
        /// The name is converted from the locale-encoded native string on each access.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_name(JAM.Lookup(base.Tag), out ptr);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// The enum out-parameter is marshalled as an int, so the explicit values in IterationType
        /// must match the native codes.
        /// </summary>
        public IterationType Type
        {
            get
            {
                IterationType type;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_type(JAM.Lookup(base.Tag), out type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return type;
            }
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning; this property returns one
        /// unit, while GetUnitOfType returns the unit for a chosen value type.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetUnitOfType instead.")]
        public NXOpen.Unit Unit
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_unit(JAM.Lookup(base.Tag), out tag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Unit) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns one value with no way to choose its type; GetValueOfType lets the caller name
        /// the value type.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetValueOfType instead.")]
        public double Value
        {
            get
            {
                double iterationValue;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_value(JAM.Lookup(base.Tag), out iterationValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return iterationValue;
            }
        }

        /// <summary>
        /// Returns a single value type, whereas GetValueTypes can report several for the same
        /// iteration.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetValueTypes instead.")]
        public IterationValueType ValueType
        {
            get
            {
                IterationValueType type;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_ITERATION_get_value_type(JAM.Lookup(base.Tag), out type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return type;
            }
        }

        /// <summary>
        /// Uses explicit values because they must equal the native codes; Unknown is -1, so it does
        /// not take the default zero, which belongs to Static.
        /// </summary>
        public enum IterationType
        {
            Unknown = -1,
            Static = 0,
            Mode = 1,
            ConstraintMode = 2,
            Transient = 3,
            Buckling = 4,
            Nonlinear = 5,
            FrequencyResponse = 6
        }

        /// <summary>
        /// Uses explicit values for the same reason. Unknown is -1, and the valid kinds run from 0
        /// for Time to 9 for AeroMode, the values that ToEnumArray and the native calls exchange.
        /// </summary>
        public enum IterationValueType
        {
            Unknown = -1,
            Time = 0,
            Frequency = 1,
            LoadFactor = 2,
            Eigenvalue = 3,
            Harmonic = 4,
            RotationSpeed = 5,
            DesignCycle = 6,
            Acoustic = 7,
            BoltSequence = 8,
            AeroMode = 9
        }
    }
}
