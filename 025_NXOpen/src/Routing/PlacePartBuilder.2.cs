/*
 * Wraps a native place-part builder: each public method passes the builder's handle and converted
 * arguments to one imported function and throws an NXException built from any nonzero return code.
 * Every call begins with JAM.StartCall using "routing_base". Strings are converted with JAM.ToText
 * and released with JAM.TextFree straight after the native call. Tagged objects go in as their
 * Tag, or Tag.Null when null. Getters read tags, points, vectors or expression pointers back
 * through out parameters. The class holds no fields, so the loaded part, screw seat data and flags
 * all live on the native side behind Tag.
 */
namespace NXOpen.Routing
{
	/// <summary>
	/// Builder subclass whose only identity is its inherited Tag. Each method resolves that tag
	/// with JAM.Lookup on every call rather than keeping a pointer, so every call works from the
	/// tag the object holds at that moment.
	/// </summary>
	public class PlacePartBuilder : Builder
	{
		/// <summary>
		/// All imports below use Cdecl, an ANSI charset and an int result that the wrappers treat
		/// as success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's
		/// per-call security stack walk for these calls. This overload takes the part number as a
		/// pointer made by JAM.ToText.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X0JA_ROUTE_PPB_LoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_LoadPart(System.IntPtr builder, System.IntPtr partNumber);

		/// <summary>
		/// Shares its C# name with the import above but binds a different native entry point, so
		/// the argument count chosen by the caller decides which native function runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X1JA_ROUTE_PPB_LoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_LoadPart(System.IntPtr builder);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetActiveRefSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetActiveRefSet(System.IntPtr builder, System.IntPtr refSet);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetActiveLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetActiveLayer(System.IntPtr builder, int layerOption, int layer);

		/// <summary>
		/// The two locations are tags and the two points are passed by reference. Length and angle
		/// are raw pointers that the wrapper sets to IntPtr.Zero when no expression is given.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetScrewSeatPlacement(System.IntPtr builder, NXOpen.Tag startLocation, NXOpen.Tag endLocation, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint, System.IntPtr length, System.IntPtr angle);

		/// <summary>
		/// Both characteristic lists arrive as handles, and dfaultOStock is passed using the
		/// default bool marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_FinalizePlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_FinalizePlacement(System.IntPtr builder, System.IntPtr optionalCharx, System.IntPtr requiredCharx, System.IntPtr name, int layerOption, int layer, bool dfaultOStock);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UpdatePlacementObj", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_UpdatePlacementObj(System.IntPtr builder, NXOpen.Tag placementObj, ref NXOpen.Point3d placementPos);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UnloadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_UnloadPart(System.IntPtr builder);

		/// <summary>
		/// Both tags come back through out parameters. The wrapper turns them into managed objects
		/// only after a zero status.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetLoadedPartInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetLoadedPartInfo(System.IntPtr builder, out NXOpen.Tag loadedPart, out NXOpen.Tag loadedInst);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetLoadedPartInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetLoadedPartInfo(System.IntPtr builder, NXOpen.Tag loadedPart, NXOpen.Tag loadedInst);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_ReplaceLoadedInstance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_ReplaceLoadedInstance(System.IntPtr builder, NXOpen.Tag partInst);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetPlacePartOperation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetPlacePartOperation(System.IntPtr builder, bool replacePart);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatIntersectionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetScrewSeatIntersectionPoint(System.IntPtr builder, ref NXOpen.Point3d intersectionPoint);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatIntersectionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetScrewSeatIntersectionPoint(System.IntPtr builder, out NXOpen.Point3d intersectionPoint);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatAlignmentVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetScrewSeatAlignmentVector(System.IntPtr builder, ref NXOpen.Vector3d alignVector);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatAlignmentVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetScrewSeatAlignmentVector(System.IntPtr builder, out NXOpen.Vector3d alignVector);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetScrewSeatEnd(System.IntPtr builder, ref NXOpen.Point3d point);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetScrewSeatEnd(System.IntPtr builder, out NXOpen.Point3d point);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetAttributeHolder(System.IntPtr builder, NXOpen.Tag attributeHolder);

		/// <summary>
		/// The out flag is marshalled as a single byte (U1), so the native side writes exactly one
		/// byte into it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetAddPartToActiveRunFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetAddPartToActiveRunFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addPartToActiveRun);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetAddPartToActiveRunFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetAddPartToActiveRunFlag(System.IntPtr builder, bool addPartToActiveRun);

		/// <summary>
		/// Returns the expression as a pointer rather than a tag. GetScrewSeatLength therefore runs
		/// it back through JAM.Lookup before resolving the object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetScrewSeatLength(System.IntPtr builder, out System.IntPtr lengthExp);

		/// <summary>
		/// Same pointer-based return as the length import. GetScrewSeatAngle converts it the same
		/// way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_GetScrewSeatAngle(System.IntPtr builder, out System.IntPtr angleExp);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetItemSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetItemSelection(System.IntPtr builder, int itemSelectionMethod, NXOpen.Tag selectedPartOcc);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UpdateRoutingTemplateAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_UpdateRoutingTemplateAttributes(System.IntPtr builder);

		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetConsiderPorts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_PPB_SetConsiderPorts(System.IntPtr builder, bool considerPorts);
		
		/// <summary>
		/// Not public, so code outside the assembly or a subclass cannot create instances with new.
		/// </summary>
		protected internal PlacePartBuilder() {}
		
		/// <summary>
		/// Runs only the base initialization, because this class adds no state of its own to set
		/// up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		
		///<summary>
		/// Load the selected part
		///</summary>
		public void LoadPart(string partNumber)
		{
			// Runs before the text conversion, so every native call in this class is preceded by
			// the same StartCall.
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The converted text is released with TextFree after the native call. The string is
			// only needed for the duration of that call.
			System.IntPtr partNumber_aux = NXOpen.Utilities.JAM.ToText(partNumber);
			int returnValue = JA_ROUTE_PPB_LoadPart(NXOpen.Utilities.JAM.Lookup(Tag), partNumber_aux);
			// Freed before the status check, so the buffer is released whether the call succeeded
			// or failed.
			NXOpen.Utilities.JAM.TextFree(partNumber_aux);
			if (returnValue != 0)
			{
				// Turns the native status into an exception. Any zero result counts as success,
				// and no other value is inspected here.
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Load the selected part
		///</summary>
		public void LoadPart()
		{
			// Calls the one-argument native entry point, which receives no part number, only the
			// builder handle.
			NXOpen.Utilities.JAM.StartCall("routing_base");
			int returnValue = JA_ROUTE_PPB_LoadPart(NXOpen.Utilities.JAM.Lookup(Tag));
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets the reference set name to use for the loaded part.
		///</summary>
		public void SetActiveRefSet(string refSet)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Same convert, call, free order as LoadPart(string). The reference set name is
			// released before any exception is thrown.
			System.IntPtr refSet_aux = NXOpen.Utilities.JAM.ToText(refSet);
			int returnValue = JA_ROUTE_PPB_SetActiveRefSet(NXOpen.Utilities.JAM.Lookup(Tag), refSet_aux);
			NXOpen.Utilities.JAM.TextFree(refSet_aux);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets the layer option and layer to use for the loaded part.
		///</summary>
		public void SetActiveLayer(int layerOption, int layer)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Both integers are forwarded unchanged. Any range check on layerOption or layer
			// happens on the native side and shows up here only as a nonzero status.
			int returnValue = JA_ROUTE_PPB_SetActiveLayer(NXOpen.Utilities.JAM.Lookup(Tag), layerOption, layer);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets the screw seat placement.
		///</summary>
		public void SetScrewSeatPlacement(NXOpen.TaggedObject startLocation, NXOpen.TaggedObject endLocation, NXOpen.Point3d startPoint, NXOpen.Point3d endPoint, NXOpen.Expression length, NXOpen.Expression angle)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Null locations become Tag.Null and null expressions become IntPtr.Zero. A call with
			// no length and no angle therefore sends two zero pointers. The points are passed by
			// reference to the method's own parameter copies.
			int returnValue = JA_ROUTE_PPB_SetScrewSeatPlacement(NXOpen.Utilities.JAM.Lookup(Tag), (startLocation == null) ? NXOpen.Tag.Null : startLocation.Tag, (endLocation == null) ? NXOpen.Tag.Null : endLocation.Tag, ref startPoint, ref endPoint, (length == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(length.Tag), (angle == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(angle.Tag));
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Finalize the Part Feature Placement.
		///</summary>
		public void FinalizePlacement(NXOpen.Routing.CharacteristicList optionalCharx, NXOpen.Routing.CharacteristicList requiredCharx, string name, int layerOption, int layer, bool dfaultOStock)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The name is converted here and released right after FinalizePlacement returns,
			// before the status check.
			System.IntPtr name_aux = NXOpen.Utilities.JAM.ToText(name);
			// Characteristic lists are passed by their Handle, not by a tag. A null list becomes
			// IntPtr.Zero, so either list can be left out independently.
			int returnValue = JA_ROUTE_PPB_FinalizePlacement(NXOpen.Utilities.JAM.Lookup(Tag), (optionalCharx == null) ? System.IntPtr.Zero : optionalCharx.Handle, (requiredCharx == null) ? System.IntPtr.Zero : requiredCharx.Handle, name_aux, layerOption, layer, dfaultOStock);
			NXOpen.Utilities.JAM.TextFree(name_aux);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Update Placement Object.
		///</summary>
		public void UpdatePlacementObj(NXOpen.TaggedObject placementObj, NXOpen.Point3d placementPos)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// A null placement object becomes Tag.Null. The position is passed by reference to the
			// method's parameter copy, not to the caller's variable.
			int returnValue = JA_ROUTE_PPB_UpdatePlacementObj(NXOpen.Utilities.JAM.Lookup(Tag), (placementObj == null) ? NXOpen.Tag.Null : placementObj.Tag, ref placementPos);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Unload the loaded placement part.
		///</summary>
		public void UnloadPart()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Takes no argument besides the builder handle, so it acts on whatever part the native
			// builder currently holds as loaded.
			int returnValue = JA_ROUTE_PPB_UnloadPart(NXOpen.Utilities.JAM.Lookup(Tag));
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Retrieve the loaded Part and PartInstance.
		///</summary>
		public void GetLoadedPartInfo(out NXOpen.TaggedObject loadedPart, out NXOpen.TaggedObject loadedInst)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Tag loadedPart_aux;
			NXOpen.Tag loadedInst_aux;
			// The out tags are filled by the native call. If it fails, the exception below leaves
			// the caller's out parameters unassigned.
			int returnValue = JA_ROUTE_PPB_GetLoadedPartInfo(NXOpen.Utilities.JAM.Lookup(Tag), out loadedPart_aux, out loadedInst_aux);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// Each tag is resolved separately with NXObjectManager.Get and cast to TaggedObject,
			// so the part and the instance can map to different managed types.
			loadedPart = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(loadedPart_aux);
			loadedInst = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(loadedInst_aux);
		}

		///<summary>
		/// Set the loaded Part and PartInstance.
		///</summary>
		public void SetLoadedPartInfo(NXOpen.TaggedObject loadedPart, NXOpen.TaggedObject loadedInst)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Either argument may be null and is then sent as Tag.Null. The part and the instance
			// are passed independently of each other.
			int returnValue = JA_ROUTE_PPB_SetLoadedPartInfo(NXOpen.Utilities.JAM.Lookup(Tag), (loadedPart == null) ? NXOpen.Tag.Null : loadedPart.Tag, (loadedInst == null) ? NXOpen.Tag.Null : loadedInst.Tag);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Replace the loaded part instance.
		///</summary>
		public void ReplaceLoadedInstance(NXOpen.TaggedObject partInst)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// A null instance is passed as Tag.Null, and any rejection of it arrives only through
			// the returned status.
			int returnValue = JA_ROUTE_PPB_ReplaceLoadedInstance(NXOpen.Utilities.JAM.Lookup(Tag), (partInst == null) ? NXOpen.Tag.Null : partInst.Tag);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets the place part operation.
		/// </summary>
		public void SetPlacePartOperation(bool replacePart)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The bool is passed with default marshalling. True and false select the replace or
			// place mode on the native builder.
			int returnValue = JA_ROUTE_PPB_SetPlacePartOperation(NXOpen.Utilities.JAM.Lookup(Tag), replacePart);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets the ScrewSeatIntersectionPoint.
		///</summary>
		public void SetScrewSeatIntersectionPoint(NXOpen.Point3d intersectionPoint)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The point is passed by reference to a local copy, so the native side reads it and
			// the caller's value stays as it was.
			int returnValue = JA_ROUTE_PPB_SetScrewSeatIntersectionPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref intersectionPoint);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Gets the ScrewSeatIntersectionPoint.
		///</summary>
		public NXOpen.Point3d GetScrewSeatIntersectionPoint()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Point3d intersectionPoint;
			// The native call fills the local point. It is returned only when the status is zero,
			// otherwise the exception replaces the return.
			int returnValue = JA_ROUTE_PPB_GetScrewSeatIntersectionPoint(NXOpen.Utilities.JAM.Lookup(Tag), out intersectionPoint);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			return intersectionPoint;
		}

		///<summary>
		/// Sets the ScrewSeatVector.
		///</summary>
		public void SetScrewSeatAlignmentVector(NXOpen.Vector3d alignVector)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Passed by reference like the points. The vector is forwarded as given, with no
			// normalization in this wrapper.
			int returnValue = JA_ROUTE_PPB_SetScrewSeatAlignmentVector(NXOpen.Utilities.JAM.Lookup(Tag), ref alignVector);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Gets the ScrewSeatVector.
		///</summary>
		public NXOpen.Vector3d GetScrewSeatAlignmentVector()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Vector3d alignVector;
			// Filled through the out parameter and returned unchanged after a zero status.
			int returnValue = JA_ROUTE_PPB_GetScrewSeatAlignmentVector(NXOpen.Utilities.JAM.Lookup(Tag), out alignVector);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			return alignVector;
		}

		///<summary>
		/// Sets the ScrewSeatEnd.
		///</summary>
		public void SetScrewSeatEnd(NXOpen.Point3d point)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Same by-reference pattern as SetScrewSeatIntersectionPoint, applied to the screw
			// seat end point.
			int returnValue = JA_ROUTE_PPB_SetScrewSeatEnd(NXOpen.Utilities.JAM.Lookup(Tag), ref point);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Gets the ScrewSeatEnd.
		///</summary>
		public NXOpen.Point3d GetScrewSeatEnd()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Point3d point;
			// Returns the end point exactly as the native builder stores it.
			int returnValue = JA_ROUTE_PPB_GetScrewSeatEnd(NXOpen.Utilities.JAM.Lookup(Tag), out point);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			return point;
		}

		///<summary>
		/// Sets the Attribute Holder. Set it to NULL to indicate that no holder should be used.
		///</summary>
		public void SetAttributeHolder(NXOpen.Routing.AttributeHolder attributeHolder)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// A null holder is translated to Tag.Null here before the native call.
			int returnValue = JA_ROUTE_PPB_SetAttributeHolder(NXOpen.Utilities.JAM.Lookup(Tag), (attributeHolder == null) ? NXOpen.Tag.Null : attributeHolder.Tag);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Retrieve the Add Part to Active Run Control Flag
		///</summary>
		public bool GetAddPartToActiveRunFlag()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			bool addPartToActiveRun;
			// Read through the one-byte marshalled out parameter declared on the import.
			int returnValue = JA_ROUTE_PPB_GetAddPartToActiveRunFlag(NXOpen.Utilities.JAM.Lookup(Tag), out addPartToActiveRun);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			return addPartToActiveRun;
		}

		///<summary>
		/// Set the Add Part to Active Run Control Flag
		///</summary>
		public void SetAddPartToActiveRunFlag(bool addPartToActiveRun)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Sent with default bool marshalling, unlike the one-byte form used by the matching
			// getter.
			int returnValue = JA_ROUTE_PPB_SetAddPartToActiveRunFlag(NXOpen.Utilities.JAM.Lookup(Tag), addPartToActiveRun);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Retrieves the screw seat Length expression.
		///</summary>
		public NXOpen.Expression GetScrewSeatLength()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			System.IntPtr lengthExp;
			// The native call returns a pointer to the length expression.
			int returnValue = JA_ROUTE_PPB_GetScrewSeatLength(NXOpen.Utilities.JAM.Lookup(Tag), out lengthExp);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// Two-step conversion: JAM.Lookup maps the returned pointer back to a tag, then
			// NXObjectManager.Get resolves that tag and the result is cast to Expression. This is
			// the reverse of the Lookup(length.Tag) used when setting the placement.
			return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthExp));
		}

		///<summary>
		/// Retrieves the screw seat Angle expression.
		///</summary>
		public NXOpen.Expression GetScrewSeatAngle()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			System.IntPtr angleExp;
			// The native call returns a pointer to the angle expression.
			int returnValue = JA_ROUTE_PPB_GetScrewSeatAngle(NXOpen.Utilities.JAM.Lookup(Tag), out angleExp);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// Converted exactly like the length: pointer to tag through JAM.Lookup, then to a
			// managed Expression through NXObjectManager.Get and a cast.
			return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleExp));
		}

		///<summary>
		/// Sets the selection method and item selected for the placed part.
		///</summary>
		public void SetItemSelection(int itemSelectionMethod, NXOpen.TaggedObject selectedPartOcc)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The selection method is forwarded as a plain int, and a null occurrence becomes
			// Tag.Null. Checking that the method and occurrence fit together is left to the native
			// side.
			int returnValue = JA_ROUTE_PPB_SetItemSelection(NXOpen.Utilities.JAM.Lookup(Tag), itemSelectionMethod, (selectedPartOcc == null) ? NXOpen.Tag.Null : selectedPartOcc.Tag);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Update Routing Template attributes.
		///</summary>
		public void UpdateRoutingTemplateAttributes()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// Takes only the builder handle. The attributes it updates come from state already set
			// on the native builder.
			int returnValue = JA_ROUTE_PPB_UpdateRoutingTemplateAttributes(NXOpen.Utilities.JAM.Lookup(Tag));
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}

		///<summary>
		/// Sets flag for whether to consider ports when placing/replacing the component.
		///</summary>
		public void SetConsiderPorts(bool considerPorts)
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			// The flag is stored on the native builder. This wrapper keeps no copy of it, and
			// nothing in the shown code reads it back.
			int returnValue = JA_ROUTE_PPB_SetConsiderPorts(NXOpen.Utilities.JAM.Lookup(Tag), considerPorts);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}
	}
}
