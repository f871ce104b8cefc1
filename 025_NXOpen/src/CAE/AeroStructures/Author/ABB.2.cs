using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Thin wrapper over the native analysis engine. Every public method registers its calls with
    /// JAM, invokes one engine entry point, and turns a nonzero return code into an NXException.
    /// Results come back through out parameters.
    /// </summary>
    public class ABB : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// The engine receives these values as plain integers, so Success must stay first (0) and
        /// Failed second (1). Reordering or inserting members would change what every call reports.
        /// </summary>
        public enum Status 
        {
            Success,
            Failed
        }

        /// <summary>
        /// Passed to the engine by ordinal, so the order of members is part of the native contract.
        /// </summary>
        public enum EdgeSupportType 
        {
            SimplySupported,
            Clamped
        }

        /// <summary>
        /// Passed to the engine by ordinal. The position of each pairing must stay as declared for
        /// the engine to read the right unloaded-edge case.
        /// </summary>
        public enum UnloadedEdgeSupportType 
        {
            ClampedClamped,
            SimplySupportedClamped,
            SimplySupportedSimplySupported,
            FreeClamped,
            FreeSimplySupported
        }

        /// <summary>
        /// Passed to the engine by ordinal. Elastic is 0 and ElasticPlastic is 1.
        /// </summary>
        public enum MaterialBehaviour 
        {
            Elastic,
            ElasticPlastic
        }

        /// <summary>
        /// Passed to the engine by ordinal. The member names stand as the engine's own codes and
        /// must keep this order.
        /// </summary>
        public enum PlaneStressBoundaryConditions 
        {
            Ssss,
            Cscs,
            Scsc,
            Cccc,
            Sfss
        }

    
        /// <summary>
        /// Shared by every caller in the process once it is created. GetABB never replaces it.
        /// </summary>
        static private ABB theABB = null;


        protected internal ABB( Session owner)
        {
            m_owner = owner;
            
        }

        /// <summary>
        /// Only the first call creates the instance, using that call's session. Later calls return
        /// the same object, and the owner passed on those calls is not used.
        /// </summary>
        public static ABB GetABB(Session owner)
        {
            if (theABB == null)
            {
                try
                {
                    CreateABB(owner);
                }
                catch (Exception ex)
                {
                    // The exception is raised again from here, so the stack trace points at this
                    // line rather than at where creation failed.
                    throw ex;
                }
            }
            return theABB;
        }

        /// <summary>
        /// Chooses between a remote proxy and a local instance. Exactly one of the two branches
        /// assigns theABB.
        /// </summary>
        private static void CreateABB(Session owner)
        {
            // When the session runs remotely, the server supplies the object and local initialize
            // is not run.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theABB = (ABB)NXRemotingHelper.GetServerObject(typeof(ABB), owner);
                return;
            }

            // In a local session the instance must be initialized before first use, so the order
            // of these two lines matters.
            theABB = new ABB(owner);
            theABB.initialize();
                        
         }

        /// <summary>
        /// Reports the owning session's tag. ABB has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize() 
        { 
            base.initialize();

        }
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Get Ultimate Factor Load.</returns>
        public double GetUltimateLimitFactor()
        {
            // Every wrapper registers its calls with JAM before touching the engine. Most of them
            // use this same pair, in this order.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// Starts at the type's default so it holds a defined value even if the engine returns
			// an error code.
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor(out value);
			// A nonzero code means the engine call itself failed. No value is returned in that
			// case, because the exception leaves the method first.
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na(out int value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Return the value used to define undefined integer.</returns>
        public int GetIntegerNa()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// The returned integer is the engine's marker for an undefined integer. Compare
			// results against it rather than against a fixed constant.
			int value = default(int);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_pi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_pi(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>PI.</returns>
        public double GetPi()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_pi(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Get max real.</returns>
        public double GetRealMax()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// Reported by the engine, so it matches the engine's own notion of the largest real
			// rather than being taken from .NET.
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Gets the maximum relative rounding error that occurs when the result of a basic mathematical operation is as close as possible to the maximum representable value.</returns>
        public double GetRealEpsilon()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Return the value used to define undefined real.</returns>
        public double GetRealNa()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// Compare against this sentinel, or call IsRealNa, to detect undefined reals the
			// engine returns.
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        /// <summary>
        /// The bool is marshalled as a single byte to match the engine's one-byte boolean.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);

        /// <summary>
        /// Checks if value is real_na. 
        /// AeroCommand
        /// </summary>
        /// <param name="value">Real value.</param>
        /// <returns>Confirm if the real value is na.</returns>
        public bool IsRealNa(double value)
        {
            // The test is done by the engine, so it follows the engine's definition of the
            // undefined-real sentinel.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			bool ret = default(bool);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na(value, out ret);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return ret;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Return the value used to define a positive infinity.</returns>
        public double GetRealPositiveInfinity()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);

        /// <summary>
        /// Checks if value is positive infinity. 
        /// AeroCommand
        /// </summary>
        /// <param name="value">Real value.</param>
        /// <returns>Confirm if the real value is a positive infinity.</returns>
        public bool IsRealPositiveInfinity(double value)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			bool ret = default(bool);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity(value, out ret);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return ret;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity(out double value);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Return the value used to define a negative infinity.</returns>
        public double GetRealNegativeInfinity()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			double value = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity(out value);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return value;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);

        /// <summary>
        /// Checks if value is negative infinity. 
        /// AeroCommand
        /// </summary>
        /// <param name="value">Real value.</param>
        /// <returns>Confirm if the real value is a negative infinity.</returns>
        public bool IsRealNegativeInfinity(double value)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			bool ret = default(bool);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity(value, out ret);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return ret;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold(out double ret);

        /// <summary>
        /// Get . 
        /// AeroCommand
        /// </summary>
        /// <returns>Retrieve the threshold value used to detect negative margins.</returns>
        public double GetMsThreshold()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// The engine uses this threshold to decide which margins count as negative.
			double ret = default(double);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold(out ret);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return ret;
		}
        /// <summary>
        /// Each coefficient and margin entry point takes the context pointer first and reports its
        /// outcome through both the return code and the trailing Status.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient(IntPtr abbContext, double b, double t, double r, double nu, out double kc, out Status status);

        /// <summary>
        /// Compressive buckling coefficient.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Width.</param>
        /// <param name="t">Thickness.</param>
        /// <param name="r">Radius.</param>
        /// <param name="nu">Poisson ratio.</param>
        /// <param name="kc">Compressive buckling coefficient.</param>
        /// <returns>Status</returns>
        public Status CurvedMetallicPanelCompressiveBucklingCoefficient(AbbContext abbContext, double b, double t, double r, double nu, out double kc)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			// There are two failure channels. A nonzero return code throws, while a computational
			// failure returns normally with Status.Failed, and the out values should then not be
			// relied on.
			Status status = default(Status);
			// A null context is sent to the engine as IntPtr.Zero rather than rejected here. The
			// engine decides how to handle it.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, t, r, nu, out kc, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient(IntPtr abbContext, double a, double b, double t, double r, double nu, EdgeSupportType bc, out double ks, out Status status);

        /// <summary>
        /// Shear buckling coefficient of an isotropic curved panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Length.</param>
        /// <param name="b">Width.</param>
        /// <param name="t">Thickness.</param>
        /// <param name="r">Radius.</param>
        /// <param name="nu">Poisson ratio.</param>
        /// <param name="bc">Panel edge support type.</param>
        /// <param name="ks">Shear buckling coefficient.</param>
        /// <returns>Status</returns>
        public Status CurvedMetallicPanelShearBucklingCoefficient(AbbContext abbContext, double a, double b, double t, double r, double nu, EdgeSupportType bc, out double ks)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, b, t, r, nu, bc, out ks, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        /// <summary>
        /// The engine receives the count once, followed by four input arrays and four output
        /// buffers that all share that count.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties(IntPtr abbContext, int nbSection, double[] iAi, double[] iYcog, double[] iEi, double[] iIxxi, out IntPtr a, out IntPtr oYcog, out IntPtr e, out IntPtr oIxx, out Status status);

        /// <summary>
        /// Compute equivalent section properties for multi-material combined section.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iAi">Individual section areas array.</param>
        /// <param name="iYcog">Individual section local y coordinates of cog from reference fibre.</param>
        /// <param name="iEi">individual section Young modulus array.</param>
        /// <param name="iIxxi">Individual section local moment of inertia arrays.</param>
        /// <param name="a">Equivalent section area.</param>
        /// <param name="oYcog">Global y coordinates of combined section cog array from reference fibre.</param>
        /// <param name="e">Equivalent Young modulus array.</param>
        /// <param name="oIxx">Moment of inertia of combined section referred to combined section cog.</param>
        /// <returns>Status</returns>
        public Status EquivalentSectionProperties(AbbContext abbContext, double[] iAi, double[] iYcog, double[] iEi, double[] iIxxi, out double[] a, out double[] oYcog, out double[] e, out double[] oIxx)
        {
            // Computes combined properties for a multi-material section. All four input arrays are
            // read with the length of iAi.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			IntPtr a_out = default(IntPtr);
			IntPtr oYcog_out = default(IntPtr);
			IntPtr e_out = default(IntPtr);
			IntPtr oIxx_out = default(IntPtr);
			Status status = default(Status);
			// Only iAi.Length is passed, so iYcog, iEi and iIxxi must have at least that many
			// entries. For example, 3 sub-sections need 3 areas, 3 cog positions, 3 moduli and 3
			// inertias.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iAi.Length, iAi, iYcog, iEi, iIxxi, out a_out, out oYcog_out, out e_out, out oIxx_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// Each of the four outputs is rebuilt with iAi.Length entries from the engine's
			// buffer.
			a = JAM.ToDoubleArray(iAi.Length, a_out);
			oYcog = JAM.ToDoubleArray(iAi.Length, oYcog_out);
			e = JAM.ToDoubleArray(iAi.Length, e_out);
			oIxx = JAM.ToDoubleArray(iAi.Length, oIxx_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable(IntPtr abbContext, double iFcy, double e, int fe, double b, double t, out double iFcc, out Status status);

        /// <summary>
        /// Extruded metallic sub-section crippling allowable.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iFcy">Crushing stress of elementary plate.</param>
        /// <param name="e">Young modulus.</param>
        /// <param name="fe">Flange effectivity ().</param>
        /// <param name="b">Width of elementary plate.</param>
        /// <param name="t">Thickness of elementary plate.</param>
        /// <param name="iFcc">Crippling allowable.</param>
        /// <returns>Status</returns>
        public Status ExtrudedMetallicSubSectionCripplingAllowable(AbbContext abbContext, double iFcy, double e, int fe, double b, double t, out double iFcc)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			// fe is passed through as an integer. Its admissible values are defined by the engine.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iFcy, e, fe, b, t, out iFcc, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient(IntPtr abbContext, double aOverB, double beta, out double kb, out Status status);

        /// <summary>
        /// Bending buckling coefficient of a flat isotropic panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="aOverB">Panel aspect ratio (a/b).</param>
        /// <param name="beta">Loading ratio (fb/fa).</param>
        /// <param name="kb">Bending buckling coefficient.</param>
        /// <returns>Status</returns>
        public Status FlatMetallicPanelBendingBucklingCoefficient(AbbContext abbContext, double aOverB, double beta, out double kb)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), aOverB, beta, out kb, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient(IntPtr abbContext, double a, double b, UnloadedEdgeSupportType bcUnloaded, EdgeSupportType bcLoaded, out double kc, out Status status);

        /// <summary>
        /// Compressive buckling coefficient of a metallic plate.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Plate length.</param>
        /// <param name="b">Plate width.</param>
        /// <param name="bcUnloaded">Plate edge boundary conditions (unloaded edges).</param>
        /// <param name="bcLoaded">Plate edge boundary conditions (loaded edges).</param>
        /// <param name="kc">Compressive buckling coefficient.</param>
        /// <returns>Status</returns>
        public Status FlatMetallicPanelCompressiveBucklingCoefficient(AbbContext abbContext, double a, double b, UnloadedEdgeSupportType bcUnloaded, EdgeSupportType bcLoaded, out double kc)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, b, bcUnloaded, bcLoaded, out kc, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient(IntPtr abbContext, double a, double b, EdgeSupportType bc, out double ks, out Status status);

        /// <summary>
        /// Shear buckling coefficient of a flat isotropic panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Length.</param>
        /// <param name="b">Width.</param>
        /// <param name="bc">Panel edge support type.</param>
        /// <param name="ks">Shear buckling coefficient.</param>
        /// <returns>Status</returns>
        public Status FlatMetallicPanelShearBucklingCoefficient(AbbContext abbContext, double a, double b, EdgeSupportType bc, out double ks)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, b, bc, out ks, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        /// <summary>
        /// The native signature takes both counts, nblc for load cases and nbbolt for bolts. It
        /// returns the total entry count separately.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads(IntPtr abbContext, int nblc, double[] p, int nbbolt, double[] iPsn, out int nblcXnbbolt, out IntPtr oPn, out Status status);

        /// <summary>
        /// Calculate bolt loads with concentric loads and rigid panels and bolts.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="p">Applied load array.</param>
        /// <param name="iPsn">Total distances of ith bolt.</param>
        /// <param name="oPn">Load distribution array.</param>
        /// <returns>Status</returns>
        public Status LoadDistributionBoltsConcentricLoads(AbbContext abbContext, double[] p, double[] iPsn, out double[] oPn)
        {
            // Distributes each applied load over the bolts. The result is one flat array and is
            // not split per load case here.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int nblcXnbbolt = default(int);
			IntPtr oPn_out = default(IntPtr);
			// p.Length goes in as the load-case count and iPsn.Length as the bolt count. The
			// engine reports back how many entries it wrote.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), p.Length, p, iPsn.Length, iPsn, out nblcXnbbolt, out oPn_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// The output is sized by the count the engine returned, not by either input length.
			// For example, 2 load cases and 5 bolts give 10 entries.
			oPn = JAM.ToDoubleArray(nblcXnbbolt, oPn_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation(IntPtr abbContext, double iFtyL, double iFtyLT, double iFcyL, double iFcyLT, double iFsu, double iFtuL, double iFtuLT, out double oFsy, out Status status);

        /// <summary>
        /// Preliminary estimation of tensile yield stress based on first available ({TyL, TyLT}, {CyL, CyLT, Su, {TuL, TuLT|e}}).
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iFtyL">Longitudinal tensile yield stress.</param>
        /// <param name="iFtyLT">Transverse tensile yield stress.</param>
        /// <param name="iFcyL">Longitudinal compressive yield stress.</param>
        /// <param name="iFcyLT">Transverse compressive yield stress.</param>
        /// <param name="iFsu">Ultimate shear stress.</param>
        /// <param name="iFtuL">Longitudinal tensile ultimate stress.</param>
        /// <param name="iFtuLT">Transverse tensile ultimate stress.</param>
        /// <param name="oFsy">Estimated tensile yield or yield equivalent stress.</param>
        /// <returns>Status</returns>
        public Status MaterialFsyEstimation(AbbContext abbContext, double iFtyL, double iFtyLT, double iFcyL, double iFcyLT, double iFsu, double iFtuL, double iFtuLT, out double oFsy)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			// The engine uses the first available group of inputs, in the order given in the
			// summary, to produce the estimate.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iFtyL, iFtyLT, iFcyL, iFcyLT, iFsu, iFtuL, iFtuLT, out oFsy, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1(IntPtr abbContext, double x, double n, out double z, out Status status);

        /// <summary>
        /// Compressive plasticity factor for plate bearing case.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="x">Panel edge boundary condition factor.</param>
        /// <param name="n">Compressive.</param>
        /// <param name="z">Compressive plasticity coefficient.</param>
        /// <returns>Status</returns>
        public Status MetallicPanelCompressivePlasticityCurveBc1(AbbContext abbContext, double x, double n, out double z)
        {
            // The three plasticity curves share one signature and differ only in the engine entry
            // point, so the bc1, bc2 and bc3 names select which curve is applied.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), x, n, out z, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2(IntPtr abbContext, double x, double n, out double z, out Status status);

        /// <summary>
        /// Compressive plasticity factor for columns.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="x">Panel edge boundary condition factor.</param>
        /// <param name="n">Compressive.</param>
        /// <param name="z">Compressive plasticity coefficient.</param>
        /// <returns>Status</returns>
        public Status MetallicPanelCompressivePlasticityCurveBc2(AbbContext abbContext, double x, double n, out double z)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), x, n, out z, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3(IntPtr abbContext, double x, double n, out double z, out Status status);

        /// <summary>
        /// Compressive plasticity coefficient for flat panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="x">Panel edge boundary condition factor.</param>
        /// <param name="n">Compressive.</param>
        /// <param name="z">Compressive plasticity coefficient.</param>
        /// <returns>Status</returns>
        public Status MetallicPanelCompressivePlasticityCurveBc3(AbbContext abbContext, double x, double n, out double z)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), x, n, out z, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus(IntPtr abbContext, double e, double n, double fy, double sigma, out double iEs, out Status status);

        /// <summary>
        /// Compute secant modulus.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="n">Material ABB exponent.</param>
        /// <param name="fy">Material F02ys.</param>
        /// <param name="sigma">Reference stress.</param>
        /// <param name="iEs">Secant modulus.</param>
        /// <returns>Status</returns>
        public Status SecantModulus(AbbContext abbContext, double e, double n, double fy, double sigma, out double iEs)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			// e, n, fy and sigma are passed positionally in this order. The tangent-modulus call
			// orders its yield argument differently by name only, so keep each call's argument
			// order intact.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), e, n, fy, sigma, out iEs, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain(IntPtr abbContext, double strain, double e, double iF02ys, double n, out double sigma, out Status status);

        /// <summary>
        /// Compute stress from strain in plastic domain.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="strain">Strain.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="iF02ys">Material F02ys.</param>
        /// <param name="n">Material ABB exponent.</param>
        /// <param name="sigma">Stress.</param>
        /// <returns>Status</returns>
        public Status StressFromStrainInPlasticDomain(AbbContext abbContext, double strain, double e, double iF02ys, double n, out double sigma)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), strain, e, iF02ys, n, out sigma, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07(IntPtr abbContext, double iFy, double e, double n, out double f07, out Status status);

        /// <summary>
        /// Stress at 0.7% offset using an ABB exponent.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iFy">Panel material Yield stress.</param>
        /// <param name="e">Panel material Young modulus.</param>
        /// <param name="n">Panel material ABB exponent.</param>
        /// <param name="f07">Compressive stress.</param>
        /// <returns>Status</returns>
        public Status StressF07(AbbContext abbContext, double iFy, double e, double n, out double f07)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iFy, e, n, out f07, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus(IntPtr abbContext, double e, double n, double iFy, double sigma, out double oEt, out Status status);

        /// <summary>
        /// Compute tangent modulus.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="n">Material ABB exponent.</param>
        /// <param name="iFy">Material F02ys (yield stress).</param>
        /// <param name="sigma">Reference stress.</param>
        /// <param name="oEt">Tangent modulus.</param>
        /// <returns>Status</returns>
        public Status TangentModulus(AbbContext abbContext, double e, double n, double iFy, double sigma, out double oEt)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			// Same argument order as SecantModulus: modulus, exponent, yield stress, then
			// reference stress.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), e, n, iFy, sigma, out oEt, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			return status;
		}
        /// <summary>
        /// Margin entry points share a pattern. The count of load cases is taken from the input
        /// array, and one margin per load case is returned.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable(IntPtr abbContext, double allowable, int nblc, double[] value, out IntPtr ms, out Status status);

        /// <summary>
        /// ms = Allowable/(value.Su.ULTF) - 1.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="allowable">Su.</param>
        /// <param name="value">Value array.</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsAllowable(AbbContext abbContext, double allowable, double[] value, out double[] ms)
        {
            // Returns one margin per entry of value.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), allowable, value.Length, value, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// ms always has value.Length entries. An empty value array yields an empty ms.
			ms = JAM.ToDoubleArray(value.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing(IntPtr abbContext, double d, double t, double iFbr, double f, int nblc, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// ms array to check bolt/panel bearing stress (Fbr).
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="d">Bolt diameter.</param>
        /// <param name="t">Panel thickness.</param>
        /// <param name="iFbr">Bearing allowable.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsBearing(AbbContext abbContext, double d, double t, double iFbr, double f, double[] p, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), d, t, iFbr, f, p.Length, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// ms has one entry per bolt load in p.
			ms = JAM.ToDoubleArray(p.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending(IntPtr abbContext, double b, double iMba, double f, int nblc, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// Calculate bolt bending loads.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Bolt diameter.</param>
        /// <param name="iMba">Bolt bending allowable.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsBoltBending(AbbContext abbContext, double b, double iMba, double f, double[] p, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, iMba, f, p.Length, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(p.Length, ms_out);
			return status;
		}
        /// <summary>
        /// The native side takes one count for the array inputs, so iPx and p are read with the
        /// same length.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension(IntPtr abbContext, int nblc, double iPtx, double iPss, double[] iPx, double f, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// Bolt combined shear/tension loads between bolt head/nut yield stress.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iPtx">Bolt tension ms.</param>
        /// <param name="iPss">Bolt shear ms.</param>
        /// <param name="iPx">Internal bolt loads.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsBoltCombinedShearTension(AbbContext abbContext, double iPtx, double iPss, double[] iPx, double f, double[] p, out double[] ms)
        {
            // Computes one margin per entry of iPx for combined shear and tension.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from iPx.Length and p is passed without its own length, so p must
			// have at least as many entries as iPx.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iPx.Length, iPtx, iPss, iPx, f, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// Sized by iPx, matching the count sent to the engine.
			ms = JAM.ToDoubleArray(iPx.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending(IntPtr abbContext, int nblc, double b, double iMba, double iPtx, double iPss, double fb, double[] iPb, double[] iPx, double fs, double[] iPs, out IntPtr ms, out Status status);

        /// <summary>
        /// Bolt combined shear/tension/bending loads.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Bolt diameter.</param>
        /// <param name="iMba">Bolt bending allowable.</param>
        /// <param name="iPtx">Bolt tension ms.</param>
        /// <param name="iPss">Bolt shear ms.</param>
        /// <param name="fb">Bolt bending reserve factor.</param>
        /// <param name="iPb">Internal bending loads.</param>
        /// <param name="iPx">Internal tension loads.</param>
        /// <param name="fs">Bolt shear reserve factor.</param>
        /// <param name="iPs">Internal shear loads.</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsBoltCombinedShearTensionBending(AbbContext abbContext, double b, double iMba, double iPtx, double iPss, double fb, double[] iPb, double[] iPx, double fs, double[] iPs, out double[] ms)
        {
            // Computes one margin per load case for combined shear, tension and bending.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from iPb.Length. iPx and iPs are passed without lengths and must be
			// at least that long.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iPb.Length, b, iMba, iPtx, iPss, fb, iPb, iPx, fs, iPs, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// Sized by iPb, matching the count sent to the engine.
			ms = JAM.ToDoubleArray(iPb.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear(IntPtr abbContext, int nblc, double iPss, double f, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// Check bolt shear loads.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iPss">Bolt shear ms.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsBoltShear(AbbContext abbContext, double iPss, double f, double[] p, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), p.Length, iPss, f, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(p.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section(IntPtr abbContext, int nblc, double d, double b, double t, double iFx, double f, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// Net section margins of safety calculations.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="d">Bolt diameter.</param>
        /// <param name="b">Web height.</param>
        /// <param name="t">Web thickness.</param>
        /// <param name="iFx">Un-notched tensile ultimate stress.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsNetSection(AbbContext abbContext, double d, double b, double t, double iFx, double f, double[] p, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), p.Length, d, b, t, iFx, f, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(p.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out(IntPtr abbContext, int nblc, double d, double b, double t, double iFs, double f, double[] p, out IntPtr ms, out Status status);

        /// <summary>
        /// Shear tear out margins of safety calculations.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="d">Bolt diameter.</param>
        /// <param name="b">Web height.</param>
        /// <param name="t">Web thickness.</param>
        /// <param name="iFs">Shear allowable stress.</param>
        /// <param name="f">Reserve Factor.</param>
        /// <param name="p">Bolt load (DIRECT or OPPOSITE).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsShearTearOut(AbbContext abbContext, double d, double b, double t, double iFs, double f, double[] p, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), p.Length, d, b, t, iFs, f, p, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(p.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress(IntPtr abbContext, double iSTresca, int nblc, double[] iFx, double[] iFy, double[] iFxy, out IntPtr ms, out Status status);

        /// <summary>
        /// Tresca stress margins of safety.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iSTresca">Tresca stress allowable.</param>
        /// <param name="iFx">Normal stress (x axis).</param>
        /// <param name="iFy">Normal stress (y axis).</param>
        /// <param name="iFxy">Shear stress (xy axis).</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <returns>Status</returns>
        public Status MsTrescaPlaneStress(AbbContext abbContext, double iSTresca, double[] iFx, double[] iFy, double[] iFxy, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from iFx.Length. iFy and iFxy must be at least that long, because
			// their lengths are not passed.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iSTresca, iFx.Length, iFx, iFy, iFxy, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// One Tresca margin per stress triple, in load-case order.
			ms = JAM.ToDoubleArray(iFx.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling(IntPtr abbContext, double b, double t, double e, double nu, double eta, double k, int nblc, double[] sigma, out IntPtr ms, out Status status);

        /// <summary>
        /// Calculate plate buckling margins of safety.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="eta">Damping coefficient.</param>
        /// <param name="k">Boundary condition dependent buckling coefficient.</param>
        /// <param name="sigma">Applied stress array.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBuckling(AbbContext abbContext, double b, double t, double e, double nu, double eta, double k, double[] sigma, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// Every entry of sigma is checked against the same plate geometry, material and
			// coefficient k.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, t, e, nu, eta, k, sigma.Length, sigma, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive(IntPtr abbContext, double b, double a, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);

        /// <summary>
        /// Calculates the MS in case of compressive buckling.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Width.</param>
        /// <param name="a">Length.</param>
        /// <param name="t">Thickness.</param>
        /// <param name="r">Radius.</param>
        /// <param name="behaviour">ELASTIC or ELASTIC_PLASTIC.</param>
        /// <param name="e">Young modulus.</param>
        /// <param name="nu">Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma">Compressive stress.</param>
        /// <param name="ms">Compressive buckling Margin of safety array.</param>
        /// <param name="sigmaAllowable">Compressive buckling stress array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingCurvedCompressive(AbbContext abbContext, double b, double a, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// sigmaAllowable is a single scalar written by the engine and applies to all load
			// cases. Only ms is per load case.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, a, t, r, behaviour, e, nu, n, iFy, sigma.Length, sigma, out ms_out, out sigmaAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);

        /// <summary>
        /// Calculates the MS in case of shear buckling.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Width.</param>
        /// <param name="a">Length.</param>
        /// <param name="bc">Plate bouundary conditions.</param>
        /// <param name="t">Thickness.</param>
        /// <param name="r">Radius.</param>
        /// <param name="behaviour">ELASTIC or ELASTIC_PLASTIC.</param>
        /// <param name="e">Young modulus.</param>
        /// <param name="nu">Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="tau">Shear stress.</param>
        /// <param name="ms">Compressive buckling Margin of safety array.</param>
        /// <param name="tauAllowable">Allowable shear buckling stress.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingCurvedShear(AbbContext abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] tau, out double[] ms, out double tauAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// As with the compressive case, tauAllowable is one value for every entry of tau.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, a, bc, t, r, behaviour, e, nu, n, iFy, tau.Length, tau, out ms_out, out tauAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(tau.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, double[] tau, out IntPtr ms, out double sigmacr, out double taucr, out Status status);

        /// <summary>
        /// Calculates the MS in case of combined compressive and shear buckling.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Width.</param>
        /// <param name="a">Length.</param>
        /// <param name="bc">Plate bouundary conditions.</param>
        /// <param name="t">Thickness.</param>
        /// <param name="r">Radius.</param>
        /// <param name="behaviour">ELASTIC or ELASTIC_PLASTIC.</param>
        /// <param name="e">Young modulus.</param>
        /// <param name="nu">Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma">Compressive stress.</param>
        /// <param name="tau">Shear stress.</param>
        /// <param name="ms">Compressive buckling Margin of safety array.</param>
        /// <param name="sigmacr">Compressive buckling stress array.</param>
        /// <param name="taucr">Shear buckling stress array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingCurvedLongitudinalShearCombined(AbbContext abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, double[] tau, out double[] ms, out double sigmacr, out double taucr)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from sigma.Length, and tau must have at least that many entries.
			// sigmacr and taucr come back as scalars.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, a, bc, t, r, behaviour, e, nu, n, iFy, sigma.Length, sigma, tau, out ms_out, out sigmacr, out taucr, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        /// <summary>
        /// Unlike the other flat-panel calls, this one returns the allowable as an array, one value
        /// per load case.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending(IntPtr abbContext, double b, double a, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double beta, int nblc, double[] sigma1, double[] sigma2, out IntPtr ms, out IntPtr sigmaAllowable, out Status status);

        /// <summary>
        /// Bending buckling MS for flat panels.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="a">Plate length.</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="beta">Loading ratio (sigma2/sigma1).</param>
        /// <param name="sigma1">Applied stress array 1.</param>
        /// <param name="sigma2">Applied stress array 2.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="sigmaAllowable">Allowable critical stress array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatBending(AbbContext abbContext, double b, double a, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double beta, double[] sigma1, double[] sigma2, out double[] ms, out double[] sigmaAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			IntPtr sigmaAllowable_out = default(IntPtr);
			// The count comes from sigma1.Length, and sigma2 must be at least that long.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, a, t, behaviour, e, nu, n, iFy, beta, sigma1.Length, sigma1, sigma2, out ms_out, out sigmaAllowable_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// Both outputs are sized by sigma1. For example, 4 load cases give 4 margins and 4
			// allowables.
			ms = JAM.ToDoubleArray(sigma1.Length, ms_out);
			sigmaAllowable = JAM.ToDoubleArray(sigma1.Length, sigmaAllowable_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);

        /// <summary>
        /// Compute Stress ratio and MS in case of compressive buckling for flat panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="bcLoaded">Plate edge boundary conditions (loaded edges).</param>
        /// <param name="a">Plate length.</param>
        /// <param name="bcUnloaded">Plate edge boundary conditions (unloaded edges).</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma">Applied stress array.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="sigmaAllowable">Critical compressive stress.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatCompressive(AbbContext abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// Note the argument order here: the loaded-edge condition follows b and the
			// unloaded-edge condition follows a. The positional order must match the native
			// signature.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma.Length, sigma, out ms_out, out sigmaAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);

        /// <summary>
        /// Compute Stress ratio and MS in case of shear buckling for flat panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="a">Plate length.</param>
        /// <param name="bc">Plate edge boundary conditions.</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="tau">Applied stress array.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="tauAllowable">Critical shear stress.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatShear(AbbContext abbContext, double b, double a, EdgeSupportType bc, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] tau, out double[] ms, out double tauAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, a, bc, t, behaviour, e, nu, n, iFy, tau.Length, tau, out ms_out, out tauAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(tau.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma1, double[] sigma2, out IntPtr ms, out double sigmacr, out double sigmabcr, out Status status);

        /// <summary>
        /// Calculates the MS in case of combined compressive and bending buckling for flat panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="bcLoaded">Plate edge boundary conditions (loaded edges).</param>
        /// <param name="a">Plate length.</param>
        /// <param name="bcUnloaded">Plate edge boundary conditions (unloaded edges).</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma1">Compressive stress.</param>
        /// <param name="sigma2">Bending stress.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="sigmacr">Compressive buckling stress array.</param>
        /// <param name="sigmabcr">Bending buckling stress array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatLongitudinalBendingCombined(AbbContext abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma1, double[] sigma2, out double[] ms, out double sigmacr, out double sigmabcr)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from sigma1.Length and sigma2 must be at least as long. Both
			// critical stresses come back as scalars.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma1.Length, sigma1, sigma2, out ms_out, out sigmacr, out sigmabcr, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma1.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, double[] tau, out IntPtr ms, out double sigmacr, out double taucr, out Status status);

        /// <summary>
        /// Calculates the MS in case of combined compressive and shear buckling for flat panel.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="bcLoaded">Plate edge boundary conditions (loaded edges).</param>
        /// <param name="a">Plate length.</param>
        /// <param name="bcUnloaded">Plate edge boundary conditions (unloaded edges).</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma">Compressive stress.</param>
        /// <param name="tau">Shear stress.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="sigmacr">Compressive buckling stress array.</param>
        /// <param name="taucr">Shear buckling stress scaler.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatLongitudinalShearCombined(AbbContext abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, double[] tau, out double[] ms, out double sigmacr, out double taucr)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from sigma.Length and tau must be at least as long.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma.Length, sigma, tau, out ms_out, out sigmacr, out taucr, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        /// <summary>
        /// This call returns the bending critical stress per load case but the shear critical
        /// stress as one scalar.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma1, double[] sigma2, double[] tau, out IntPtr ms, out IntPtr sigmabcr, out double taucr, out Status status);

        /// <summary>
        /// Cbar margin of safety for plate bending shear buckling.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate width.</param>
        /// <param name="bcLoaded">Plate edge boundary conditions (loaded edges).</param>
        /// <param name="a">Plate length.</param>
        /// <param name="bcUnloaded">Plate edge boundary conditions (unloaded edges).</param>
        /// <param name="t">Plate thickness.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">ABB exponent.</param>
        /// <param name="iFy">Tensile yield stress.</param>
        /// <param name="sigma1">Compressive stress.</param>
        /// <param name="sigma2">Bending stress.</param>
        /// <param name="tau">Shear stress.</param>
        /// <param name="ms">Buckling stress Margin of Safety array.</param>
        /// <param name="sigmabcr">Bending buckling stress array.</param>
        /// <param name="taucr">Shear buckling stress array.</param>
        /// <returns>Status</returns>
        public Status MsPlateBucklingFlatShearBendingCombined(AbbContext abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma1, double[] sigma2, double[] tau, out double[] ms, out double[] sigmabcr, out double taucr)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			IntPtr sigmabcr_out = default(IntPtr);
			// The count comes from sigma1.Length. sigma2 and tau are passed without lengths and
			// must be at least that long.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma1.Length, sigma1, sigma2, tau, out ms_out, out sigmabcr_out, out taucr, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma1.Length, ms_out);
			// sigmabcr is sized by sigma1 like ms, while taucr stays a scalar.
			sigmabcr = JAM.ToDoubleArray(sigma1.Length, sigmabcr_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula(IntPtr abbContext, double a, double l, double e, double i, double sigmacr, double c, double ecc, double extrmfbrdist, int nblc, double[] sigma, out double iPcr, out IntPtr ms, out Status status);

        /// <summary>
        /// Secant formula for a simply supported eccentric loaded generic  beam/column.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Cross Section Area.</param>
        /// <param name="l">Column effective length.</param>
        /// <param name="e">Young modulus.</param>
        /// <param name="i">Area moment of inertia.</param>
        /// <param name="sigmacr">Column allowable.</param>
        /// <param name="c">Material strength reduction factor.</param>
        /// <param name="ecc">Eccentricity at load application.</param>
        /// <param name="extrmfbrdist">Distance to extreme fiber of the extreme fiber stress.</param>
        /// <param name="sigma">Applied stresses.</param>
        /// <param name="ms">Margins of Safety computed.</param>
        /// <param name="iPcr">Euler Load.</param>
        /// <returns>Status</returns>
        public Status MsColumnEccentricLoadSecantFormula(AbbContext abbContext, double a, double l, double e, double i, double sigmacr, double c, double ecc, double extrmfbrdist, double[] sigma, out double iPcr, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// iPcr is a single value for the column. ms holds one entry per applied stress.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, l, e, i, sigmacr, c, ecc, extrmfbrdist, sigma.Length, sigma, out iPcr, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser(IntPtr abbContext, double a, double l, double e, double i, double n, double iFy, double c, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);

        /// <summary>
        /// Engesser formula for simply supported beam/column.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Section Area.</param>
        /// <param name="l">Column effective length.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="i">Minimum area moment of inertia.</param>
        /// <param name="n">Material ABB exponent.</param>
        /// <param name="iFy">Material yield stress.</param>
        /// <param name="c">End rotation constraint coefficient.</param>
        /// <param name="sigma">Applied stress array (compression sign neglected).</param>
        /// <param name="sigmacr">Column allowable stress.</param>
        /// <param name="ms">Margin of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsColumnEngesser(AbbContext abbContext, double a, double l, double e, double i, double n, double iFy, double c, double[] sigma, out double sigmacr, out double[] ms)
        {
            // This method registers nx_masterfem and sc_aero_environment with JAM instead of the
            // pair most other calls use.
            JAM.StartCall("nx_masterfem");
            JAM.StartCall("sc_aero_environment");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, l, e, i, n, iFy, c, sigma.Length, sigma, out sigmacr, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler(IntPtr abbContext, double a, double l, double e, double i, double c, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);

        /// <summary>
        /// Euler buckling for simply supported beam/column.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Cross section area.</param>
        /// <param name="l">Column effective length.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="i">Minimum area moment of inertia.</param>
        /// <param name="c">End rotation constraint coefficient.</param>
        /// <param name="sigma">Applied stress array (compression sign neglected).</param>
        /// <param name="sigmacr">Column allowable stress.</param>
        /// <param name="ms">Margin of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsColumnEuler(AbbContext abbContext, double a, double l, double e, double i, double c, double[] sigma, out double sigmacr, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// sigmacr is one allowable for the whole column. Each entry of sigma gets its own
			// margin against it.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, l, e, i, c, sigma.Length, sigma, out sigmacr, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler(IntPtr abbContext, double a, double l, double i, double e, double c, double sigma0, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);

        /// <summary>
        /// Johnson-Euler for simply supported beam/column.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="a">Cross section area.</param>
        /// <param name="l">Column effective length.</param>
        /// <param name="i">Minimum area moment of inertia.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="c">End rotation constraint coefficient.</param>
        /// <param name="sigma0">Residual stress created during manufacturing process.</param>
        /// <param name="sigma">Applied stress array (compression sign neglected).</param>
        /// <param name="sigmacr">Column allowable stress.</param>
        /// <param name="ms">Margin of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsColumnJohnsonEuler(AbbContext abbContext, double a, double l, double i, double e, double c, double sigma0, double[] sigma, out double sigmacr, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// Arguments go in the order area, length, inertia, modulus. That differs from
			// MsColumnEuler, where the modulus precedes the inertia, so keep each call's order.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), a, l, i, e, c, sigma0, sigma.Length, sigma, out sigmacr, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling(IntPtr abbContext, double l, double e, double g, double j, double gamma, double r0, double c, int nblc, double[] load, out double iPcr, out IntPtr ms, out Status status);

        /// <summary>
        /// Torsional buckling for a generic simply supported symmetric cross section column.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="l">Column effective length.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="g">Material shear modulus.</param>
        /// <param name="j">Section torsional constant.</param>
        /// <param name="gamma">Warping constant (sectorial area moment).</param>
        /// <param name="r0">Polar radius of gyration.</param>
        /// <param name="c">End rotation constraint coefficient.</param>
        /// <param name="load">Load applied array (compression sign neglected).</param>
        /// <param name="iPcr">Torsional load at buckling.</param>
        /// <param name="ms">Margins of Safety computed for load.</param>
        /// <returns>Status</returns>
        public Status MsColumnTorsionalbuckling(AbbContext abbContext, double l, double e, double g, double j, double gamma, double r0, double c, double[] load, out double iPcr, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from load.Length, and there is one margin per applied load.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), l, e, g, j, gamma, r0, c, load.Length, load, out iPcr, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(load.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column(IntPtr abbContext, double t, double p, MaterialBehaviour behaviour, double e, double iFy, double n, double c, int nblc, double[] sigma, out IntPtr ms, out Status status);

        /// <summary>
        /// Calculate stiffener rivet buckling margins of safety.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="t">Stiffener thixkness.</param>
        /// <param name="p">Rivet pitch.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="iFy">Material tensile yield stress.</param>
        /// <param name="n">Material ABB exponent (for inelastic stress strain correction, not used for elastic cases).</param>
        /// <param name="c">End shortening reduction factor (fixed case for rivet bucklings used in this case).</param>
        /// <param name="sigma">Applied stresses array.</param>
        /// <param name="ms">Interrivet buckling Margins of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsInterrivetbucklingColumn(AbbContext abbContext, double t, double p, MaterialBehaviour behaviour, double e, double iFy, double n, double c, double[] sigma, out double[] ms)
        {
            // Only nx_masterfem is registered with JAM here, unlike most other calls.
            JAM.StartCall("nx_masterfem");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), t, p, behaviour, e, iFy, n, c, sigma.Length, sigma, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn(IntPtr abbContext, double t, double p, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double c, int nblc, double[] sigma, out IntPtr ms, out Status status);

        /// <summary>
        /// Calculate wide column rivet buckling margins of safety.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="t">Stiffener or skin thixkness.</param>
        /// <param name="p">Rivet pitch.</param>
        /// <param name="behaviour">Material behaviour.</param>
        /// <param name="e">Material Young modulus.</param>
        /// <param name="nu">Material Poisson ratio.</param>
        /// <param name="n">Material ABB exponent (for inelastic stress strain correction, not used for elastic cases).</param>
        /// <param name="iFy">Material tensile yield stress.</param>
        /// <param name="c">End shortening reduction factor (fixed case for rivet bucklings used in this case).</param>
        /// <param name="sigma">Applied stresses array.</param>
        /// <param name="ms">Interrivet buckling Margins of Safety array.</param>
        /// <returns>Status</returns>
        public Status MsInterrivetbucklingWidecolumn(AbbContext abbContext, double t, double p, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double c, double[] sigma, out double[] ms)
        {
            // Only nx_masterfem is registered with JAM here, the same as for the narrow-column
            // variant.
            JAM.StartCall("nx_masterfem");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), t, p, behaviour, e, nu, n, iFy, c, sigma.Length, sigma, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        /// <summary>
        /// For the composite calls the count comes before the geometry in the native signature,
        /// unlike the metallic calls, where it sits just before the stress array.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);

        /// <summary>
        /// Calculate compressive buckling margins of safety for flat composite plate.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate Length.</param>
        /// <param name="a">Plate width.</param>
        /// <param name="bc">Boundary conditions.</param>
        /// <param name="laminate">Stratified information (angle, laminatemat, ply thickness).</param>
        /// <param name="sigma">Applied in-plane compressive stress. Units in Pa.</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <param name="sigmaAllowable">Compressive buckling allowable.</param>
        /// <returns>Status</returns>
        public Status MsCompositePlateBucklingFlatCompressive(AbbContext abbContext, double b, double a, PlaneStressBoundaryConditions bc, Laminate laminate, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// A null laminate is sent as IntPtr.Zero. Otherwise its native handle is passed
			// directly.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), sigma.Length, b, a, bc, (laminate == null ? IntPtr.Zero : laminate.Handle), sigma, out ms_out, out sigmaAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] sigma, double[] tau, out IntPtr ms, out double sigmaAllowable, out double tauAllowable, out Status status);

        /// <summary>
        /// Calculate combined compressive and shear buckling margins of safety for flat composite plate.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate Length.</param>
        /// <param name="a">Plate width.</param>
        /// <param name="bc">Boundary conditions.</param>
        /// <param name="laminate">Stratified information (angle, laminatemat, ply thickness).</param>
        /// <param name="sigma">Applied in-plane compressive stress. Units in Pa.</param>
        /// <param name="tau">Applied in-plane shear stress. Units in Pa.</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <param name="sigmaAllowable">Compressive buckling allowable.</param>
        /// <param name="tauAllowable">Shear buckling allowable.</param>
        /// <returns>Status</returns>
        public Status MsCompositePlateBucklingFlatLongitudinalShearCombined(AbbContext abbContext, double b, double a, PlaneStressBoundaryConditions bc, Laminate laminate, double[] sigma, double[] tau, out double[] ms, out double sigmaAllowable, out double tauAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from sigma.Length and tau must be at least as long. Both allowables
			// are scalars.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), sigma.Length, b, a, bc, (laminate == null ? IntPtr.Zero : laminate.Handle), sigma, tau, out ms_out, out sigmaAllowable, out tauAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(sigma.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);

        /// <summary>
        /// Calculate shear buckling margins of safety for flat composite plate.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="b">Plate Length.</param>
        /// <param name="a">Plate width.</param>
        /// <param name="bc">Boundary conditions.</param>
        /// <param name="laminate">Stratified information (angle, laminatemat, ply thickness).</param>
        /// <param name="tau">Applied in-plane shear stress. Units in Pa.</param>
        /// <param name="ms">Computed Margin of safety array.</param>
        /// <param name="tauAllowable">Shear buckling allowable.</param>
        /// <returns>Status</returns>
        public Status MsCompositePlateBucklingFlatShear(AbbContext abbContext, double b, double a, PlaneStressBoundaryConditions bc, Laminate laminate, double[] tau, out double[] ms, out double tauAllowable)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from tau.Length, and there is one margin per shear stress.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), tau.Length, b, a, bc, (laminate == null ? IntPtr.Zero : laminate.Handle), tau, out ms_out, out tauAllowable, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			ms = JAM.ToDoubleArray(tau.Length, ms_out);
			return status;
		}
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        internal static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress(IntPtr abbContext, double iXt, double iXc, double iYt, double iYc, double s, int nblc, double[] sigma1, double[] sigma2, double[] tau, out IntPtr ms, out Status status);

        /// <summary>
        /// Applies the Tsai-Hill failure criterion.
        /// AeroCommand 
        /// </summary>
        /// <param name="abbContext">ABB Context</param>
        /// <param name="iXt">Mesh elements Xt.</param>
        /// <param name="iXc">Mesh elements Xc.</param>
        /// <param name="iYt">Mesh elements Yt.</param>
        /// <param name="iYc">Mesh elements Yc.</param>
        /// <param name="s">Composite Shear allowable.</param>
        /// <param name="sigma1">Stress vector sigma1.</param>
        /// <param name="sigma2">Stress vector sigma2.</param>
        /// <param name="tau">Stress vector Shear.</param>
        /// <returns>Status</returns>
        public Status MsTsaiHillPlaneStress(AbbContext abbContext, double iXt, double iXc, double iYt, double iYc, double s, double[] sigma1, double[] sigma2, double[] tau, out double[] ms)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
			Status status = default(Status);
			IntPtr ms_out = default(IntPtr);
			// The count comes from sigma1.Length. sigma2 and tau must be at least that long
			// because their lengths are not passed.
			int result = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress(abbContext == null ? IntPtr.Zero : JAM.Lookup(abbContext.Tag), iXt, iXc, iYt, iYc, s, sigma1.Length, sigma1, sigma2, tau, out ms_out, out status);
			if (result != 0) 
			{
				throw NXException.Create(result);
			}
			// One Tsai-Hill margin per stress triple, sized by sigma1.
			ms = JAM.ToDoubleArray(sigma1.Length, ms_out);
			return status;
		}
    }
}
