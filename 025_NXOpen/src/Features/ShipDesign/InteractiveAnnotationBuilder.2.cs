/*
 * Wraps a native ship-drafting annotation builder so managed callers can add, change and delete
 * annotations, filling lines, seam symbols and tables on drawings. Every public member follows the
 * same path. It calls JAM.StartCall and turns this builder's Tag into a native handle with
 * JAM.Lookup. Object arguments become tags, with null becoming tag zero, and arrays become tag
 * arrays with a count. It then calls a cdecl export of libshipdraftingja and throws an NXException
 * built from any nonzero return code. Outputs come back as tags or handles and are mapped to
 * managed wrappers through NXObjectManager.Get, and the builder's own Tag is the only state every
 * call shares.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Keeps no managed fields of its own. Each member reads or changes the native builder reached
	/// through the inherited Tag, so two wrappers over the same Tag see the same native state.
	/// </summary>
	public class InteractiveAnnotationBuilder : Builder
	{
		/// <summary>
		/// Each import below binds one export of libshipdraftingja with cdecl and ANSI marshalling,
		/// and its first argument is the builder handle from JAM.Lookup(Tag). The int result is an
		/// error code that the wrappers treat as failure whenever it is nonzero.
		/// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
		/// on each call.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling(IntPtr builder, 
			bool createIDAnnotation, bool createScantlingAnnotation, Tag draftingBody);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts(IntPtr builder, 
			bool createEndCutsSymbol, Tag draftingBody);
	
		/// <summary>
		/// Unlike the neighbouring annotation imports, the drafting body here is an IntPtr handle
		/// rather than a Tag. The wrapper therefore passes JAM.Lookup of the body's tag, and the
		/// import and the wrapper have to change together to keep the argument types matching.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine(IntPtr builder,  
			bool createOpeningFillingLine, IntPtr draftingbody);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket(IntPtr builder,  
			bool createBracketSymbol, Tag draftingbody);
	
		/// <summary>
		/// objectNumber is the element count of objects, and the wrapper fills it from the array's
		/// Length so the native side knows how many tags follow. The view and the selected object
		/// are single tags.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign(IntPtr builder,  
			bool createSeamSymbol, Tag tgView, int objectNumber, Tag[] objects, Tag selectedObjecty);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicDesign")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicDesign(IntPtr builder,  
			bool createSeamSymbol, Tag draftingVDCurve, Tag tgCurve);
	
		/// <summary>
		/// Same count-plus-array shape as the detail-design seam import, but the first object is a
		/// drafting body tag and the array holds drafting curve tags.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesign")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesign(IntPtr builder,  
			bool createSeamSymbol, Tag tgDraftingBody, int objectNumber, Tag[] objects, Tag selectedObject);
	
		/// <summary>
		/// Here the view and structure come before the boolean flags, the reverse of most other
		/// annotation imports. The wrapper keeps this exact order.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(IntPtr builder,  
			Tag tgView, Tag shipStructure, bool createIDAnnotation, bool createScantlingAnnotation);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts(IntPtr builder,  
			Tag tgView, Tag shipStructure, bool createEndCutsSymbol);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate(IntPtr builder,  
			Tag tgView, Tag shipStructure, bool createScantlingAnnotation);
	
		/// <summary>
		/// The out Tag receives the annotation produced by the native side. The wrapper converts it
		/// to a managed object only after the error code has been checked.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign(IntPtr builder,  
			bool createIDAnnotation, bool createScantlingAnnotation, bool createEndCutsAnnotation, Tag draftingVDCurve,  
			Tag shipEntity, Tag view, out Tag shipEntityAnnotation);
	
		/// <summary>
		/// curveNumber is the length of curves, and the wrapper derives it from the array so the
		/// two cannot disagree.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain(IntPtr builder, int curveNumber, Tag[] curves, 
			bool createChainAnnotation);
	
		/// <summary>
		/// Creates a line from two point tags and reports it through the out Tag, which the wrapper
		/// turns into a Line.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints(IntPtr builder,  
			Tag spiderPoint, Tag strikingPoint, out Tag line);
	
		/// <summary>
		/// Takes the existing line as an input tag instead of returning a new one, so the same line
		/// object is changed in place.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints(IntPtr builder,  
			Tag spiderPoint, Tag strikingPoint, Tag line);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations(IntPtr builder);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine(IntPtr builder, Tag line);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex(IntPtr builder, int inx);
	
		/// <summary>
		/// num is the number of doubles in pos. The wrapper passes the array's own Length.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition(IntPtr builder, int num, double[] pos);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable(IntPtr builder, out Tag table);
	
		/// <summary>
		/// viewPlan is a pointer to native text made by JAM.ToText, not a managed string, so
		/// CharSet does not convert it. The caller must free that text after the call.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan(IntPtr builder, IntPtr viewPlan, 
			out Tag table);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex(IntPtr builder, out int inx);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines(IntPtr builder, int nCurve, Tag[] curves);
	
		/// <summary>
		/// The out flag is marshalled as one byte (U1) instead of the default four-byte Win32 BOOL,
		/// so the native side writes a single byte. The bool inputs of the other imports keep the
		/// default BOOL marshalling.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody(IntPtr builder,  
			Tag draftingbody, int nCurves, Tag[] curves, [MarshalAs(UnmanagedType.U1)] out bool createAnnotation);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan(IntPtr builder,  
			bool bCreate, Tag tgView, Tag tgComponent);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart(IntPtr builder, out Tag tgSymbol);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign(IntPtr builder,  
			bool createSeamSymbol, Tag draftingVDCurve, Tag tgCurve);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol(IntPtr builder, bool bShow,  
			Tag tgShipTic);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol(IntPtr builder, bool bShow,  
			Tag tgShipTic);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState(IntPtr builder, Tag tgView);
	
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate(IntPtr builder,  
			bool createCollarPlateSymbol, Tag draftingbody);
	
		/// <summary>
		/// The property accessors come in get/set pairs over plain ints. Getters receive the value
		/// through an out parameter, and setters pass it by value.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod(IntPtr builder, 
			out int fireAndSafetyMethod);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod(IntPtr builder, 
			int fireAndSafetyMethod);
		
		/// <summary>
		/// These getters return IntPtr handles rather than tags. The properties convert them back
		/// with JAM.Lookup before asking NXObjectManager for the managed wrapper.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader(IntPtr builder, out IntPtr leader);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale(IntPtr builder, out IntPtr scale);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType(IntPtr builder, out int shipType);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType(IntPtr builder, int shipType);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Style")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Style(IntPtr builder, out IntPtr style);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType(IntPtr builder, out int symbolType);
		
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType(IntPtr builder, int symbolType);
		
		/// <summary>
		/// The out parameter is named style, but it carries the handle that the TableDefinition
		/// property maps to an InteractiveAnnotationTableBuilder.
		/// </summary>
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition(IntPtr builder, out IntPtr style);
		

		/// <summary>
		/// The constructor does no work, and any setup happens in initialize. Protected internal
		/// access limits direct construction to this assembly and subclasses.
		/// </summary>
		protected internal InteractiveAnnotationBuilder() {}
		/// <summary>
		/// Only forwards to the base Builder setup, because this class has no managed state of its
		/// own to prepare.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Both flags are passed through unchanged. A null draftingBody is sent as tag zero, so the
		/// native side decides how a missing body is handled, and the method returns nothing.
		/// </summary>
		public void AddAnnotationOfStructureIdAndScantling(bool createIDAnnotation, bool createScantlingAnnotation, 
			NXOpen.Drawings.DraftingBody draftingBody)
		{
			// Every method and every setter starts with this call, naming the same four strings.
			// Only some property getters use the empty form instead.
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			// JAM.Lookup turns this builder's Tag into the pointer the import expects. The same
			// conversion opens every call in the class.
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling(NXOpen.Utilities.JAM.Lookup(Tag), 
				createIDAnnotation, createScantlingAnnotation, draftingBody == null ? (Tag)0 : draftingBody.Tag);
			// Any nonzero code becomes an exception, so callers never see the raw code. Zero is
			// the only value that lets the method return normally.
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Same shape as the structure-ID call with one flag. A null body becomes tag zero.
		/// </summary>
		public void AddAnnotationOfEndCuts(bool createEndCutsSymbol, NXOpen.Drawings.DraftingBody draftingBody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts(NXOpen.Utilities.JAM.Lookup(Tag), createEndCutsSymbol, 
				draftingBody == null ? (Tag)0 : draftingBody.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// A null draftingbody becomes IntPtr.Zero here rather than tag zero, because this import
		/// takes a handle instead of a Tag.
		/// </summary>
		public void AddAnnotationOfOpeningFillingLine(bool createOpeningFillingLine, NXOpen.Drawings.DraftingBody draftingbody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			// The body's tag is itself looked up to a pointer. A null body sends IntPtr.Zero,
			// while a real body sends the handle that JAM.Lookup returns for its tag.
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine(NXOpen.Utilities.JAM.Lookup(Tag), 
				createOpeningFillingLine, draftingbody == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(draftingbody.Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		public void AddAnnotationOfBracket(bool createBracketSymbol, NXOpen.Drawings.DraftingBody draftingbody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket(NXOpen.Utilities.JAM.Lookup(Tag), createBracketSymbol,  
				draftingbody == null ? (Tag)0 : draftingbody.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// objects must not be null, because its Length is read for the count before the native
		/// call and a null array throws NullReferenceException in managed code. An empty array
		/// sends a count of zero. tgView and selectedObjecty may be null and then become tag zero.
		/// </summary>
		public void AddAnnotationOfSeamForDetailDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingView tgView, 
			NXOpen.Drawings.DraftingBody[] objects, NXOpen.Drawings.DraftingBody selectedObjecty)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			// The count and the tag array both come from objects, so they stay consistent. For
			// example, three bodies send objectNumber 3 followed by three tags.
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign(NXOpen.Utilities.JAM.Lookup(Tag),  
				createSeamSymbol, tgView == null ? (Tag)0 : tgView.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), 
				selectedObjecty == null ? (Tag)0 : selectedObjecty.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// tgCurve accepts any NXObject, while draftingVDCurve must be a DraftingCurve. Both
		/// collapse to tag zero when null.
		/// </summary>
		public void HandleSeamForNonSectionedPlateForBasicDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingCurve draftingVDCurve, 
			NXObject tgCurve)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicDesign(NXOpen.Utilities.JAM.Lookup(Tag),  
				createSeamSymbol, draftingVDCurve == null ? (Tag)0 : draftingVDCurve.Tag, tgCurve == null ? (Tag)0 : tgCurve.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Uses the same array rules as the detail-design seam call: objects must be non-null, and
		/// its Length becomes the count. Here the single body is a DraftingBody, while the array
		/// and the selected object are DraftingCurves.
		/// </summary>
		public void HandleSeamForSectionedPlateForBasicDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingBody tgDraftingBody, 
			NXOpen.Drawings.DraftingCurve[] objects, NXOpen.Drawings.DraftingCurve selectedObject)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesign(NXOpen.Utilities.JAM.Lookup(Tag),  
				createSeamSymbol, tgDraftingBody == null ? (Tag)0 : tgDraftingBody.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), 
				selectedObject == null ? (Tag)0 : selectedObject.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Takes the view and the structure before the two flags, matching the import's order. Each
		/// null reference becomes tag zero.
		/// </summary>
		public void AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, 
			bool createIDAnnotation, bool createScantlingAnnotation)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(NXOpen.Utilities.JAM.Lookup(Tag),  
				tgView == null ? (Tag)0 : tgView.Tag, shipStructure == null ? (Tag)0 : shipStructure.Tag, createIDAnnotation, 
				createScantlingAnnotation);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Same argument pattern as the stiffener ID call, with a single end-cut flag in last
		/// place.
		/// </summary>
		public void AddAnnotationOfExpansionStiffenerEndCuts(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, 
			bool createEndCutsSymbol)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts(NXOpen.Utilities.JAM.Lookup(Tag),  
				tgView == null ? (Tag)0 : tgView.Tag, shipStructure == null ? (Tag)0 : shipStructure.Tag, createEndCutsSymbol);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Same argument pattern again, with one scantling flag. A null view or structure becomes
		/// tag zero.
		/// </summary>
		public void AddAnnotationOfExpansionPlate(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, 
			bool createScantlingAnnotation)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate(NXOpen.Utilities.JAM.Lookup(Tag),  
				tgView == null ? (Tag)0 : tgView.Tag, shipStructure == null ? (Tag)0 : shipStructure.Tag, createScantlingAnnotation);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Returns the annotation that the native call reports for shipEntity. On failure the
		/// exception is thrown before any lookup happens. The cast to NXObject raises
		/// InvalidCastException if the lookup yields another type, and a null lookup result comes
		/// back as null.
		/// </summary>
		public NXObject HandleAnnotationForBasicDesign(bool createIDAnnotation, bool createScantlingAnnotation, 
			bool createEndCutsAnnotation, NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject shipEntity, 
			NXOpen.Drawings.DraftingView view)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			// Left unassigned here because the import's out parameter is what fills it.
			Tag shipEntityAnnotation;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign(NXOpen.Utilities.JAM.Lookup(Tag),  
				createIDAnnotation, createScantlingAnnotation, createEndCutsAnnotation, draftingVDCurve == null ? (Tag)0 : draftingVDCurve.Tag,  
				shipEntity == null ? (Tag)0 : shipEntity.Tag, view == null ? (Tag)0 : view.Tag, out shipEntityAnnotation);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXObject)NXOpen.Utilities.NXObjectManager.Get(shipEntityAnnotation);
		}
		/// <summary>
		/// curves must be non-null, because its Length supplies the count. An empty array sends a
		/// count of zero and no tags.
		/// </summary>
		public void AddFillingLineByChain(NXOpen.Drawings.DraftingCurve[] curves, 
			bool createChainAnnotation)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), 
				createChainAnnotation);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Creates a line from two points and returns it as a Line. Either point may be null and is
		/// then sent as tag zero.
		/// </summary>
		public Line AddFillingLineByPoints(Point spiderPoint, Point strikingPoint)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			Tag line;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints(NXOpen.Utilities.JAM.Lookup(Tag),  
				spiderPoint == null ? (Tag)0 : spiderPoint.Tag, strikingPoint == null ? (Tag)0 : strikingPoint.Tag, out line);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// The cast raises InvalidCastException if the object found for the tag is not a Line,
			// and a null result passes through as null.
			return (Line)NXOpen.Utilities.NXObjectManager.Get(line);
		}
		/// <summary>
		/// Changes an existing line from two points and returns nothing, so the caller keeps using
		/// the Line it passed in.
		/// </summary>
		public void ModifyFillingLineByPoints(Point spiderPoint, Point strikingPoint, Line line)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints(NXOpen.Utilities.JAM.Lookup(Tag),  
				spiderPoint == null ? (Tag)0 : spiderPoint.Tag, strikingPoint == null ? (Tag)0 : strikingPoint.Tag, line == null ? (Tag)0 : line.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Passes only the builder handle, so the native builder alone decides which annotations
		/// are removed.
		/// </summary>
		public void DeleteExistingAnnotations()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations(NXOpen.Utilities.JAM.Lookup(Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// The line is identified by its tag, and a null line is sent as tag zero.
		/// </summary>
		public void DeleteOpeningFillingLine(Line line)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine(NXOpen.Utilities.JAM.Lookup(Tag),  
				line == null ? (Tag)0 : line.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Marked obsolete, so callers get a compiler warning. The native setter is still reached,
		/// and inx is sent unchanged with no range check on the managed side.
		/// </summary>
		[ObsoleteAttribute("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationTableBuilder.SetTableIndex() instead.")]
		public void SetTableIndex(int inx)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex(NXOpen.Utilities.JAM.Lookup(Tag), inx);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// pos must not be null, because its Length is sent as num. For example, {1.0, 2.0, 0.0}
		/// sends num 3 followed by the array. Any length is forwarded without a managed check.
		/// </summary>
		[ObsoleteAttribute("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationTableBuilder.SetSelectPoint() instead.")]
		public void SetPosition(double[] pos)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition(NXOpen.Utilities.JAM.Lookup(Tag), pos.Length, pos);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Obsolete like the other table members. The returned tag is cast to an Annotations.Table
		/// only after the error check.
		/// </summary>
		[ObsoleteAttribute("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuilder.TableDefinition.CreateTable() instead.")]
		public NXOpen.Annotations.Table CreateTable()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			Tag table;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable(NXOpen.Utilities.JAM.Lookup(Tag), out table);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Annotations.Table)NXOpen.Utilities.NXObjectManager.Get(table);
		}
		/// <summary>
		/// The view plan string is copied to native text for the duration of the call and released
		/// afterwards.
		/// </summary>
		[ObsoleteAttribute("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuilder.TableDefinition.CreateTable() instead.")]
		public NXOpen.Annotations.Table CreateTableByViewPlan(string viewPlan)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			// JAM.ToText allocates the native copy that the import reads, and it must be paired
			// with the TextFree below.
			IntPtr viewPlan_impl = NXOpen.Utilities.JAM.ToText(viewPlan);
			Tag table;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan(NXOpen.Utilities.JAM.Lookup(Tag),  
				viewPlan_impl, out table);
			// Freeing the text before the error check means the release still happens when a
			// nonzero code leads to the throw below.
			NXOpen.Utilities.JAM.TextFree(viewPlan_impl);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Annotations.Table)NXOpen.Utilities.NXObjectManager.Get(table);
		}
		/// <summary>
		/// Obsolete table-index reader. The index comes back through the out parameter and is
		/// returned unchanged.
		/// </summary>
		[ObsoleteAttribute("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuilder.TableDefinition.GetTableIndex() instead.")]
		public int GetTableIndex()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int inx;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex(NXOpen.Utilities.JAM.Lookup(Tag), out inx);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return inx;
		}
		/// <summary>
		/// curves must be non-null, because its Length becomes nCurve. An empty array deletes
		/// nothing on the managed side's account and still makes the native call.
		/// </summary>
		public void DeleteLines(NXOpen.Drawings.DraftingCurve[] curves)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Returns the flag that the native call writes for whether an annotation should be
		/// created. Because a nonzero code throws first, the flag is only returned after a
		/// successful call.
		/// </summary>
		public bool AddFillingLinesByModelBody(NXOpen.Drawings.DraftingBody draftingbody, 
			NXOpen.Drawings.DraftingCurve[] curves)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			bool createAnnotation;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody(NXOpen.Utilities.JAM.Lookup(Tag),  
				draftingbody == null ? (Tag)0 : draftingbody.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), out createAnnotation);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return createAnnotation;
		}
		/// <summary>
		/// bCreate is passed through unchanged. The view and the assembly component each become tag
		/// zero when null.
		/// </summary>
		public void AddAnnotationOfFireAndSafetyPlan(bool bCreate, NXOpen.Drawings.DraftingView tgView, 
			NXOpen.Assemblies.Component tgComponent)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan(NXOpen.Utilities.JAM.Lookup(Tag),  
				bCreate, tgView == null ? (Tag)0 : tgView.Tag, tgComponent == null ? (Tag)0 : tgComponent.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Asks the native builder to update its symbol part and returns the resulting symbol, cast
		/// to BaseCustomSymbol after the error check.
		/// </summary>
		public NXOpen.Annotations.BaseCustomSymbol UpdateSymbolPart()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			Tag tgSymbol;
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart(NXOpen.Utilities.JAM.Lookup(Tag), out tgSymbol);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Annotations.BaseCustomSymbol)NXOpen.Utilities.NXObjectManager.Get(tgSymbol);
		}
		/// <summary>
		/// Same argument shape as the non-sectioned basic-design seam call, but bound to a
		/// different native export.
		/// </summary>
		public void AddAnnotationOfWeldSeamForDetailDesign(bool createSeamSymbol, 
			NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject tgCurve)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign(NXOpen.Utilities.JAM.Lookup(Tag),  
				createSeamSymbol, draftingVDCurve == null ? (Tag)0 : draftingVDCurve.Tag, tgCurve == null ? (Tag)0 : tgCurve.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// bShow selects whether the symbol is shown. A null ship tic object is sent as tag zero.
		/// </summary>
		public void DisplayShipTicPositionSymbol(bool bShow, DisplayableObject tgShipTic)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol(NXOpen.Utilities.JAM.Lookup(Tag), bShow,  
				tgShipTic == null ? (Tag)0 : tgShipTic.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Identical in shape to the position-symbol call and differs only in the native export it
		/// reaches.
		/// </summary>
		public void DisplayShipTicThicknessSymbol(bool bShow, DisplayableObject tgShipTic)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol(NXOpen.Utilities.JAM.Lookup(Tag), bShow,  
				tgShipTic == null ? (Tag)0 : tgShipTic.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Passes only the view. A null view becomes tag zero and the native side handles it.
		/// </summary>
		public void UpdateMFGViewState(NXOpen.Drawings.DraftingView tgView)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState(NXOpen.Utilities.JAM.Lookup(Tag), 
				tgView == null ? (Tag)0 : tgView.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// One flag plus a drafting body, which becomes tag zero when null.
		/// </summary>
		public void AddAnnotationOfCollarPlate(bool createCollarPlateSymbol, NXOpen.Drawings.DraftingBody draftingbody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
			int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate(NXOpen.Utilities.JAM.Lookup(Tag), createCollarPlateSymbol, 
				draftingbody == null ? (Tag)0 : draftingbody.Tag);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		/// <summary>
		/// A plain int with no managed validation. The getter and the setter reach separate native
		/// exports, so the value always lives on the native builder.
		/// </summary>
		public int FireAndSafetyPlanMethod
		{
			get
			{
				// This getter starts the call without the four names that the setter passes.
				NXOpen.Utilities.JAM.StartCall();
				int fireAndSafetyMethod;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod(NXOpen.Utilities.JAM.Lookup(Tag), out fireAndSafetyMethod);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return fireAndSafetyMethod;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				int fireAndSafetyMethod = value;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod(NXOpen.Utilities.JAM.Lookup(Tag), fireAndSafetyMethod);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Each read asks the native builder for its leader sub-builder handle and maps it through
		/// JAM.Lookup and NXObjectManager.Get. Nothing is cached, so every read repeats the native
		/// call.
		/// </summary>
		public NXOpen.Annotations.LeaderBuilder Leader
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr leader;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader(NXOpen.Utilities.JAM.Lookup(Tag), out leader);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
			}
		}
		/// <summary>
		/// Works the same way as Leader, returning the origin sub-builder on each read.
		/// </summary>
		public NXOpen.Annotations.OriginBuilder Origin
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr origin;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
			}
		}
		/// <summary>
		/// Read-only Expression obtained through a handle. Unlike the Leader and Origin getters, it
		/// starts the call with the four names.
		/// </summary>
		public NXOpen.Expression Scale
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				IntPtr scale;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(Tag), out scale);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scale));
			}
		}
		/// <summary>
		/// A plain int read and written on the native builder. The getter uses the empty StartCall
		/// and the setter uses the four names.
		/// </summary>
		public int ShipType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int shipType;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType(NXOpen.Utilities.JAM.Lookup(Tag), out shipType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return shipType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				int shipType = value;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType(NXOpen.Utilities.JAM.Lookup(Tag), shipType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Returns the style sub-builder through the same handle-to-wrapper path as Leader.
		/// </summary>
		public NXOpen.Annotations.StyleBuilder Style
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr style;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
			}
		}
		/// <summary>
		/// Same get/set pattern as ShipType: an int passed through without a managed range check.
		/// </summary>
		public int SymbolType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int symbolType;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType(NXOpen.Utilities.JAM.Lookup(Tag), out symbolType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return symbolType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				int symbolType = value;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType(NXOpen.Utilities.JAM.Lookup(Tag), symbolType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// The obsolete table members in this class point here. This getter returns the
		/// InteractiveAnnotationTableBuilder that carries the table calls, and it is rebuilt from
		/// the native handle on each read.
		/// </summary>
		public InteractiveAnnotationTableBuilder TableDefinition
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				IntPtr style;
				int errorCode = JA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out style);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (InteractiveAnnotationTableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
			}
		}
	}
}
