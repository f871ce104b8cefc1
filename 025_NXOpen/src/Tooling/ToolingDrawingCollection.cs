namespace NXOpen.Tooling
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	/// <summary>
	/// Represents the <see cref="NXOpen.Tooling.ToolingDrawingCollection"/> 
	/// </summary>
	public class ToolingDrawingCollection : TaggedObjectCollection
	{
		/// <summary>
		/// All drawing builders are created against the owner's Tag, never a tag of this
		/// collection.
		/// </summary>
		private ToolingManager m_owner;
		[DllImport ("libpdwdes", EntryPoint = "XJA_ToolingDrawingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int ToolingDrawingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// The base enumerator calls this repeatedly; the state buffer keeps the native position
		/// between calls.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return ToolingDrawingCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// Every enumerated item must be a CompDrawingBuilder, or the cast throws partway through
		/// and the partial list is lost.
		/// </summary>
		public CompDrawingBuilder [] ToArray()
		{
			
			ArrayList arr = new ArrayList();
			IEnumerator e = GetEnumerator();
			try
			{
				while ( e.MoveNext() ) 
				{
					CompDrawingBuilder a = (NXOpen.Tooling.CompDrawingBuilder)e.Current;
					arr.Add(a);
				}
			}
			finally
			{
				// Dispose runs in finally so a failed cast still releases the enumerator.
				System.IDisposable disposeTemp = e as System.IDisposable;
				if (disposeTemp != null)
				{
					disposeTemp.Dispose();
				}
			}
			// An empty collection yields a zero-length array.
			return (CompDrawingBuilder[]) arr.ToArray(typeof(CompDrawingBuilder));
		}

		[DllImport ("libpdwdes", EntryPoint = "XJA_TOOLING_DRAWING_create_component_drawing_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_TOOLING_DRAWING_create_component_drawing_builder(Tag part, out Tag builder);
		[DllImport ("libpdwdes", EntryPoint = "XJA_TOOLING_DRAWING_create_assembly_drawing_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_TOOLING_DRAWING_create_assembly_drawing_builder(Tag part, out Tag builder);
		[DllImport ("libpdwdes", EntryPoint = "XJA_TOOLING_DRAWING_create_section_line_creation_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_TOOLING_DRAWING_create_section_line_creation_builder(Tag part, out Tag builder);
		[DllImport ("libpdwdes", EntryPoint = "XJA_TOOLING_DRAWING_create_auto_dimension_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_TOOLING_DRAWING_create_auto_dimension_builder(Tag part, out Tag builder);
		[DllImport ("libpdwdes", EntryPoint = "XJA_TOOLING_DRAWING_create_drawing_sheet_name_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_TOOLING_DRAWING_create_drawing_sheet_name_builder(Tag part, out Tag builder);
		
		protected internal ToolingDrawingCollection (ToolingManager owner)
		{
			m_owner = owner;
		}
		/// <summary>
		/// Without an owner, Tag dereferences a null m_owner and throws.
		/// </summary>
		protected internal ToolingDrawingCollection () {}

		public Tag Tag
		{
			get { return m_owner.Tag; }
		}
		
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Unlike the other create methods in this class, this one passes no license names to
		/// StartCall.
		/// </summary>
		public NXOpen.Tooling.CompDrawingBuilder CreateComponentDrawingBuilder()
		{
			NXOpen.Utilities.JAM.StartCall();
			// ----- Protected Region Start JAM Pre add for JA_TOOLING_DRAWING_create_component_drawing_builder -----
			// ----- Protected Region End   JAM Pre add for JA_TOOLING_DRAWING_create_component_drawing_builder -----
			Tag builder;
			int err = JA_TOOLING_DRAWING_create_component_drawing_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_TOOLING_DRAWING_create_component_drawing_builder -----
			// ----- Protected Region End   JAM Post add for JA_TOOLING_DRAWING_create_component_drawing_builder -----
			return (NXOpen.Tooling.CompDrawingBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}

		public NXOpen.Tooling.AssemblyDrawingBuilder CreateAssemblyDrawingBuilder()
		{
			// StartCall names "ug_mold_design" and "prog_die_wizard", as do the section line, auto
			// dimension and sheet name creators below.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design","prog_die_wizard");
			// ----- Protected Region Start JAM Pre add for JA_TOOLING_DRAWING_create_assembly_drawing_builder -----
			// ----- Protected Region End   JAM Pre add for JA_TOOLING_DRAWING_create_assembly_drawing_builder -----
			Tag builder;
			// A nonzero status throws before any builder is wrapped, so the caller never gets a
			// partly made object.
			int err = JA_TOOLING_DRAWING_create_assembly_drawing_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_TOOLING_DRAWING_create_assembly_drawing_builder -----
			// ----- Protected Region End   JAM Post add for JA_TOOLING_DRAWING_create_assembly_drawing_builder -----
			return (NXOpen.Tooling.AssemblyDrawingBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}

		public NXOpen.Tooling.SectionLineCreationBuilder CreateSectionLineCreationBuilder()
		{
			// The license names match CreateAssemblyDrawingBuilder; keep these lists in step if
			// they change.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design","prog_die_wizard");
			// ----- Protected Region Start JAM Pre add for JA_TOOLING_DRAWING_create_section_line_creation_builder -----
			// ----- Protected Region End   JAM Pre add for JA_TOOLING_DRAWING_create_section_line_creation_builder -----
			Tag builder;
			int err = JA_TOOLING_DRAWING_create_section_line_creation_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_TOOLING_DRAWING_create_section_line_creation_builder -----
			// ----- Protected Region End   JAM Post add for JA_TOOLING_DRAWING_create_section_line_creation_builder -----
			return (NXOpen.Tooling.SectionLineCreationBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}

		public NXOpen.Tooling.AutoDimensionBuilder CreateAutoDimensionBuilder()
		{
			// The returned object is cast to AutoDimensionBuilder, so the native side must create
			// that type or the cast throws.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design","prog_die_wizard");
			// ----- Protected Region Start JAM Pre add for JA_TOOLING_DRAWING_create_auto_dimension_builder -----
			// ----- Protected Region End   JAM Pre add for JA_TOOLING_DRAWING_create_auto_dimension_builder -----
			Tag builder;
			int err = JA_TOOLING_DRAWING_create_auto_dimension_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_TOOLING_DRAWING_create_auto_dimension_builder -----
			// ----- Protected Region End   JAM Post add for JA_TOOLING_DRAWING_create_auto_dimension_builder -----
			return (NXOpen.Tooling.AutoDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}

		public NXOpen.Tooling.DrawingSheetNameBuilder CreateDrawingSheetNameBuilder()
		{
			// Same license names and create pattern as the other drawing builders.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design","prog_die_wizard");
			// ----- Protected Region Start JAM Pre add for JA_TOOLING_DRAWING_create_drawing_sheet_name_builder -----
			// ----- Protected Region End   JAM Pre add for JA_TOOLING_DRAWING_create_drawing_sheet_name_builder -----
			Tag builder;
			int err = JA_TOOLING_DRAWING_create_drawing_sheet_name_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_TOOLING_DRAWING_create_drawing_sheet_name_builder -----
			// ----- Protected Region End   JAM Post add for JA_TOOLING_DRAWING_create_drawing_sheet_name_builder -----
			return (NXOpen.Tooling.DrawingSheetNameBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}
	}
}
