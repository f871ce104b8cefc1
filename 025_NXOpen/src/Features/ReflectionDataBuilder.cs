/*
 * Exposes the settings of a native reflection-data builder as managed properties. Each getter and
 * setter forwards to one entry point in the libvd library, passing the handle that JAM.Lookup
 * produces from this object's Tag. A nonzero status is turned into an NXException before any
 * result is used. EyePoint comes back as a Tag and is resolved through NXObjectManager.
 * ReflectionObject and TargetObject come back as raw pointers that JAM.Lookup first maps to Tags.
 * The class holds no fields, so every read goes back to the native builder.
 */
namespace NXOpen.Features
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	using NXOpen;
	using NXOpen.Utilities;
	
	
	public class ReflectionDataBuilder : FeatureBuilder
	{
		/// <summary>
		/// Each native entry point takes the builder handle from JAM.Lookup and returns an int
		/// status. The properties below treat zero as success and raise an NXException for any
		/// other value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_eye_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_eye_point(IntPtr builder, out Tag eyePoint);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_eye_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_eye_point(IntPtr builder, Tag eyePoint);
		/// <summary>
		/// The out bool is marshaled as a single byte, and the other flag getters are declared the
		/// same way.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_is_reflect_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isReflectData);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_is_reflect_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(IntPtr builder, bool isReflectData);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isReflectTraceCurve);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(IntPtr builder, bool isReflectTraceCurve);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_is_refract_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isRefractData);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_is_refract_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_data(IntPtr builder, bool isRefractData);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isRefractTraceCurve);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(IntPtr builder, bool isRefractTraceCurve);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_reflect_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(IntPtr builder, out int reflectAccuracy);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_reflect_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(IntPtr builder, int reflectAccuracy);
		/// <summary>
		/// Returns a raw pointer rather than a Tag, unlike the eye point getter, so
		/// ReflectionObject must pass the result through JAM.Lookup before NXObjectManager can
		/// resolve it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_reflection_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_reflection_object(IntPtr builder, out IntPtr reflectionObject);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_refraction_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_refraction_index(IntPtr builder, out double refractionIndex);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_refraction_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_refraction_index(IntPtr builder, double refractionIndex);
		/// <summary>
		/// The enum crosses to native code as its underlying int, so the numbers in ResolutionType
		/// are exactly what the native side receives and returns.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_resolution(IntPtr builder, out ReflectionDataBuilder.ResolutionType resolution);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_resolution(IntPtr builder, ReflectionDataBuilder.ResolutionType resolution);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_reverse_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_reverse_dir(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDir);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_reverse_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_reverse_dir(IntPtr builder, bool reverseDir);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_target_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_target_object(IntPtr builder, out IntPtr targetObject);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_get_thickness(IntPtr builder, out double thickness);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libvd", EntryPoint = "XJA_REFLECTION_DATA_BUILDER_set_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		private static extern int JA_REFLECTION_DATA_BUILDER_set_thickness(IntPtr builder, double thickness);
		/// <summary>
		/// The explicit numbers fix the integers sent to the native builder, so renumbering or
		/// reordering members would change which value each name sends.
		/// </summary>
		public enum ResolutionType
		{
			Low = 0,
			Medium = 1,
			High = 2,
			Customized = 3
		}
		
		/// <summary>
		/// Construction is limited to this assembly and its subclasses, and no builder state is set
		/// here.
		/// </summary>
		protected internal ReflectionDataBuilder() : base()
		{
		}
		/// <summary>
		/// Hides rather than overrides the base initialize through new, so which method runs
		/// depends on the static type of the reference. It adds no work beyond base.initialize.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// 
		/// Property that returns the builder's eye point object.
		/// 
		/// </summary>
		public NXOpen.Point EyePoint
		{
			get
			{
				// Every accessor calls JAM.StartCall before touching the native builder, and
				// getters pass no argument.
				JAM.StartCall();
				NXOpen.Point returnValue;
				Tag eyePoint;
				// JAM.Lookup turns this object's Tag into the native builder handle, and the eye
				// point comes back directly as a Tag.
				int ex = JA_REFLECTION_DATA_BUILDER_get_eye_point(JAM.Lookup((Tag)this.Tag), out eyePoint);
				// The status is checked before eyePoint is used, so a failed call never reaches
				// NXObjectManager with an unset Tag.
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// NXObjectManager maps the Tag to its managed object. The cast throws
				// InvalidCastException if that object is not a Point, while a null result passes
				// through as null.
				returnValue = (NXOpen.Point)NXObjectManager.Get(eyePoint);
				return returnValue;
			}
			set
			{
				// Setters, unlike getters, pass "nx_general_packaging", and every setter in this
				// class uses that same argument.
				JAM.StartCall("nx_general_packaging");
				Tag value_tag;
				// A null Point is sent as Tag.Null instead of being dereferenced.
				if (value == null)
				{
					value_tag = Tag.Null;
				}
				else
				{
					value_tag = value.Tag;
				}
				// The value goes straight to native code with nothing cached, so the next get
				// reads back whatever the native builder holds.
				int ex = JA_REFLECTION_DATA_BUILDER_set_eye_point(JAM.Lookup((Tag)this.Tag), value_tag);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property to get the whether reflection builder generate reflection data or not.
		/// 
		/// </summary>
		public bool IsReflectData
		{
			get
			{
				JAM.StartCall();
				bool returnValue;
				// The flag is read through the one-byte out parameter. On a nonzero status the
				// exception is thrown and returnValue is discarded.
				int ex = JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				// The value is forwarded unchanged, and each boolean property in this class
				// follows this same get and set sequence.
				bool valueAsBool = value;
				int ex = JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(JAM.Lookup((Tag)this.Tag), valueAsBool);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property to get/set the switch that indicate whether the builder will generate reflect trace curves.
		/// 
		/// </summary>
		public bool IsReflectTraceCurve
		{
			get
			{
				JAM.StartCall();
				bool returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				bool valueAsBool = value;
				// No check here ties this switch to IsReflectData, so any combination is forwarded
				// and only the native status decides whether the call fails.
				int ex = JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(JAM.Lookup((Tag)this.Tag), valueAsBool);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property that returns the whether reflection builder generate refraction data or not.
		/// 
		/// </summary>
		public bool IsRefractData
		{
			get
			{
				JAM.StartCall();
				bool returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_is_refract_data(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				bool valueAsBool = value;
				int ex = JA_REFLECTION_DATA_BUILDER_set_is_refract_data(JAM.Lookup((Tag)this.Tag), valueAsBool);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property returns the value of whether the builder generate refraction trace curves.
		/// 
		/// </summary>
		public bool IsRefractTraceCurve
		{
			get
			{
				JAM.StartCall();
				bool returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				bool valueAsBool = value;
				// As with the reflect trace switch, this is set independently of IsRefractData in
				// this code.
				int ex = JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(JAM.Lookup((Tag)this.Tag), valueAsBool);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property that returns the builder's reflect accuracy value.
		/// 
		/// </summary>
		public int ReflectAccuracy
		{
			get
			{
				JAM.StartCall();
				int returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				int valueAsint = value;
				// No range check happens here: a value such as -5 or 0 is forwarded as is, and
				// only a nonzero native status raises an exception.
				int ex = JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(JAM.Lookup((Tag)this.Tag), valueAsint);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property that returns the builder's reflection object.
		/// 
		/// </summary>
		public NXOpen.ScCollector ReflectionObject
		{
			// This property is read-only because the builder exposes no setter for the collector.
			get
			{
				JAM.StartCall();
				NXOpen.ScCollector returnValue;
				IntPtr reflectionObject;
				// The collector arrives as a raw pointer, not a Tag.
				int ex = JA_REFLECTION_DATA_BUILDER_get_reflection_object(JAM.Lookup((Tag)this.Tag), out reflectionObject);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// JAM.Lookup converts the pointer back to a Tag before NXObjectManager resolves
				// it. The cast to ScCollector throws if the resolved object has another type.
				returnValue = (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(reflectionObject));
				return returnValue;
			}
		}
		
		/// <summary>
		/// 
		/// Property to get/set the refraction index.
		/// 
		/// </summary>
		public double RefractionIndex
		{
			get
			{
				JAM.StartCall();
				double returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_refraction_index(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				double valueAsdouble = value;
				// The index is forwarded without validation, so 1.5 and 0.0 both reach the native
				// call. Any rejection shows up only as a nonzero status.
				int ex = JA_REFLECTION_DATA_BUILDER_set_refraction_index(JAM.Lookup((Tag)this.Tag), valueAsdouble);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property to get/set the resolution type.
		/// 
		/// </summary>
		public NXOpen.Features.ReflectionDataBuilder.ResolutionType Resolution
		{
			get
			{
				JAM.StartCall();
				NXOpen.Features.ReflectionDataBuilder.ResolutionType returnValue;
				// Enum marshaling does not validate, so a native value outside 0 to 3 comes back
				// as an unnamed ResolutionType rather than failing here.
				int ex = JA_REFLECTION_DATA_BUILDER_get_resolution(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				NXOpen.Features.ReflectionDataBuilder.ResolutionType valueAsResolutionType = value;
				// A cast such as (ResolutionType)7 is legal C# and is forwarded unchanged as the
				// integer 7.
				int ex = JA_REFLECTION_DATA_BUILDER_set_resolution(JAM.Lookup((Tag)this.Tag), valueAsResolutionType);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property that returns the value of the switch  that used to indicate whether or not the builder calculate reflection in
		///  reverse direction. The default value is false.
		/// 
		/// </summary>
		public bool ReverseDir
		{
			get
			{
				JAM.StartCall();
				bool returnValue;
				int ex = JA_REFLECTION_DATA_BUILDER_get_reverse_dir(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				bool valueAsBool = value;
				// The flag is passed straight through, and nothing in this class recomputes
				// results when it changes.
				int ex = JA_REFLECTION_DATA_BUILDER_set_reverse_dir(JAM.Lookup((Tag)this.Tag), valueAsBool);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		
		/// <summary>
		/// 
		/// Property that returns the builder's target object.
		/// 
		/// </summary>
		public NXOpen.Section TargetObject
		{
			// Like ReflectionObject, this property is read-only and arrives as a raw pointer that
			// JAM.Lookup maps back to a Tag.
			get
			{
				JAM.StartCall();
				NXOpen.Section returnValue;
				IntPtr targetObject;
				int ex = JA_REFLECTION_DATA_BUILDER_get_target_object(JAM.Lookup((Tag)this.Tag), out targetObject);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// The cast to Section throws InvalidCastException if the resolved object is of
				// another type.
				returnValue = (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(targetObject));
				return returnValue;
			}
		}
		
		/// <summary>
		/// 
		/// Property to set/get the thickness.
		/// 
		/// </summary>
		public double Thickness
		{
			get
			{
				JAM.StartCall();
				double returnValue;
				// The value is returned exactly as the native builder reports it, with no
				// conversion in this code.
				int ex = JA_REFLECTION_DATA_BUILDER_get_thickness(JAM.Lookup((Tag)this.Tag), out returnValue);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return returnValue;
			}
			set
			{
				JAM.StartCall("nx_general_packaging");
				double valueAsdouble = value;
				// Like RefractionIndex, any double, including negative or NaN values, is forwarded
				// without a check here.
				int ex = JA_REFLECTION_DATA_BUILDER_set_thickness(JAM.Lookup((Tag)this.Tag), valueAsdouble);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
	}
}
