/*
 * Exposes a post-processing result variable whose state lives entirely in a native object reached
 * through the libcaepost library; the class keeps no fields of its own, so every read goes back to
 * the native side. Each property accessor and the Rename method run the same four steps: call
 * Utilities.JAM.StartCall with a fixed pair of strings, turn the inherited Tag into a native
 * handle with Utilities.JAM.Lookup, call the matching extern, and throw NXException.Create when
 * the returned status is nonzero. Strings cross the boundary as locale-encoded pointers, the
 * selected coordinate system crosses as a Tag, and enums and numbers pass by value. Accessors for
 * different settings share no managed state, so this code imposes no order between them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a derived or compound result variable. These expressions include both less
    /// general formulations such as Displacements in Rectangular components, as well as niche
    /// formulations such as Tormerol Fatigue Alternating Von Mises stress. 
    /// <br/>  <br/>
    /// 
    /// To create or edit an ResultVariable use the following user interface:  <br/>
    /// <blockquote>Application &gt; Post-Processing &gt;  Post-Processing Navigator &gt;
    /// Finite Element Output Files &gt; FEModel Part &gt; Analysis Case &gt; Results &gt;  Result Parameter Navigator&gt;
    /// Results &gt; Result Parameters &gt; Result Expressions Panel(Free Form)&gt;  
    /// Advanced Result Expressions &gt; Create Other Standard Variable</blockquote>
    ///  <br/>    
    /// <para>
    ///  Created in NX12.0.0. <br/>
    /// </para>
    /// </summary>
    public  class ResultVariable : NXOpen.Fields.NameVariable
    {
        #region Delegates and Enums
        /// <summary>
        /// Complex type for complex result 
        /// </summary>
        public enum ComplexType
        {
            /// <summary>
            /// Value as is
            /// </summary>
            Real = 0,
            /// <summary>
            /// Imaginary part if there is
            /// </summary>
            Imaginary,
            /// <summary>
            /// Signed amplitude = value as is
            /// </summary>
            Amplitude,
            /// <summary>
            /// Amplitude even if it is negative
            /// </summary>
            SignedAmplitude,
            /// <summary>
            /// Phase angle
            /// </summary>
            PhaseAngle,
            /// <summary>
            /// Real and imaginary part
            /// </summary>
            RealImaginary
            
        }
        /// <summary>
        /// Method of Combination applied while generating the quantity
        /// </summary>
        public enum NodalCombination
        {
            /// <summary>
            /// No combination is required
            /// </summary>
            None = 0,
            /// <summary>
            /// Nodal Combination 
            /// </summary>
            Nodal,
            /// <summary>
            /// Elemental Combination
            /// </summary>
            Elemental
        }
        #endregion
        #region Types
		/// <summary>
		/// Every extern below follows one contract: the first argument is the native handle
		/// produced by Utilities.JAM.Lookup(base.Tag), the return value is a status code where 0
		/// means success, and any value being read comes back through an out parameter. This one
		/// takes a locale-encoded string pointer that the caller allocates and frees around the
		/// call.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_rename", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_rename(IntPtr resexp, IntPtr expname);

		/// <summary>
		/// Boolean getters marshal the out value as a single byte (UnmanagedType.I1), so only one
		/// byte is read back from native memory for the flag.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_abs", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_abs(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool abs);

		/// <summary>
		/// Boolean setters carry no MarshalAs attribute, so the value goes out with default
		/// P/Invoke bool marshaling, a four-byte BOOL, unlike the one-byte form used by the
		/// matching getter.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_abs", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_abs(IntPtr resexp, bool abs);

		/// <summary>
		/// Enum parameters such as this one are marshaled as their underlying integer, so the
		/// native side sees the numeric value of the member rather than its name.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_acoustic_weighting", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_acoustic_weighting(IntPtr resexp, out SignalProcessingPlotData.AcousticalWeighting weight);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_acoustic_weighting", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_acoustic_weighting(IntPtr resexp, SignalProcessingPlotData.AcousticalWeighting weight);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_addfillets", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_addfillets(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool addfillets);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_addfillets", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_addfillets(IntPtr resexp, bool addfillets);

		/// <summary>
		/// The beam and shell section entries both use Result.Section but are separate native
		/// entries, so setting one has no effect on the other as far as this code goes.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_beam_sect", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_beam_sect(IntPtr resexp, out Result.Section sec);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_beam_sect", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_beam_sect(IntPtr resexp, Result.Section beamSect);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_comp", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_comp(IntPtr resexp, out Result.Component comp);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_comp", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_comp(IntPtr resexp, Result.Component loc);

		/// <summary>
		/// This pair reads and writes a Result.Complex value, while the complexopt pair below uses
		/// the nested ResultVariable.ComplexType; the two are different enum types with separate
		/// native entries.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_complex", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_complex(IntPtr resexp, out Result.Complex complex);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_complex", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_complex(IntPtr resexp, Result.Complex complex);

		/// <summary>
		/// ComplexType crosses as its integer value: Real is 0, Imaginary 1, Amplitude 2,
		/// SignedAmplitude 3, PhaseAngle 4, RealImaginary 5, so inserting or reordering members
		/// would change what the native side receives.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_complexopt", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_complexopt(IntPtr resexp, out ResultVariable.ComplexType complex);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_complexopt", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_complexopt(IntPtr resexp, ResultVariable.ComplexType complex);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_computetype", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_computetype(IntPtr resexp, out Result.ComputationType computetype);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_computetype", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_computetype(IntPtr resexp, Result.ComputationType computetype);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_csys", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_csys(IntPtr resexp, out Result.CoordinateSystem csys);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_csys", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_csys(IntPtr resexp, Result.CoordinateSystem csys);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_derivebeamres", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_derivebeamres(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool derivebeamres);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_derivebeamres", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_derivebeamres(IntPtr resexp, bool derivebeamres);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_elementcriteria", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_elementcriteria(IntPtr resexp, out Result.ElementValueCriterion criteria);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_elementcriteria", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_elementcriteria(IntPtr resexp, Result.ElementValueCriterion criteria);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_elemtypes", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_elemtypes(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool elemtypes);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_elemtypes", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_elemtypes(IntPtr resexp, bool elemtypes);

		/// <summary>
		/// Only a getter exists for the expression name; the name changes through the rename entry
		/// instead, which is why Expname has no setter.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_expname", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_expname(IntPtr resexp, out IntPtr expname);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_filletradscale", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_filletradscale(IntPtr resexp, out double filletradscale);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_filletradscale", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_filletradscale(IntPtr resexp, double filletradscale);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_include_internal_element", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_include_internal_element(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool includeinternalelem);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_include_internal_element", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_include_internal_element(IntPtr resexp, bool includeinternalelem);

		/// <summary>
		/// Integer settings such as the layer, ply id and component count pass through unchanged;
		/// no range is checked on the managed side.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_layer", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_layer(IntPtr resexp, out int layer);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_layer", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_layer(IntPtr resexp, int layer);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_loc", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_loc(IntPtr resexp, out Result.Location loc);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_loc", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_loc(IntPtr resexp, Result.Location loc);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_mids", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_mids(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool mids);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_mids", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_mids(IntPtr resexp, bool mids);

		/// <summary>
		/// NodalCombination crosses as its integer value: None is 0, Nodal 1, Elemental 2.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_nodalcombinetype", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_nodalcombinetype(IntPtr resexp, out ResultVariable.NodalCombination combinetype);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_nodalcombinetype", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_nodalcombinetype(IntPtr resexp, ResultVariable.NodalCombination combinetype);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_numberofcomponent", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_numberofcomponent(IntPtr resexp, out int numcomponent);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_numberofcomponent", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_numberofcomponent(IntPtr resexp, int numcomponent);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_phase", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_phase(IntPtr resexp, out double phase);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_phase", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_phase(IntPtr resexp, double phase);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_pids", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_pids(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool pids);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_pids", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_pids(IntPtr resexp, bool mids);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_plyid", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_plyid(IntPtr resexp, out int plyid);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_plyid", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_plyid(IntPtr resexp, int plyid);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_project_on_node_normal", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_project_on_node_normal(IntPtr resexp, [MarshalAs(UnmanagedType.I1)] out bool projectOnNodeNormal);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_project_on_node_normal", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_project_on_node_normal(IntPtr resexp, bool projectOnNodeNormal);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_quan", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_quan(IntPtr resexp, out Result.Quantity quan);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_quan", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_quan(IntPtr resexp, Result.Quantity quan);

		/// <summary>
		/// The selected coordinate system crosses as a Tag rather than an object, and the
		/// Selectedcsys property converts between the two.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_selectedcsys", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_selectedcsys(IntPtr resexp, out Tag selectedcsys);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_selectedcsys", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_selectedcsys(IntPtr resexp, Tag selectedcsys);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_shell_sect", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_shell_sect(IntPtr resexp, out Result.Section sec);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_shell_sect", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_shell_sect(IntPtr resexp, Result.Section sect);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_spectrum_scaling", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_spectrum_scaling(IntPtr resexp, out SignalProcessingPlotData.ScalingType specScaling);

		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_spectrum_scaling", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_spectrum_scaling(IntPtr resexp, SignalProcessingPlotData.ScalingType specScaling);

		/// <summary>
		/// The user type name comes back as a native string pointer, which the property turns into
		/// a managed string with Utilities.JAM.ToStringFromLocale.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_get_usertypename", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_RESULTVARIABLE_get_usertypename(IntPtr resexp, out IntPtr usertypename);

		/// <summary>
		/// The setter receives a pointer created by Utilities.JAM.ToLocaleString, which the calling
		/// property frees once this call returns.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULTVARIABLE_set_usertypename", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULTVARIABLE_set_usertypename(IntPtr resexp, IntPtr usertypename);

        #endregion

        #region Construction
        /// <summary>
        /// The constructor is protected internal, so outside code cannot build instances with new;
        /// instances come from inside this assembly or from derived types.
        /// </summary>
        protected internal ResultVariable()
        {
        }
        /// <summary>
        /// Declared with new rather than override, so this method replaces the base initialize only
        /// for calls made through a ResultVariable reference; calls through a base-class reference
        /// still reach the base version.
        /// </summary>
        internal new void initialize()
        {
            // It only forwards to the base initialization, because this type adds no managed state
            // that needs setting up.
            base.initialize();
        }
        #endregion
        #region Accessor Methods
        /// <summary>
        /// Renames the result expression
        /// </summary>
        /// <param name="expname">Provided name</param>
		public  void Rename(string expname)
		{
			// StartCall runs before any marshaling or native work, and every accessor in this
			// class uses the same two arguments.
			Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
			// Converts the managed name into a locale-encoded native string; that buffer must be
			// released with FreeLocaleString once the native call is done.
			IntPtr intPtr2 = Utilities.JAM.ToLocaleString (expname);
			// Lookup turns the object's Tag into the native handle expected as the first argument
			// of every extern here.
			int num = ResultVariable.JA_CAE_RESULTVARIABLE_rename (Utilities.JAM.Lookup (base.Tag), intPtr2);
			// The buffer is freed before the status is checked, so it is released on the failure
			// path too, before NXException is thrown.
			Utilities.JAM.FreeLocaleString (intPtr2);
			if (num != 0)
			{
				// A nonzero status becomes an NXException built from that code, so a failed rename
				// leaves no success to report and the caller sees the native error.
				throw NXException.Create (num);
			}
		}

		/// <summary>
		/// Indicates if the result variable is absolute or not
		/// </summary>
		public  bool Abs
		{
			// The getter reads the flag through the out parameter and hands it back only when the
			// status is 0, so on failure the caller gets an exception instead of a default false.
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				// On success result holds the single byte written by the native side, read as a
				// bool through the I1 marshaling.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_abs (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				// Setters follow the same pattern with no value check of their own; whether a
				// value is accepted is decided natively and shows up only as the status code.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool abs = value;
				// The value is copied into a local and passed by value, and the method returns
				// normally only when the status is 0.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_abs (Utilities.JAM.Lookup (base.Tag), abs);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// For DIRECT FREQUENCY RESPONSE for ACOUSTIC analysis and PSD response analysis:
		/// Specifies whether to apply an acoustic weighting curve to the displacement spectrum data
		/// when extracting the result data. <br/>
		/// For DIRECT FREQUENCY RESPONSE for ACOUSTIC analysis:
		/// Specifies whether to apply an acoustic weighting curve to the sound pressure result data.
		/// <br/>
		/// </summary>
		public SignalProcessingPlotData.AcousticalWeighting AcousticWeighting
		{
			get
			{
				// AcousticWeighting is an enum defined on SignalProcessingPlotData and passes
				// across as its integer value in both directions.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				SignalProcessingPlotData.AcousticalWeighting result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_acoustic_weighting (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				SignalProcessingPlotData.AcousticalWeighting weight = value;
				// Any integer cast to AcousticalWeighting, including one that is not a declared
				// member, reaches the native side unchanged; C# does not stop such casts.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_acoustic_weighting (Utilities.JAM.Lookup (base.Tag), weight);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates whether to calculate the  Smoothed Beam Results for bar and beam elements or
		/// not
		/// </summary>
		public  bool Addfillets
		{
			get
			{
				// Addfillets reads and writes a plain flag with the same one-byte read and
				// default-marshaled write as the other boolean properties.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_addfillets (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool addfillets = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_addfillets (Utilities.JAM.Lookup (base.Tag), addfillets);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the beam section of the result variable
		/// </summary>
		public  Result.Section BeamSect
		{
			get
			{
				// BeamSect reads only the beam section entry; the shell section is reached through
				// ShellSect.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Section result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_beam_sect (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Section beamSect = value;
				// The setter writes only the beam section; ShellSect keeps whatever value it had.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_beam_sect (Utilities.JAM.Lookup (base.Tag), beamSect);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the component of the result variable
		/// </summary>
		public  Result.Component Comp
		{
			get
			{
				// Comp reads the component enum through get_comp; the setter's local is named loc
				// but goes to set_comp.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Component result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_comp (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Component loc = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_comp (Utilities.JAM.Lookup (base.Tag), loc);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the complexness associated with the result variable.<br /> 
		/// <br />
		/// Description of the complex result:
		/// <blockquote>None<br />
		/// Real<br />
		/// Imaginary<br />
		/// Amplitude<br />
		/// Signed Amplitude<br />
		/// Total Energy</blockquote>
		/// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.ResultVariable.GetComplexopt instead.")]
        public Result.Complex Complex
		{
			// The obsolete Complex property still calls its own get_complex and set_complex
			// entries; nothing here converts between Result.Complex and Complexopt's ComplexType,
			// so the two properties are read and written separately.
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Complex result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_complex (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Complex complex = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_complex (Utilities.JAM.Lookup (base.Tag), complex);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the complexness associated with the result variable.<br /> 
		/// <br />
		/// Description of the complex result:
		/// <blockquote>Real<br />
		/// Imaginary<br />
		/// Amplitude<br />
		/// Signed Amplitude<br />
		/// Real and Imaginary</blockquote>
		/// </summary>
		public  ResultVariable.ComplexType Complexopt
		{
			get
			{
				// Complexopt uses the nested ComplexType; reading a variable whose native value is
				// 4, for example, returns PhaseAngle.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				ResultVariable.ComplexType result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_complexopt (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				ResultVariable.ComplexType complex = value;
				// Setting ComplexType.RealImaginary sends the integer 5 to the native side.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_complexopt (Utilities.JAM.Lookup (base.Tag), complex);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the computation type associated with the result variable.<br/>
		/// Description of the computation type:
		/// <blockquote>All Steps<br/>Envelope</blockquote>
		/// </summary>
		public  Result.ComputationType Computetype
		{
			get
			{
				// Computetype reads a Result.ComputationType by value; the same status check
				// guards both the getter and the setter.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.ComputationType result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_computetype (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.ComputationType computetype = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_computetype (Utilities.JAM.Lookup (base.Tag), computetype);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the coordinate system associated with the result variable.<br/>
		/// Description of the coordinate system:
		/// <blockquote>Rectangular<br/> Cylindrical<br/> Spherical<br/> Layer Rectangular</blockquote>
		/// </summary>
		public  Result.CoordinateSystem Csys
		{
			get
			{
				// Csys holds only the coordinate system kind as an enum; a specific coordinate
				// system object is set separately through Selectedcsys.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.CoordinateSystem result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_csys (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.CoordinateSystem csys = value;
				// Changing Csys here does not touch Selectedcsys, because each calls its own
				// native entry.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_csys (Utilities.JAM.Lookup (base.Tag), csys);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// This indicates whether the force to stress conversion options below be applied
		/// </summary>
		public  bool Derivebeamres
		{
			get
			{
				// Derivebeamres is a plain flag; this code does not tie it to Addfillets or the
				// beam section, so each must be set on its own.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_derivebeamres (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool derivebeamres = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_derivebeamres (Utilities.JAM.Lookup (base.Tag), derivebeamres);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Exposes the element value criterion enum used by the result variable, read and written
		/// through the get and set elementcriteria entries with the usual status check.
		/// </summary>
		public  Result.ElementValueCriterion Elementcriteria
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.ElementValueCriterion result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_elementcriteria (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.ElementValueCriterion criteria = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_elementcriteria (Utilities.JAM.Lookup (base.Tag), criteria);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates if there is subtype existing in the result variable
		/// </summary>
		public  bool Elemtypes
		{
			get
			{
				// Elemtypes reads and writes a flag with the same one-byte read and
				// default-marshaled write as the other boolean properties.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_elemtypes (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool elemtypes = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_elemtypes (Utilities.JAM.Lookup (base.Tag), elemtypes);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Read-only expression name; to change it, call Rename, which goes through its own native
		/// entry.
		/// </summary>
		public  string Expname
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				IntPtr zero;
				// The native side returns the name as a pointer through the out parameter; the
				// local is named zero but holds whatever pointer the call wrote.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_expname (Utilities.JAM.Lookup (base.Tag), out zero);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				// The pointer is converted only after the status check, so a failed call never
				// reaches the string conversion.
				return Utilities.JAM.ToStringFromLocale (zero);
			}
		}

		/// <summary>
		/// Exposes the fillet radius scale as a double; any double, including negative or NaN
		/// values, is passed on unchecked and only the native status decides whether it is
		/// accepted.
		/// </summary>
		public  double Filletradscale
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				double result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_filletradscale (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				double filletradscale = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_filletradscale (Utilities.JAM.Lookup (base.Tag), filletradscale);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates if internal elements are included in the result variable
		/// </summary>
		public  bool IncludeInternalElement
		{
			get
			{
				// IncludeInternalElement is a flag read with the one-byte marshaling used by the
				// other boolean getters.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_include_internal_element (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool includeinternalelem = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_include_internal_element (Utilities.JAM.Lookup (base.Tag), includeinternalelem);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the integer value associated with the result variable
		/// </summary>
		public  int Layer
		{
			get
			{
				// Layer is a raw integer with no managed bounds; Plyid is a separate native entry,
				// so the two are stored independently.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_layer (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int layer = value;
				// A layer number that is out of range surfaces only as a nonzero status turned
				// into NXException, since nothing here checks it first.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_layer (Utilities.JAM.Lookup (base.Tag), layer);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the location associated with the result variable.<br/>
		/// Description of the location:
		/// <blockquote>None<br/>Centroid<br/>Corners<br/>At Ply Corners<br/>At Layer Corners<br/>At
		/// Ply Centroids<br/>At Node<br/>At Section Fiber</blockquote>
		/// </summary>
		public  Result.Location Loc
		{
			get
			{
				// Loc reads the Result.Location enum; the valid members are those of that enum,
				// and a value outside them is not filtered here.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Location result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_loc (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Location loc = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_loc (Utilities.JAM.Lookup (base.Tag), loc);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// For VOLUME DATA : Indicates if to consider mid-side nodes when determinig the stress at
		/// specific nodes for CHEXA(20), CTETRA(10), CPENTA(15) or GAP(4) elements.<br /> 
		/// <br /> 
		/// For DERIVED STRESSES :Indicates if to consider mid-side nodes when calculating the
		/// derived element/nodal stresses for Tetra or Wedge shell elements.
		/// </summary>
		public  bool Mids
		{
			get
			{
				// Mids reads and writes a flag on its own native entry; Pids is stored separately
				// even though the setters use similar local names.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_mids (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool mids = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_mids (Utilities.JAM.Lookup (base.Tag), mids);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the Method of Combination applied while generating the quantity
		/// </summary>
		public  ResultVariable.NodalCombination Nodalcombinetype
		{
			get
			{
				// Nodalcombinetype uses the nested NodalCombination enum; a native value of 2
				// reads back as Elemental.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				ResultVariable.NodalCombination result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_nodalcombinetype (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				ResultVariable.NodalCombination combinetype = value;
				// Setting NodalCombination.None sends 0; an undeclared integer cast to the enum
				// would also go through unchanged.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_nodalcombinetype (Utilities.JAM.Lookup (base.Tag), combinetype);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Exposes the number of components as an int, read and written through the
		/// numberofcomponent entries; no count limits are enforced on the managed side, so 0 or a
		/// negative value goes straight to the native side.
		/// </summary>
		public  int Numberofcomponent
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_numberofcomponent (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int numcomponent = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_numberofcomponent (Utilities.JAM.Lookup (base.Tag), numcomponent);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the angle value in degrees for wave propagation
		/// </summary>
		public  double Phase
		{
			get
			{
				// Phase is passed as a raw double; the native side receives the number as given,
				// so 90 is sent as 90.0 with no unit conversion here.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				double result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_phase (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				double phase = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_phase (Utilities.JAM.Lookup (base.Tag), phase);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// For VOLUME DATA : Indicates if to determinig the stress at specific nodes for the Penta
		/// and Wedge elements. <br />
		/// <br />
		/// For DERIVED STRESSES :Indicates if to calculating the derived element/nodal stresses for
		/// Penta or Wedge elements. <br />
		/// <br />
		/// </summary>
		public  bool Pids
		{
			// Pids reads through get_pids and writes through set_pids; its setter's local is named
			// mids but reaches only the pids entry, not Mids.
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_pids (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool mids = value;
				// The setter follows the usual pattern: one native call with the handle and value,
				// then an exception on a nonzero status.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_pids (Utilities.JAM.Lookup (base.Tag), mids);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the ply number associated with the result variable
		/// </summary>
		public  int Plyid
		{
			get
			{
				// Plyid is an integer ply number passed through without range checks; Layer is a
				// separate setting.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_plyid (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				int plyid = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_plyid (Utilities.JAM.Lookup (base.Tag), plyid);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates if the result variable is projected on node normal
		/// </summary>
		public  bool ProjectOnNodeNormal
		{
			get
			{
				// ProjectOnNodeNormal is a plain flag, read with the one-byte marshaling used by
				// the other boolean getters.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_project_on_node_normal (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				bool projectOnNodeNormal = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_project_on_node_normal (Utilities.JAM.Lookup (base.Tag), projectOnNodeNormal);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the principal part of the result variable.<br/>
		/// Description of the principal part :
		/// <blockquote>Signed Magnitude<br/> Maximum Value<br/> Minimum Value<br/> Average<br/> Signed
		/// Von Mises<br/> Maximum Shear<br/> Average Shear<br/> Signed Maximum Shear<br/>Signed
		/// Octahedral Shear<br/>X-Component<br/>Y-Component<br/>Z-Component<br/>XY-Component<br/>YZ-Component<br/>ZX-Component</blockquote>
		/// </summary>
		public  Result.Quantity Quan
		{
			get
			{
				// Quan reads the Result.Quantity enum, which selects the derived part of the
				// result such as a principal or component value.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Quantity result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_quan (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Quantity quan = value;
				// The quantity is sent as its integer value, and nothing here checks it against
				// the chosen component or location.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_quan (Utilities.JAM.Lookup (base.Tag), quan);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Unlike Csys, this property exchanges an actual coordinate system object by converting it
		/// to and from a Tag.
		/// </summary>
		public  NXOpen.CoordinateSystem Selectedcsys
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Tag tag;
				// The native side returns a Tag, not an object, so it still has to be resolved
				// through NXObjectManager.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_selectedcsys (Utilities.JAM.Lookup (base.Tag), out tag);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				// NXObjectManager.Get maps the Tag back to a managed object, and the explicit cast
				// throws InvalidCastException if that object is not a CoordinateSystem.
				return (NXOpen.CoordinateSystem)NXObjectManager.Get (tag);
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				NXOpen.CoordinateSystem coordinateSystem = value;
				// A null assignment is sent as Tag.Null, so clearing the selection reaches the
				// native side as a null tag rather than failing on the managed side.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_selectedcsys (Utilities.JAM.Lookup (base.Tag), (coordinateSystem != null) ? coordinateSystem.Tag : Tag.Null);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the shell section of the result variable
		/// </summary>
		public  Result.Section ShellSect
		{
			get
			{
				// ShellSect reads only the shell section entry, independent of BeamSect even
				// though both use Result.Section.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Section result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_shell_sect (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				Result.Section sect = value;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_shell_sect (Utilities.JAM.Lookup (base.Tag), sect);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Indicates the scaling type for to compute tormerol data
		/// </summary>
		public  SignalProcessingPlotData.ScalingType SpectrumScaling
		{
			get
			{
				// SpectrumScaling is an enum defined on SignalProcessingPlotData and passes across
				// as its integer value.
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				SignalProcessingPlotData.ScalingType result;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_spectrum_scaling (Utilities.JAM.Lookup (base.Tag), out result);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				SignalProcessingPlotData.ScalingType specScaling = value;
				// As with AcousticWeighting, an undeclared integer cast to ScalingType is passed
				// on, and only the native status decides whether it is accepted.
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_spectrum_scaling (Utilities.JAM.Lookup (base.Tag), specScaling);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}

		/// <summary>
		/// Exposes the user type name as a string; reads convert a native pointer, and writes
		/// allocate a locale string that is freed right after the call.
		/// </summary>
		public  string Usertypename
		{
			get
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				IntPtr zero;
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_get_usertypename (Utilities.JAM.Lookup (base.Tag), out zero);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
				// The conversion runs only after the status check, so the returned pointer is
				// never read when the native call fails.
				return Utilities.JAM.ToStringFromLocale (zero);
			}
			set
			{
				Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
				// The managed value is converted into a native buffer before the call, in the same
				// way Rename converts its argument.
				IntPtr intPtr2 = Utilities.JAM.ToLocaleString (value);
				int num = ResultVariable.JA_CAE_RESULTVARIABLE_set_usertypename (Utilities.JAM.Lookup (base.Tag), intPtr2);
				// The buffer is freed before the status test, so it is released even when the
				// setter goes on to throw NXException.
				Utilities.JAM.FreeLocaleString (intPtr2);
				if (num != 0)
				{
					throw NXException.Create (num);
				}
			}
		}
		 #endregion
    }
}
