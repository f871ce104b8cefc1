/*
 * Wraps a native layer-settings builder so managed code can read and set its layer option and
 * layer number, check whether an option is allowed, and validate the builder. Every member follows
 * the same steps: call JAM.StartCall and then JAM.SetLicenseContext, pass the native entry point a
 * handle from JAM.Lookup of the Tag, and throw NXException.Create(ret) on any nonzero return code.
 * Out values are therefore returned only after a zero code. Nothing is cached here; each property
 * access is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	public class LayerSettingsBuilder : TaggedObject, IComponentBuilder
	{
		/// <summary>
		/// Marshalled as its underlying int, so member order fixes the values native code sees:
		/// Maintain is 0, Original 1, Work 2, UserDefined 3. Reordering or inserting members would
		/// change what is sent.
		/// </summary>
		public enum LayerOptionType
		{
			Maintain,
			Original,
			Work,
			UserDefined
		}

		/// <summary>
		/// The int result is only an error code; the answer comes back through the one-byte (U1)
		/// out flag.
		/// </summary>
		[DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_IsValidLayerOption")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYER_SETTINGS_BUILDER_IsValidLayerOption(IntPtr builder, LayerOptionType layerOption, [MarshalAs(UnmanagedType.U1)] out bool valid);

		[DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_get_Layer")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYER_SETTINGS_BUILDER_get_Layer(IntPtr builder, out int layer);

		[DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_set_Layer")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYER_SETTINGS_BUILDER_set_Layer(IntPtr builder, int layer);

		[DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_get_LayerOption")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYER_SETTINGS_BUILDER_get_LayerOption(IntPtr builder, out LayerOptionType layerOption);

		[DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_set_LayerOption")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYER_SETTINGS_BUILDER_set_LayerOption(IntPtr builder, LayerOptionType layerOption);

		/// <summary>
		/// Unlike the libdisp imports, this export takes the Tag itself, so Validate passes
		/// base.Tag without going through JAM.Lookup.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

		protected internal LayerSettingsBuilder()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// A false answer is an ordinary result; only a failing native call throws.
		/// </summary>
		public bool IsValidLayerOption(LayerOptionType layerOption)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool valid;
			int ret = JA_LAYER_SETTINGS_BUILDER_IsValidLayerOption(JAM.Lookup(base.Tag), layerOption, out valid);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return valid;
		}

		public int Layer
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int layer;
				int ret = JA_LAYER_SETTINGS_BUILDER_get_Layer(JAM.Lookup(base.Tag), out layer);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return layer;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int layer = value;
				int ret = JA_LAYER_SETTINGS_BUILDER_set_Layer(JAM.Lookup(base.Tag), layer);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		public LayerOptionType LayerOption
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				LayerOptionType layerOption;
				int ret = JA_LAYER_SETTINGS_BUILDER_get_LayerOption(JAM.Lookup(base.Tag), out layerOption);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return layerOption;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				LayerOptionType layerOption = value;
				int ret = JA_LAYER_SETTINGS_BUILDER_set_LayerOption(JAM.Lookup(base.Tag), layerOption);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// Returns the native verdict through the out flag and throws only when the call itself
		/// reports an error.
		/// </summary>
		public bool Validate()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool result;
			int ret = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return result;
		}
	}
}
