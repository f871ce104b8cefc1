/*
 * Wraps a CAE results iteration held by the native libcaepost library, exposing its
 * sub-iterations, result types, modal mass, name, kind, and per-kind values and units. Every
 * member follows one pattern: call JAM.StartCall, resolve this object's Tag with JAM.Lookup, call
 * the matching native entry point, throw NXException.Create on any nonzero status, then convert
 * the out values into managed objects, strings or enum arrays. Iterations nest through
 * GetSubIterations and lead on to BaseResultType objects through GetResultTypes, so callers walk a
 * tree downward from a loadcase. No managed state is kept beyond the Tag, so each getter queries
 * the native side again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    /// <summary>
    /// An iteration node in the results tree; all of its data lives natively and is reached through
    /// the inherited Tag.
    /// </summary>
    public class BaseIteration : TaggedObject
    {
        #region "Internal methods"
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create one
        /// through a subclass; it sets no Tag itself.
        /// </summary>
        protected internal BaseIteration() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// TaggedObject reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Returns the child iterations below this one; the native call yields a count and a
        /// pointer, and JAM.ToObjectArray turns that pair into typed BaseIteration wrappers.
        /// </summary>
        public BaseIteration[] GetSubIterations() 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr objs = IntPtr.Zero;
            // The status is checked before length or objs is used, so a failed call throws and the
            // caller never receives a partial array.
            int res = JA_BASE_ITERATION_GetSubIterations(JAM.Lookup(this.Tag), out length, out objs);
            if(res != 0) 
                throw NXException.Create(res);
            return (BaseIteration[]) JAM.ToObjectArray(typeof(BaseIteration), length, objs);
        }
        /// <summary>
        /// Uses the same count-plus-pointer pattern as GetSubIterations, but the elements become
        /// BaseResultType wrappers, whose own members describe sections, components and plies.
        /// </summary>
        public BaseResultType[] GetResultTypes() 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr objs = IntPtr.Zero;
            int res = JA_BASE_ITERATION_GetResultTypes(JAM.Lookup(this.Tag), out length, out objs);
            if(res != 0) 
                throw NXException.Create(res);
            return (BaseResultType[]) JAM.ToObjectArray(typeof(BaseResultType), length, objs);
        }
        /// <summary>
        /// Resolves a child object by journal identifier and returns it as a plain TaggedObject, so
        /// the caller casts it to the type it expects.
        /// </summary>
        public TaggedObject Find(string journalIdentifier) 
        {
            // Unlike the other members of this class, StartCall is called here with no arguments.
            JAM.StartCall();
            IntPtr jID_native = JAM.ToText(journalIdentifier);
            Tag found;
            int res = JA_BASE_ITERATION_Find(JAM.Lookup(this.Tag), jID_native, out found);
            // TextFree runs before the status check, so the native copy of the identifier is
            // released on the failure path as well as on success.
            JAM.TextFree(jID_native);
            if(res != 0) 
                throw NXException.Create(res);
            return NXObjectManager.Get(found);
        }
        /// <summary>
        /// Reports whether the native iteration has a modal mass; the ModalMass property reads the
        /// value itself.
        /// </summary>
        public bool HasModalMass()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool hasMass;
            // The bool is marshalled as a single byte (UnmanagedType.U1 on the extern) rather than
            // as a four-byte BOOL.
            int res = JA_BASE_ITERATION_has_modal_mass(JAM.Lookup(this.Tag), out hasMass);
            if(res != 0)
                throw NXException.Create(res);
            return hasMass;
        }
        /// <summary>
        /// Returns the value for one kind. For example, passing IterationValueType.Frequency sends
        /// the integer 1 to native code and reads back one double.
        /// </summary>
        public double GetValueOfType(BaseIteration.IterationValueType valueType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            double iterationValues;
            int res = JA_BASE_ITERATION_get_value_of_type(JAM.Lookup(this.Tag), valueType, out iterationValues);
            if(res != 0)
                throw NXException.Create(res);
            return iterationValues;
        }
        /// <summary>
        /// Lists every value kind this iteration supports through an out array rather than a return
        /// value; each entry can be passed to GetValueOfType or GetUnitOfType.
        /// </summary>
        public void GetValueTypes(out BaseIteration.IterationValueType[] valueType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr objs = IntPtr.Zero;
            int res = JA_BASE_ITERATION_get_value_types(JAM.Lookup(this.Tag), out length, out objs);
            if(res != 0)
                throw NXException.Create(res);
            // JAM.ToEnumArray builds the typed enum array from the native count and pointer.
            valueType = (BaseIteration.IterationValueType[])JAM.ToEnumArray(typeof(BaseIteration.IterationValueType), length, objs);
        }
        /// <summary>
        /// Returns the Unit for the given value kind; the object resolved from the native Tag is
        /// cast to Unit.
        /// </summary>
        public Unit GetUnitOfType(BaseIteration.IterationValueType valueType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag valueUnit;
            int res = JA_BASE_ITERATION_get_unit_of_type(JAM.Lookup(this.Tag), valueType, out valueUnit);
            if(res != 0)
                throw NXException.Create(res);
            return (Unit)NXObjectManager.Get(valueUnit);
        }
        #endregion

        #region "Properties"
        /// <summary>
        /// Reads the modal mass as a double straight from native code; this getter makes no
        /// HasModalMass check of its own.
        /// </summary>
        public double ModalMass
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double mass;
                int res = JA_BASE_ITERATION_get_modal_mass(JAM.Lookup(this.Tag), out mass);
                if(res != 0)
                    throw NXException.Create(res);
                return mass;
            }        
        }
        /// <summary>
        /// The name comes back as a raw IntPtr and is converted by JAM.ToStringFromLocale, so the
        /// CharSet.Ansi setting on the extern plays no part.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr name;
                int res = JA_BASE_ITERATION_get_name(JAM.Lookup(this.Tag), out name);
                if(res != 0)
                    throw NXException.Create(res);
                return JAM.ToStringFromLocale(name);
            }        
        }
        /// <summary>
        /// The native integer maps directly onto IterationType; for example, 1 becomes Mode and -1
        /// becomes Unknown.
        /// </summary>
        public BaseIteration.IterationType Type
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                BaseIteration.IterationType type;
                int res = JA_BASE_ITERATION_get_type(JAM.Lookup(this.Tag), out type);
                if(res != 0)
                    throw NXException.Create(res);
                return type;
            }        
        }
        /// <summary>
        /// Obsolete single-unit getter that takes no value kind, unlike GetUnitOfType; any use of
        /// it triggers a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetUnitOfType instead.")]
        public Unit Unit
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag valueUnit;
                int res = JA_BASE_ITERATION_get_unit(JAM.Lookup(this.Tag), out valueUnit);
                if(res != 0)
                    throw NXException.Create(res);
                return (Unit)NXObjectManager.Get(valueUnit);
            }        
        }
        /// <summary>
        /// Obsolete single-value getter with no value-kind argument, whereas GetValueOfType asks
        /// for one specific kind.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetValueOfType instead.")]
        public double Value
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double iterationValue;
                int res = JA_BASE_ITERATION_get_value(JAM.Lookup(this.Tag), out iterationValue);
                if(res != 0)
                    throw NXException.Create(res);
                return iterationValue;
            }        
        }
        /// <summary>
        /// Obsolete; returns a single value kind, whereas GetValueTypes returns every kind the
        /// iteration supports.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.BaseIteration.GetValueTypes instead.")]
        public BaseIteration.IterationValueType ValueType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                BaseIteration.IterationValueType valueType;
                int res = JA_BASE_ITERATION_get_value_type(JAM.Lookup(this.Tag), out valueType);
                if(res != 0)
                    throw NXException.Create(res);
                return valueType;
            }        
        }
        #endregion

        #region "Native methods"
        /// <summary>
        /// Each extern below returns an int status where 0 means success and uses Cdecl with an
        /// X-prefixed entry point in libcaepost. The wrappers above pass the handle from JAM.Lookup
        /// as the first argument.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_GetSubIterations" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_GetSubIterations(IntPtr iteration, out int numSubIterations, out IntPtr subIterations);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_GetResultTypes" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_GetResultTypes(IntPtr iteration, out int numTypes, out IntPtr types);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_Find" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_Find(IntPtr iteration, IntPtr journalIdentifier, out Tag found);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_has_modal_mass" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_has_modal_mass(IntPtr iteration, [MarshalAs(UnmanagedType.U1)]out bool hasMass);
        /// <summary>
        /// The IterationValueType argument crosses to native code as its underlying int, so the
        /// enum numbering must match what the native side expects.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_value_of_type" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_value_of_type(IntPtr iteration, BaseIteration.IterationValueType valueType, out double iterationValues);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_value_types" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_value_types(IntPtr iteration, out int numItertypes, out IntPtr valueType);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_unit_of_type" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_unit_of_type(IntPtr iteration, BaseIteration.IterationValueType valueType, out Tag valueUnit);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_modal_mass" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_modal_mass(IntPtr iteration, out double mass);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_name" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_name(IntPtr iteration, out IntPtr name);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_type" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_type(IntPtr iteration, out BaseIteration.IterationType type);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_unit" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_unit(IntPtr iteration, out Tag valueUnit);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_value(IntPtr iteration, out double iterationValue);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_ITERATION_get_value_type" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_ITERATION_get_value_type(IntPtr iteration, out BaseIteration.IterationValueType valueType);
        #endregion

        #region "Nested types"
        /// <summary>
        /// Kinds of iteration returned by the Type property. Members after Unknown take consecutive
        /// values from 0, so Static is 0 and FrequencyResponse is 6. These integers are exchanged
        /// with native code, so reordering the members would change their meaning.
        /// </summary>
        public enum IterationType
        {
            /// <summary>
            /// The explicit -1 keeps Unknown outside the 0-based range of real kinds.
            /// </summary>
            Unknown = -1,
            Static,
            Mode,
            ConstraintMode,
            Transient,
            Buckling,
            Nonlinear,
            FrequencyResponse,
        }
        /// <summary>
        /// Kinds of per-iteration value accepted by GetValueOfType and GetUnitOfType and listed by
        /// GetValueTypes. The numbering runs from Time = 0 to AeroMode = 9, and these integers are
        /// passed to and from native code by value.
        /// </summary>
        public enum IterationValueType
        {
            /// <summary>
            /// -1 marks an unknown kind, kept apart from the 0 to 9 range.
            /// </summary>
            Unknown = -1,
            Time,
            Frequency,
            LoadFactor,
            Eigenvalue,
            Harmonic,
            RotationSpeed,
            DesignCycle,
            Acoustic,
            BoltSequence,
            AeroMode,
        }
        #endregion
    }
}
#pragma warning restore 1591
