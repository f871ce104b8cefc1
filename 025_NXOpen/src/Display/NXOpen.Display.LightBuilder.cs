/*
 * Exposes a native light builder's settings as managed properties: cone angle, target and source
 * points, intensity, shadow style, light type and three image-based-lighting flags. Every accessor
 * repeats one sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, and gets a handle from
 * JAM.Lookup of the builder's Tag. It then calls the matching liblwks export and throws
 * NXException.Create(ret) on any nonzero return. Values pass through with no range checks or
 * caching in this class, so any limits on angles or intensity are applied by the native side, if
 * at all. Point-valued properties cross the boundary as Tags and are turned back into objects
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	public class LightBuilder : Builder
	{
		/// <summary>
		/// Passed to native code as an int, so declaration order sets the values: None 0, SoftEdged
		/// 1, HardEdged 2, TranslucentHard 3. Keep this order when editing.
		/// </summary>
		public enum ShadowType
		{
			None,
			SoftEdged,
			HardEdged,
			TranslucentHard
		}

		/// <summary>
		/// Values follow declaration order: FixedToObserver is 0 and FixedToThePart is 1.
		/// </summary>
		public enum LightMode
		{
			FixedToObserver,
			FixedToThePart
		}

		/// <summary>
		/// Each property maps to a get export and a set export. Getters receive the value through
		/// an out parameter and use the int result only as an error code.
		/// </summary>
		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_cone_angle")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_cone_angle(IntPtr builder, out double coneAngle);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_cone_angle")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_cone_angle(IntPtr builder, double coneAngle);

		/// <summary>
		/// Points are exchanged as Tags. The getter receives a Tag to resolve into a Point, and the
		/// setter sends the Point's Tag.
		/// </summary>
		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_destination_position")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_destination_position(IntPtr builder, out Tag destinationPosition);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_destination_position")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_destination_position(IntPtr builder, Tag destinationPosition);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_intensity")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_intensity(IntPtr builder, out double intensity);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_intensity")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_intensity(IntPtr builder, double intensity);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type(IntPtr builder, out ShadowType lightShadowType);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type(IntPtr builder, ShadowType lightShadowType);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_light_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_light_type(IntPtr builder, out LightType lightType);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_light_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_light_type(IntPtr builder, LightType lightType);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_source_position")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_source_position(IntPtr builder, out Tag sourcePosition);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_source_position")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_source_position(IntPtr builder, Tag sourcePosition);

		/// <summary>
		/// Boolean getters marshal the out flag as a single byte (U1).
		/// </summary>
		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useWithAdvancedStudioIBL);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting(IntPtr builder, bool useWithAdvancedStudioIBl);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useWithIBL);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl(IntPtr builder, bool useWithIBL);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useWithRayTracedIBL);

		[DllImport("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting(IntPtr builder, bool useWithRayTracedIBL);

		/// <summary>
		/// Not constructible outside the assembly or subclasses.
		/// </summary>
		protected internal LightBuilder()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it. A call made through a
		/// Builder reference therefore goes to the base method and never passes through here.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// The angle is forwarded unchanged in both directions; only a nonzero native return makes
		/// the setter throw.
		/// </summary>
		public double ConeAngle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double coneAngle;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_cone_angle(JAM.Lookup(base.Tag), out coneAngle);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return coneAngle;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double coneAngle = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_cone_angle(JAM.Lookup(base.Tag), coneAngle);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		public Point DestinationPosition
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag destinationPosition;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_destination_position(JAM.Lookup(base.Tag), out destinationPosition);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				// The object found for the Tag is cast to Point, so an object of any other type
				// raises InvalidCastException.
				return (Point)NXObjectManager.Get(destinationPosition);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Point destinationPosition = value;
				// Casting to object makes this a plain reference check that bypasses any ==
				// overload. A null Point is sent as Tag.Null rather than dereferenced.
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_destination_position(JAM.Lookup(base.Tag), ((object)destinationPosition != null) ? destinationPosition.Tag : Tag.Null);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// No scaling or clamping happens in this wrapper; the double goes to and from native code
		/// as is.
		/// </summary>
		public double Intensity
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double intensity;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_intensity(JAM.Lookup(base.Tag), out intensity);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return intensity;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double intensity = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_intensity(JAM.Lookup(base.Tag), intensity);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// Uses the ShadowType values declared above, so a value read back maps to one of its four
		/// members by number.
		/// </summary>
		public ShadowType LightShadowType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ShadowType lightShadowType;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type(JAM.Lookup(base.Tag), out lightShadowType);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return lightShadowType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ShadowType lightShadowType = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type(JAM.Lookup(base.Tag), lightShadowType);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// Marshalled as its underlying enum value, like ShadowType.
		/// </summary>
		public LightType LightType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				LightType lightType;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_light_type(JAM.Lookup(base.Tag), out lightType);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return lightType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				LightType lightType = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_light_type(JAM.Lookup(base.Tag), lightType);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		public Point SourcePosition
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag sourcePosition;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_source_position(JAM.Lookup(base.Tag), out sourcePosition);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				// Same Tag-to-Point resolution and cast as DestinationPosition.
				return (Point)NXObjectManager.Get(sourcePosition);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Point sourcePosition = value;
				// Same null handling as DestinationPosition: a null Point becomes Tag.Null.
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_source_position(JAM.Lookup(base.Tag), ((object)sourcePosition != null) ? sourcePosition.Tag : Tag.Null);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// This flag has its own native pair. Setting it here does not touch
		/// UseWithRayTracedImageBasedLighting or UseWithIbl.
		/// </summary>
		public bool UseWithAdvancedStudioImageBasedLighting
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithAdvancedStudioIBL;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting(JAM.Lookup(base.Tag), out useWithAdvancedStudioIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return useWithAdvancedStudioIBL;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithAdvancedStudioIBL = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting(JAM.Lookup(base.Tag), useWithAdvancedStudioIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning, but both accessors still call their
		/// native exports.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  This funcationality is no longer supported.")]
		public bool UseWithIbl
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithIBL;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl(JAM.Lookup(base.Tag), out useWithIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return useWithIBL;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithIBL = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl(JAM.Lookup(base.Tag), useWithIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// Read and written through its own exports; its value is independent of the other two
		/// lighting flags in this wrapper.
		/// </summary>
		public bool UseWithRayTracedImageBasedLighting
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithRayTracedIBL;
				int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting(JAM.Lookup(base.Tag), out useWithRayTracedIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				return useWithRayTracedIBL;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool useWithRayTracedIBL = value;
				int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting(JAM.Lookup(base.Tag), useWithRayTracedIBL);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}
	}
}
