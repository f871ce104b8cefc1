/*
 * Exposes a native profile builder to managed add-in code. Profile data can be entered as raw
 * numbers or as expression strings keyed by cell ids, and axis units, offsets, scales,
 * extrapolation and interpolation are read or set through properties. Every member follows one
 * pattern: JAM.StartCall and JAM.SetLicenseContext run first, then the builder's handle goes to a
 * libfields entry point, and any non-zero returned int becomes an NXException before a result is
 * used. Returned handles for expressions, units and the solver options builder are resolved to
 * managed wrappers through NXObjectManager.Get. Validate reports through a libpart entry point
 * whether the builder has enough information.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Fields
{
#region ManualInputProfileBuilder wrapper class

    /// <summary>
    /// Derives from TaggedObject for its Tag and implements IComponentBuilder through Validate. The
    /// class declares no fields of its own, so every property read goes back to native code and
    /// nothing is cached between calls.
    /// </summary>
    public class ManualInputProfileBuilder : NXOpen.TaggedObject, IComponentBuilder
    {
        #region function Delegates

        /// <summary>
        /// Each native import returns an int fault code, and callers treat only 0 as success.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for unmanaged-code
        /// permission. An array such as dataPoints is marshalled as a pointer to its elements,
        /// which is why an explicit count travels beside it.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointValues", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointValues(IntPtr builder, int numDataPoints, double[] dataPoints);

        /// <summary>
        /// Takes two arrays with a single count. The strings arrive already converted to an
        /// IntPtr[] by the caller instead of being marshalled from string[] by the runtime.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointExpressions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointExpressions(IntPtr builder, int numDataPointExpressions, int[] dataPointCellIds, IntPtr[] dataPointExpressions);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_SetMeasuresFixed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_SetMeasuresFixed(IntPtr builder, bool areMeasuresFixed);

        /// <summary>
        /// Enum parameters such as CyclicType cross the boundary as their underlying int, so the
        /// numbers declared in the nested enums are the values the native side receives and
        /// returns.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_Cyclic", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_Cyclic(IntPtr builder, out ManualInputProfileBuilder.CyclicType cyclicType);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_set_Cyclic", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_set_Cyclic(IntPtr builder, ManualInputProfileBuilder.CyclicType cyclicType);

        /// <summary>
        /// The expression imports hand back an IntPtr that the properties pass through JAM.Lookup
        /// before NXObjectManager.Get. The unit imports below return an NXOpen.Tag directly
        /// instead.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateOffset(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateScale(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateUnitType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateUnitType(IntPtr builder, out NXOpen.Tag unitType);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_set_OrdinateUnitType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_set_OrdinateUnitType(IntPtr builder, NXOpen.Tag unitType);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeLeft", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeLeft(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeRight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeRight(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_SolverOptions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_SolverOptions(IntPtr builder, out IntPtr component);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_XExtrapolation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_XExtrapolation(IntPtr builder, out ManualInputProfileBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_set_XExtrapolation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_set_XExtrapolation(IntPtr builder, ManualInputProfileBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_XInterpolation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_XInterpolation(IntPtr builder, out ManualInputProfileBuilder.Interpolation interpolation);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_set_XInterpolation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_set_XInterpolation(IntPtr builder, ManualInputProfileBuilder.Interpolation interpolation);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_XOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_XOffset(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_XScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_XScale(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_get_XUnitType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_get_XUnitType(IntPtr builder, out NXOpen.Tag unitType);

        [DllImport("libfields", EntryPoint="XJA_MANUAL_INPUT_PROFILE_BUILDER_set_XUnitType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_INPUT_PROFILE_BUILDER_set_XUnitType(IntPtr builder, NXOpen.Tag unitType);

        /// <summary>
        /// Comes from libpart rather than libfields and takes the Tag itself rather than a
        /// looked-up IntPtr. MarshalAs U1 reads the result as a single byte, where 0 maps to false
        /// and any other value to true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Nested Types

		///<summary> Represents Cyclic types
		/// </summary>
        public enum CyclicType : int
        {
            ///<summary>No cyclic</summary> 
            None = 0,
            ///<summary>X only</summary> 
            XOnly = 1
        }

		///<summary> Represents Extrapolation types
		/// </summary>
        public enum Extrapolation : int
        {
            ///<summary>Linear</summary> 
            Linear = 0,
            ///<summary>Parabolic</summary> 
            Parabolic = 1
        }

		///<summary> Represents Interpolation types
		/// </summary>
        public enum Interpolation : int
        {
            ///<summary>Linear</summary> 
            Linear = 0,
            ///<summary>Akima</summary> 
            Akima = 1,
            ///<summary>Akima 72</summary> 
            Akima72 = 2,
            ///<summary>Cubic</summary> 
            Cubic = 3
        }

		#endregion

        #region Instance constructors

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can't create a
        /// builder with new except through a subclass.
        /// </summary>
        protected internal ManualInputProfileBuilder() : base() 
        {
        }
       
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. It only
        /// forwards to base.initialize, so a call made through a base-typed reference does the same
        /// work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion 

        #region Public Methods
        /// <summary>
        /// Sends the whole array with its Length as the count; for example, a six-element array
        /// reports 6 values. How those values form points is decided natively. An empty array sends
        /// a count of 0. A null array throws NullReferenceException at dataPoints.Length, after the
        /// two JAM calls have already run.
        /// </summary>
        public void SetDataPointValues (double[] dataPoints)
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            int fault;
            fault = JA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointValues(JAM.Lookup(Tag), dataPoints.Length, dataPoints);
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        /// <summary>
        /// The native side receives one count only, taken from dataPointCellIds.Length; for
        /// example, two cell ids and two expression strings send a count of 2. The length of
        /// dataPointExpressions is never sent.
        /// </summary>
        public void SetDataPointExpressions (int[] dataPointCellIds, string[] dataPointExpressions)
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            // Converts the strings into an IntPtr[] for the native call. These buffers stay with
            // this method until FreeLocaleStringArray releases them.
            var dataPointExpressions0 = JAM.ToLocaleStringArray (dataPointExpressions);
            int fault;
            fault = JA_MANUAL_INPUT_PROFILE_BUILDER_SetDataPointExpressions(JAM.Lookup(Tag), dataPointCellIds.Length, dataPointCellIds, dataPointExpressions0);
            // Frees the converted buffers before the fault check, so they are released on both the
            // success path and the fault path.
            JAM.FreeLocaleStringArray (dataPointExpressions0);
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        /// <summary>
        /// Passes the flag straight through without storing it. Its effect on the measures is
        /// decided entirely on the native side.
        /// </summary>
        public void SetMeasuresFixed (bool areMeasuresFixed)
        {
            JAM.StartCall();  
            JAM.SetLicenseContext();      
            int fault;
            fault = JA_MANUAL_INPUT_PROFILE_BUILDER_SetMeasuresFixed(JAM.Lookup(Tag), areMeasuresFixed);
            if (fault != 0)
                throw NXException.Create(fault);
       
        }
        #endregion

        #region Public Properties

        /// <summary>
		/// Represents Cyclic types
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.Cyclic instead.")]
        public ManualInputProfileBuilder.CyclicType Cyclic
        {
            // Marked obsolete, so using it produces a compiler warning pointing to the Cyclic
            // setting on the SolverOptions builder. The getter still reads the value from this
            // builder's native side.
            get
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                ManualInputProfileBuilder.CyclicType cyclicType;
                int fault;
                // The native call fills cyclicType through out. The value is returned only when
                // fault is 0; otherwise the method throws instead.
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_Cyclic(JAM.Lookup(Tag), out cyclicType);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return cyclicType;
            }
            set
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                // C# enums accept undeclared numbers, so any int cast to CyclicType reaches native
                // code without a managed check. A rejected value can only come back as a fault.
                ManualInputProfileBuilder.CyclicType cyclicType0 = value;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_set_Cyclic(JAM.Lookup(Tag), cyclicType0);
                if (fault != 0)
                    throw NXException.Create(fault);
           
            }
        }
        /// <summary>
		/// Represents the ordinate offset
        /// </summary>
        public NXOpen.Expression OrdinateOffset
        {
            // Read-only: the builder supplies its own Expression object, and no setter exists to
            // replace it. The direct cast raises InvalidCastException if NXObjectManager.Get
            // yields an object of another type.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateOffset(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                // The native pointer goes through JAM.Lookup first, and that result is what
                // NXObjectManager.Get maps to the managed Expression wrapper.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the ordinate scale factor
        /// </summary>
        public NXOpen.Expression OrdinateScale
        {
            // Uses the same read path as OrdinateOffset but returns the scale expression. Since
            // there is no setter, nothing on this class swaps the expression object itself.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateScale(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the ordinate unit type
        /// </summary>
        public NXOpen.Unit OrdinateUnitType
        {
            // The native side returns a Tag here, so the value goes to NXObjectManager.Get without
            // JAM.Lookup, unlike the expression getters.
            get
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                NXOpen.Tag unitType;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_OrdinateUnitType(JAM.Lookup(Tag), out unitType);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Unit)NXObjectManager.Get(unitType);
            }
            set
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                NXOpen.Unit unitType0 = value;
                int fault;
                // Casting to object forces a reference comparison that bypasses any == overload on
                // Unit. A null unit is sent as NXOpen.Tag.Null instead of throwing when
                // unitType0.Tag is read.
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_set_OrdinateUnitType(JAM.Lookup(Tag), ((object)unitType0 == null) ? NXOpen.Tag.Null : unitType0.Tag);
                if (fault != 0)
                    throw NXException.Create(fault);
           
            }
        }
        /// <summary>
		/// Represents the slope left
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.SlopeLeft instead.")]
        public NXOpen.Expression SlopeLeft
        {
            // Obsolete in favour of the SlopeLeft setting on the SolverOptions builder, but still
            // readable here through the Lookup-then-Get path.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeLeft(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the slope right
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.SlopeRight instead.")]
        public NXOpen.Expression SlopeRight
        {
            // Mirrors SlopeLeft for the right slope expression, with the same obsolete marking and
            // the same read path.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_SlopeRight(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the solver options
        /// </summary>
        public NXOpen.Fields.ProfileSolverOptionsBuilder SolverOptions
        {
            // Returns the sub-builder that the obsolete Cyclic, SlopeLeft, SlopeRight,
            // XExtrapolation and XInterpolation members refer to. Its handle is resolved like an
            // expression, with JAM.Lookup before NXObjectManager.Get, and then cast to
            // ProfileSolverOptionsBuilder.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr component;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_SolverOptions(JAM.Lookup(Tag), out component);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Fields.ProfileSolverOptionsBuilder)NXObjectManager.Get(JAM.Lookup(component));
            }
        }
        /// <summary>
		/// Represents the x extrapolation
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.XExtrapolation instead.")]
        public ManualInputProfileBuilder.Extrapolation XExtrapolation
        {
            // Obsolete; reads the value as Extrapolation, where 0 is Linear and 1 is Parabolic in
            // the nested enum.
            get
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                ManualInputProfileBuilder.Extrapolation extrapolation;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_XExtrapolation(JAM.Lookup(Tag), out extrapolation);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return extrapolation;
            }
            set
            {
                // Like the Cyclic setter, any int cast to Extrapolation is passed on without a
                // managed range check.
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                ManualInputProfileBuilder.Extrapolation extrapolation0 = value;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_set_XExtrapolation(JAM.Lookup(Tag), extrapolation0);
                if (fault != 0)
                    throw NXException.Create(fault);
           
            }
        }
        /// <summary>
		/// Represents the x interpolation
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.XInterpolation instead.")]
        public ManualInputProfileBuilder.Interpolation XInterpolation
        {
            // Returns one of the declared modes, 0 Linear through 3 Cubic. No check is made, so a
            // number outside them coming from native code would still arrive as an undeclared enum
            // value.
            get
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                ManualInputProfileBuilder.Interpolation interpolation;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_XInterpolation(JAM.Lookup(Tag), out interpolation);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return interpolation;
            }
            set
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                ManualInputProfileBuilder.Interpolation interpolation0 = value;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_set_XInterpolation(JAM.Lookup(Tag), interpolation0);
                if (fault != 0)
                    throw NXException.Create(fault);
           
            }
        }
        /// <summary>
		/// Represents the x offset
        /// </summary>
        public NXOpen.Expression XOffset
        {
            // The X-axis counterpart of OrdinateOffset, with the same Lookup-then-Get path and no
            // setter.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_XOffset(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the x scale factor
        /// </summary>
        public NXOpen.Expression XScale
        {
            // The X-axis counterpart of OrdinateScale, returning the builder's own scale
            // expression object.
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr expression;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_XScale(JAM.Lookup(Tag), out expression);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        /// <summary>
		/// Represents the x unit type
        /// </summary>
        public NXOpen.Unit XUnitType
        {
            // Like OrdinateUnitType, the native side returns a Tag that NXObjectManager.Get
            // resolves directly, and the result is cast to Unit.
            get
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                NXOpen.Tag unitType;
                int fault;
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_get_XUnitType(JAM.Lookup(Tag), out unitType);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return (NXOpen.Unit)NXObjectManager.Get(unitType);
            }
            set
            {
                JAM.StartCall();       
                JAM.SetLicenseContext();           
                NXOpen.Unit unitType0 = value;
                int fault;
                // Uses the same null handling as OrdinateUnitType: a null unit becomes
                // NXOpen.Tag.Null.
                fault = JA_MANUAL_INPUT_PROFILE_BUILDER_set_XUnitType(JAM.Lookup(Tag), ((object)unitType0 == null) ? NXOpen.Tag.Null : unitType0.Tag);
                if (fault != 0)
                    throw NXException.Create(fault);
           
            }
        }
        #endregion
        #region Public Functions

        /// <summary>
		/// Returns the state of the component builder. If <c>false</c>, the builder needs more information to create a valid object. 
        /// </summary>
        public bool Validate ()
        {
            // Unlike the other members, this passes Tag itself rather than JAM.Lookup(Tag). A
            // false result is an ordinary answer, and only a non-zero fault throws.
            JAM.StartCall();       
            JAM.SetLicenseContext();           
            bool result;
            int fault;
            fault = JA_ICOMPONENT_BUILDER_validate (Tag, out result);
            if (fault != 0)
                throw NXException.Create(fault);
       
            return result;
        }

        #endregion

    }

#endregion

}
