/*
 * Exposes the settings of a native laminate fill setup builder: a fill name, several boolean
 * options, two thickness variation limits, an element type enum and a read-only entity selection
 * builder. Each accessor starts a JAM call, resolves the builder's tag to a native pointer with
 * JAM.Lookup, and calls one entry point in the native laminate library. It throws an NXException
 * when the returned status is non-zero. The setters and the SamcefElementType getter pass an
 * argument string to StartCall, while the other getters pass none. Values are forwarded unchanged,
 * with no managed validation or caching.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Laminate Fill Setup Builder.
    /// </summary>
    public class LaminateFillSetupBuilder : Builder
    {
        /// <summary>
        /// The fill name crosses as a pointer to native text rather than as a managed string, so
        /// the wrapper converts it in both directions.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_FillName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_FillName(System.IntPtr builder, out System.IntPtr fillName);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_FillName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_FillName(System.IntPtr builder, System.IntPtr fillName);
        /// <summary>
        /// Boolean out values are marshaled as a single byte, and each bool getter declares this
        /// explicitly.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_HomogeneousPlies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_HomogeneousPlies(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool homogeneousPlies);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_HomogeneousPlies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_HomogeneousPlies(System.IntPtr builder, bool homogeneousPlies);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_LimitThicknessVariation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_LimitThicknessVariation(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool limitThicknessVariation);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_LimitThicknessVariation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_LimitThicknessVariation(System.IntPtr builder, bool limitThicknessVariation);
        /// <summary>
        /// The enum is marshaled as its underlying int, so native code exchanges the values 0, 1 or
        /// 2 declared in SamcefElementTypeEnum.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefElementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefElementType(System.IntPtr builder, out NXOpen.CAE.LaminateFillSetupBuilder.SamcefElementTypeEnum samcefElementType);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefElementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefElementType(System.IntPtr builder, NXOpen.CAE.LaminateFillSetupBuilder.SamcefElementTypeEnum samcefElementType);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefSolidShells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefSolidShells(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool samcefSolidShells);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefSolidShells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefSolidShells(System.IntPtr builder, bool samcefSolidShells);
        /// <summary>
        /// Returns a native pointer to a sub-builder rather than a tag; the Selection getter maps
        /// it back to a managed object.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_selection(System.IntPtr builder, out System.IntPtr selection);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_SinglePlyPerLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_SinglePlyPerLayer(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool singlePlyPerLayer);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_SinglePlyPerLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_SinglePlyPerLayer(System.IntPtr builder, bool singlePlyPerLayer);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationDownLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationDownLimit(System.IntPtr builder, out double thicknessVariationDownLimit);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationDownLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationDownLimit(System.IntPtr builder, double thicknessVariationDownLimit);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationUpLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationUpLimit(System.IntPtr builder, out double thicknessVariationUpLimit);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationUpLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationUpLimit(System.IntPtr builder, double thicknessVariationUpLimit);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct a builder.
        /// </summary>
        protected internal LaminateFillSetupBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
	
        /// <summary>
        /// Returns the name of the new fill layer.
        /// </summary>
		public string FillName
		{
			get
			{
				// Unlike the setter, this getter opens the call without the argument string.
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				System.IntPtr fill_name__value = IntPtr.Zero;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_FillName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fill_name__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				// Converts the returned native text into a managed string; this is reached only
				// after a zero status.
				return NXOpen.Utilities.JAM.ToStringFromText(fill_name__value);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Allocates native text for the new name, which is released after the call.
				IntPtr fill_name__value = NXOpen.Utilities.JAM.ToText(value);
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_FillName(NXOpen.Utilities.JAM.Lookup(this.Tag), fill_name__value);
				// Freed before the status is checked, so the text is released whether or not the
				// native call fails.
				NXOpen.Utilities.JAM.TextFree(fill_name__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the list fill with homogeneous plies.
        /// </summary>
		public bool HomogeneousPlies
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				bool homogeneous_plies__value;
				// The flag is read from native code on every access, because nothing is cached in
				// this wrapper.
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_HomogeneousPlies(NXOpen.Utilities.JAM.Lookup(this.Tag), out homogeneous_plies__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return homogeneous_plies__value;
			}

			// The bool is copied into a local and sent as is, with no check against the other fill
			// options.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				bool homogeneous_plies__value;
				homogeneous_plies__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_HomogeneousPlies(NXOpen.Utilities.JAM.Lookup(this.Tag), homogeneous_plies__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the limit ply thickness variation.
        /// </summary>
		public bool LimitThicknessVariation
		{
			// Reading this flag does not affect ThicknessVariationDownLimit or
			// ThicknessVariationUpLimit, which are stored and read on their own.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				bool limit_thickness_variation__value;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_LimitThicknessVariation(NXOpen.Utilities.JAM.Lookup(this.Tag), out limit_thickness_variation__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return limit_thickness_variation__value;
			}

			// Setting the flag leaves both limit values untouched, because each has its own native
			// call.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				bool limit_thickness_variation__value;
				limit_thickness_variation__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_LimitThicknessVariation(NXOpen.Utilities.JAM.Lookup(this.Tag), limit_thickness_variation__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the element type for superimposed material.
        /// </summary>
		public LaminateFillSetupBuilder.SamcefElementTypeEnum SamcefElementType
		{
			get
			{
				// Unlike the other getters in this builder, this one passes the argument string to
				// StartCall.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				int __tag_return_value__;
				LaminateFillSetupBuilder.SamcefElementTypeEnum samcef_element_type__value;
				// Native code writes the enum's integer straight into the out variable; a number
				// outside 0 to 2 would still come back as an undeclared enum value.
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefElementType(NXOpen.Utilities.JAM.Lookup(this.Tag), out samcef_element_type__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return samcef_element_type__value;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				LaminateFillSetupBuilder.SamcefElementTypeEnum samcef_element_type__value;
				// Any SamcefElementTypeEnum value, including an undeclared integer cast to the
				// enum, is passed through unchanged.
				samcef_element_type__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefElementType(NXOpen.Utilities.JAM.Lookup(this.Tag), samcef_element_type__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the samcef solid shells option.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use method NXOpen.CAE.LaminateFillSetupBuilder.SamcefElementType")]
		public bool SamcefSolidShells
		{
			// Reads its own native flag; no managed code here keeps it in step with
			// SamcefElementType.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				bool samcef_solid_shells__value;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_SamcefSolidShells(NXOpen.Utilities.JAM.Lookup(this.Tag), out samcef_solid_shells__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return samcef_solid_shells__value;
			}

			// Writes the flag through its own entry point, as the other setters do.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				bool samcef_solid_shells__value;
				samcef_solid_shells__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_SamcefSolidShells(NXOpen.Utilities.JAM.Lookup(this.Tag), samcef_solid_shells__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the get the entity selection builder.
        /// </summary>
		public NXOpen.CAE.LaminateSelectEntitiesBuilder Selection
		{
			// Read-only: callers change the selection through the returned builder rather than by
			// replacing it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				IntPtr selection__value = IntPtr.Zero;
				// For this sub-builder, native code hands back a pointer rather than a tag.
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				// JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get returns the
				// managed object for it, cast to LaminateSelectEntitiesBuilder.
				return (LaminateSelectEntitiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection__value));
			}
		}

        /// <summary>
        /// Returns the add one layer per ply.
        /// </summary>
		public bool SinglePlyPerLayer
		{
			// Returns the native flag only after a zero status; on failure the exception takes the
			// place of the value.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				bool single_ply_per_layer__value;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_SinglePlyPerLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out single_ply_per_layer__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return single_ply_per_layer__value;
			}

			// The new flag is sent after the common StartCall and Lookup steps, with nothing
			// stored on the managed side.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				bool single_ply_per_layer__value;
				single_ply_per_layer__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_SinglePlyPerLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), single_ply_per_layer__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the limit ply thickness variation lower threshold.
        /// </summary>
		public double ThicknessVariationDownLimit
		{
			// The lower threshold is read on its own, and nothing here compares it with
			// ThicknessVariationUpLimit.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				double thickness_variation_down_limit__value;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationDownLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness_variation_down_limit__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return thickness_variation_down_limit__value;
			}

			// The value goes to native code as given, and its order against the upper threshold is
			// not checked here, so set both when changing the range; for example, 0.2 with an
			// upper limit of 0.1 reaches native code unchanged.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				double thickness_variation_down_limit__value;
				thickness_variation_down_limit__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationDownLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness_variation_down_limit__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the limit ply thickness variation upper threshold.
        /// </summary>
		public double ThicknessVariationUpLimit
		{
			// The upper threshold is read independently of the lower one and of the
			// LimitThicknessVariation flag.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __tag_return_value__;
				double thickness_variation_up_limit__value;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_get_ThicknessVariationUpLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness_variation_up_limit__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return thickness_variation_up_limit__value;
			}

			// Sent unchanged; a non-zero status throws, and there is no managed state to roll
			// back.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				double thickness_variation_up_limit__value;
				thickness_variation_up_limit__value = value;
				int __tag_return_value__;
				__tag_return_value__ = JA_LAMINATE_FILL_SETUP_BUILDER_set_ThicknessVariationUpLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness_variation_up_limit__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
        }

        /// <summary>
        /// Laminate super imposed material mapping options
        /// </summary>
        public enum SamcefElementTypeEnum
        {
            ///  Solid
            Solid = 0,
            ///  Solid shell
            SolidShell = 1,
            ///  Solid ply
            SolidPly = 2,
        }
	}
}
