/*
 * Exposes the settings of a native ship-design feature builder as .NET properties, each backed by
 * one or two entry points in the libshipja library. Every accessor follows the same path: begin
 * the call with JAM.StartCall, turn the builder's Tag into a native handle with JAM.Lookup, call
 * the native function, and throw an NXException built from any nonzero status. Strings cross the
 * boundary as native text made by JAM.ToText and released by JAM.TextFree. Enums and bools pass by
 * value, and the body list comes back as a managed wrapper object. Nothing is cached on the
 * managed side, so every read goes back to the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Declares no fields of its own. Every property value lives in the native builder reached
	/// through the inherited Tag, and each accessor looks that Tag up again on every call.
	/// </summary>
	public class SteelDistributionBuilder : FeatureBuilder
	{
		/// <summary>
		/// Crosses the native boundary as its underlying int, so member numbers must match the
		/// numbers the native form functions use. A number returned by the getter that has no named
		/// member is still kept in the enum value and is not rejected.
		/// </summary>
		public enum SaForm
		{
			/// <summary>
			/// Zero is also the default of any uninitialised SaForm variable, so default(SaForm)
			/// compares equal to this member.
			/// </summary>
			FirstValue = 0
		}

		/// <summary>
		/// Marshalled as a plain int through get_material and set_material, in the same way as
		/// SaForm.
		/// </summary>
		public enum SaMaterial
		{
			FirstValue = 0
		}

		/// <summary>
		/// Marshalled as a plain int. It is distinct from the string FeatureName even though both
		/// are names on the same builder.
		/// </summary>
		public enum SaName
		{
			FirstValue = 0
		}

		/// <summary>
		/// Marshalled as a plain int through get_size and set_size.
		/// </summary>
		public enum SaSize
		{
			FirstValue = 0
		}

		/// <summary>
		/// Marshalled as a plain int through get_type and set_type.
		/// </summary>
		public enum SaType
		{
			FirstValue = 0
		}

		/// <summary>
		/// EntryPoint binds each import to an export whose name carries an X prefix. With
		/// ExactSpelling false and CharSet.Ansi, the runtime tries the plain name first and then
		/// the same name with an A suffix. The int return is a status code in which zero means
		/// success. The out parameter receives a pointer to native text, which the getter turns
		/// into a string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_assembly_part", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_assembly_part(System.IntPtr builder, out System.IntPtr assemblyPart);

		/// <summary>
		/// Receives the text pointer made by JAM.ToText in the setter. The setter, not this import,
		/// frees that pointer after the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_assembly_part", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_assembly_part(System.IntPtr builder, System.IntPtr assemblyPart);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_description", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_description(System.IntPtr builder, out System.IntPtr description);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_description", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_description(System.IntPtr builder, System.IntPtr description);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_feature_name", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_feature_name(System.IntPtr builder, out System.IntPtr featureName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_feature_name", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_feature_name(System.IntPtr builder, System.IntPtr featureName);

		/// <summary>
		/// An enum out parameter is blittable, so the runtime writes the native integer straight
		/// into the SaForm value without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_form", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_form(System.IntPtr builder, out SaForm form);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_form", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_form(System.IntPtr builder, SaForm form);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_ItemType", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_ItemType(System.IntPtr builder, out System.IntPtr itemType);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_ItemType", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_ItemType(System.IntPtr builder, System.IntPtr itemType);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_material", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_material(System.IntPtr builder, out SaMaterial material);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_material", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_material(System.IntPtr builder, SaMaterial material);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_name", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_name(System.IntPtr builder, out SaName name);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_name", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_name(System.IntPtr builder, SaName name);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_sa_project", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_sa_project(System.IntPtr builder, out System.IntPtr saProject);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_sa_project", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_sa_project(System.IntPtr builder, System.IntPtr saProject);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_section_number", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_section_number(System.IntPtr builder, out System.IntPtr sectionNumber);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_section_number", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_section_number(System.IntPtr builder, System.IntPtr sectionNumber);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_size", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_size(System.IntPtr builder, out SaSize size);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_size", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_size(System.IntPtr builder, SaSize size);

		/// <summary>
		/// There is no matching setter import, which is why SteelBodies is a read-only property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_steel_bodies", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_steel_bodies(System.IntPtr builder, out System.IntPtr steelBodies);

		/// <summary>
		/// U1 marshals the out bool as a single byte: a zero byte reads as false and any nonzero
		/// byte reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_sub_component", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_sub_component(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool subComponent);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_sub_component", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_sub_component(System.IntPtr builder, bool subComponent);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_TemplateCategoryName", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_TemplateCategoryName(System.IntPtr builder, out System.IntPtr templateCategoryName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_TemplateCategoryName", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_TemplateCategoryName(System.IntPtr builder, System.IntPtr templateCategoryName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_TemplateName", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_TemplateName(System.IntPtr builder, out System.IntPtr templateName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_TemplateName", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_TemplateName(System.IntPtr builder, System.IntPtr templateName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_get_type", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_get_type(System.IntPtr builder, out SaType type);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_DISTRIBUTION_BUILDER_set_type", ExactSpelling  = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_DISTRIBUTION_BUILDER_set_type(System.IntPtr builder, SaType type);

		/// <summary>
		/// Being protected internal, this constructor can only be called from this assembly or from
		/// a derived class. An instance does nothing useful until its Tag refers to a native
		/// builder, because every accessor looks that Tag up.
		/// </summary>
		protected internal SteelDistributionBuilder()
		{
		}

		/// <summary>
		/// Declared with new, so it hides the base member rather than overriding it. A call through
		/// a FeatureBuilder reference runs the base version, and this one runs only when the static
		/// type is SteelDistributionBuilder.
		/// </summary>
		internal new void initialize()
		{
			// Performs only the base class setup, since this class keeps no state of its own to
			// prepare.
			base.initialize();
		}

		/// <summary>
		/// The pattern below is shared by every string property in this class: the getter converts
		/// returned native text to a string, and the setter converts the string to native text and
		/// frees it again.
		/// </summary>
		public string AssemblyPart
		{
			get
			{
				// The no-argument StartCall opens a read. Every setter in this class instead
				// passes "nx_ship_concept" as the argument.
				NXOpen.Utilities.JAM.StartCall();
				// JAM.Lookup converts the managed Tag into the native builder handle on each call,
				// so no handle is kept between accesses.
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_assembly_part(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr assemblyPart);
				// Any nonzero status becomes an NXException created from that code. On that path
				// the out pointer is never read.
				if (__result != 0)
					throw NXException.Create(__result);

				// Builds the managed string from the native text pointer returned by the call
				// above.
				return NXOpen.Utilities.JAM.ToStringFromText(assemblyPart);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				// Copies the managed string into native text. The pointer stays valid only until
				// TextFree below.
				System.IntPtr assemblyPart = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_assembly_part(NXOpen.Utilities.JAM.Lookup(Tag), assemblyPart);
				// Frees the text before the status check, so it is released whether the native
				// call succeeded or failed. If this line came after the throw, every failing set
				// would leave the buffer allocated.
				NXOpen.Utilities.JAM.TextFree(assemblyPart);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Reads and writes through its own native pair using the same text steps as AssemblyPart:
		/// convert, call, free, then check the status.
		/// </summary>
		public string Description
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr description);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(description);
			}
			set
			{
				// Setters start the call with "nx_ship_concept" before any conversion happens. A
				// failure raised from StartCall therefore occurs before any native text is
				// allocated.
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr description = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(Tag), description);
				NXOpen.Utilities.JAM.TextFree(description);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// The pointer handed to the native setter is freed as soon as the call returns, so it is
		/// valid only for the duration of that call.
		/// </summary>
		public string FeatureName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_feature_name(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr featureName);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(featureName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr featureName = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_feature_name(NXOpen.Utilities.JAM.Lookup(Tag), featureName);
				NXOpen.Utilities.JAM.TextFree(featureName);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Enum properties skip text conversion entirely. The setter passes the value straight
		/// through, and the getter returns whatever integer the native side wrote.
		/// </summary>
		public SaForm Form
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_form(NXOpen.Utilities.JAM.Lookup(Tag), out SaForm form);
				if (__result != 0)
					throw NXException.Create(__result);

				// Reached only when the status was zero, so the out value is returned as written
				// by the native call.
				return form;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				SaForm form = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_form(NXOpen.Utilities.JAM.Lookup(Tag), form);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// String property with no managed-side checks: empty or unusual text is passed to the
		/// native setter unchanged, and only a nonzero status from that call raises an error.
		/// </summary>
		public string ItemType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_ItemType(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr itemType);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(itemType);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr itemType = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_ItemType(NXOpen.Utilities.JAM.Lookup(Tag), itemType);
				NXOpen.Utilities.JAM.TextFree(itemType);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Same enum path as Form, with its own native pair. No managed validation happens before
		/// the native call.
		/// </summary>
		public SaMaterial Material
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_material(NXOpen.Utilities.JAM.Lookup(Tag), out SaMaterial material);
				if (__result != 0)
					throw NXException.Create(__result);

				return material;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				SaMaterial material = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_material(NXOpen.Utilities.JAM.Lookup(Tag), material);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Unlike FeatureName, which is a string, this property carries an SaName enum value and so
		/// cannot hold arbitrary text.
		/// </summary>
		public SaName Name
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out SaName name);
				if (__result != 0)
					throw NXException.Create(__result);

				return name;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				SaName name = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Text property that follows the convert, call, free and check order. The free step in the
		/// setter comes before the status test.
		/// </summary>
		public string SaProject
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_sa_project(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr saProject);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(saProject);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr saProject = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_sa_project(NXOpen.Utilities.JAM.Lookup(Tag), saProject);
				NXOpen.Utilities.JAM.TextFree(saProject);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Held as text, so the section number is passed as a string and is neither parsed nor
		/// range-checked on the managed side.
		/// </summary>
		public string SectionNumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_section_number(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr sectionNumber);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(sectionNumber);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr sectionNumber = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_section_number(NXOpen.Utilities.JAM.Lookup(Tag), sectionNumber);
				// Freed before the status check, for the same reason as in AssemblyPart: the
				// buffer is released even when the native call reports an error.
				NXOpen.Utilities.JAM.TextFree(sectionNumber);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Same enum path as Form and Material, through get_size and set_size.
		/// </summary>
		public SaSize Size
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out SaSize size);
				if (__result != 0)
					throw NXException.Create(__result);

				return size;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				SaSize size = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_size(NXOpen.Utilities.JAM.Lookup(Tag), size);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Read-only: it returns a wrapper object for the builder's body list rather than a value
		/// that could be assigned.
		/// </summary>
		public SelectBodyList SteelBodies
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_steel_bodies(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr steelBodies);
				if (__result != 0)
					throw NXException.Create(__result);

				// The native handle is passed through JAM.Lookup and then to NXObjectManager.Get
				// with the type name. The result is cast to SelectBodyList, so an object of
				// another type would make the explicit cast throw InvalidCastException.
				return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(steelBodies), "NXOpen.SelectBodyList");
			}
		}

		/// <summary>
		/// Bool property whose getter reads a single byte through the U1 marshalling on its import.
		/// </summary>
		public bool SubComponent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_sub_component(NXOpen.Utilities.JAM.Lookup(Tag), out bool subComponent);
				if (__result != 0)
					throw NXException.Create(__result);

				return subComponent;
			}
			set
			{
				// Like every setter here, it opens the call with "nx_ship_concept" before touching
				// the native builder.
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				bool subComponent = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_sub_component(NXOpen.Utilities.JAM.Lookup(Tag), subComponent);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Read and written independently of TemplateName; nothing on the managed side checks that
		/// the two agree.
		/// </summary>
		public string TemplateCategoryName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_TemplateCategoryName(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr templateCategoryName);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(templateCategoryName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr templateCategoryName = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_TemplateCategoryName(NXOpen.Utilities.JAM.Lookup(Tag), templateCategoryName);
				// Released before the status test, so a failed native set still frees the text.
				NXOpen.Utilities.JAM.TextFree(templateCategoryName);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Same text path as TemplateCategoryName: the getter converts the returned pointer, and
		/// the setter frees its pointer before checking the status.
		/// </summary>
		public string TemplateName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr templateName);
				if (__result != 0)
					throw NXException.Create(__result);

				return NXOpen.Utilities.JAM.ToStringFromText(templateName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				System.IntPtr templateName = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), templateName);
				NXOpen.Utilities.JAM.TextFree(templateName);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns the SaType value held by the native builder. It is unrelated to GetType(), which
		/// still gives the .NET runtime type of this object.
		/// </summary>
		public SaType Type
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out SaType type);
				if (__result != 0)
					throw NXException.Create(__result);

				return type;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
				SaType type = value;
				int __result = JA_STEEL_DISTRIBUTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
				// A nonzero status throws after the value has already been sent. The thrown code
				// is the only signal of failure, because this setter returns nothing.
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
	}
}
