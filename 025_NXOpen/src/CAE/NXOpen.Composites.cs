/*
 * Exposes the settings of a laminate extrude setup, which live in a native builder, as .NET
 * properties and two methods, each forwarding to a matching entry point in the libcaelaminate
 * library. Every member follows the same path: call JAM.StartCall, pass the handle JAM.Lookup
 * gives for this builder's Tag plus any value to the native function, turn a nonzero return code
 * into an NXException, and otherwise hand back the out value. The class holds no fields, so each
 * read goes to the native builder and each write takes effect there at once. Object-valued getters
 * wrap the returned pointer through NXObjectManager.Get, and ExtrudeName converts text in both
 * directions with JAM helpers.
 */
namespace NXOpen.CAE
{
	using NXOpen;
	using NXOpen.Utilities;
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	/// <summary> Builder for the laminate extrude setup.
	/// </summary>
	public class LaminateExtrudeSetupBuilder : Builder
	{
		/// <summary>
		/// Protected internal, so code in other assemblies can reach it only through a subclass.
		/// The body is empty because every setting is held by the native builder, not by fields
		/// here.
		/// </summary>
		protected internal LaminateExtrudeSetupBuilder()
		{
		}
		/// <summary>
		/// Runs only the base Builder initialization and adds nothing of its own, since this class
		/// has no managed state to prepare.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Native entry for adding a sandwich core ply. It takes the builder handle and the ply's
		/// Tag and writes a one-byte boolean that the MarshalAs I1 attribute maps onto a .NET bool.
		/// The int return is an error code where zero means success.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_add_sandwich_core_ply", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_add_sandwich_core_ply(IntPtr builder, Tag ply, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool result);
		/// <summary> Adds a ply as a sandwich core ply.
		/// </summary>
		/// <param name="ply"></param>
		/// <returns></returns>
		public bool AddSandwichCorePly(LaminatePly ply)
		{
			// This call passes the string nx_lam_comp_adv to StartCall, the same argument the
			// property setters use, while most getters pass nothing.
			NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
			
			bool result;
			// A null ply is sent as Tag 0 instead of reading ply.Tag, so passing null does not
			// throw a NullReferenceException here, and the native side decides what Tag 0 means.
			// Casting to object makes the null test a plain reference comparison even if
			// LaminatePly overloads ==.
			int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_add_sandwich_core_ply(JAM.Lookup(this.Tag), (object)ply == null ? ((Tag)0) : ply.Tag, out result);
			// Any nonzero code throws before result is read, so result is returned only when the
			// native call reported success.
			if (__localError__ != 0) 
			{
				throw NXException.Create(__localError__);
			}
			// Returns the flag exactly as the native side wrote it. This method adds no
			// interpretation of true or false.
			return result;
		}
		/// <summary>
		/// Native entry taking the builder handle and the caller's clear flag. It returns only an
		/// error code and has no out value.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_clear_sandwich_core_ply", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_clear_sandwich_core_ply(IntPtr builder, bool clear);
		/// <summary> Clears the sandwich core plies.
		/// </summary>
		/// <param name="clear"></param>
		public void ClearSandwichCorePly(bool clear)
		{
			// ClearSandwichCorePly is the only member in this class that passes nx_lam_composites
			// to StartCall. Every other member passes nx_lam_comp_adv or no argument.
			NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
			
			// The clear flag is forwarded unchanged. The wrapper still makes the native call when
			// the flag is false, so the native code decides what false does.
			int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_clear_sandwich_core_ply(JAM.Lookup(this.Tag), clear);
			if (__localError__ != 0) 
			{
				throw NXException.Create(__localError__);
			}
			
		}
		/// <summary> Returns the cut face drops setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceDrops", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceDrops(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool cutFaceDrops);
		/// <summary> Sets the cut face drops setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_CutFaceDrops", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_CutFaceDrops(IntPtr builder, bool cutFaceDrops);
		/// <summary> Returns or sets the cut face drops setting.
		/// </summary>
		public bool CutFaceDrops
		{

			// Reads the flag from the native builder on every access. Nothing is cached, so two
			// reads can differ if native state changed in between.
			get
			{
				// The getters here call StartCall with no argument, while the matching setter
				// passes nx_lam_comp_adv.
				NXOpen.Utilities.JAM.StartCall();
				
				bool cutFaceDrops;
				// The out flag is marshaled as a single byte, as set by MarshalAs I1 on the extern
				// declaration above.
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceDrops(JAM.Lookup(this.Tag), out cutFaceDrops);
				// A nonzero return code becomes an exception from NXException.Create, so the
				// caller never receives an unset cutFaceDrops.
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return cutFaceDrops;
				
			}
			// Writes the value straight to the native builder. There is no managed copy to keep in
			// sync, so a later get reflects whatever the native side stored.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool cutFaceDrops = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_CutFaceDrops(JAM.Lookup(this.Tag), cutFaceDrops);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// Returns an IntPtr to the face selection object rather than a plain value, which the
		/// getter then turns into a managed wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceSelect", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceSelect(IntPtr builder, out IntPtr cutFaceSelect);
		/// <summary> Returns the cut face selection.
		/// </summary>
		public SelectCAEFaceList CutFaceSelect
		{

			// Read-only. There is no setter, so callers change the selected faces through the
			// returned SelectCAEFaceList object itself.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				IntPtr cutFaceSelect;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_CutFaceSelect(JAM.Lookup(this.Tag), out cutFaceSelect);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				// The pointer goes through JAM.Lookup and then NXObjectManager.Get, which here
				// also receives the full type name NXOpen.CAE.SelectCAEFaceList, unlike Selection
				// and SnapToCutFaceTolerance, which pass only the lookup result. The cast throws
				// InvalidCastException if the object returned is of another type.
				return (SelectCAEFaceList)NXObjectManager.Get(JAM.Lookup(cutFaceSelect), "NXOpen.CAE.SelectCAEFaceList");
				
			}
		}
		/// <summary>
		/// Cuts uses the same pair of native entries as the other flags: a one-byte out bool for
		/// reading and a bool argument for writing.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_Cuts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_Cuts(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool cuts);
		/// <summary> Sets the cuts setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_Cuts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_Cuts(IntPtr builder, bool cuts);
		/// <summary> Returns or sets the cuts setting.
		/// </summary>
		public bool Cuts
		{

			// Each read calls the native getter anew, and a nonzero code throws instead of
			// returning cuts.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool cuts;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_Cuts(JAM.Lookup(this.Tag), out cuts);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return cuts;
				
			}
			// The setter passes nx_lam_comp_adv to StartCall before forwarding the value. If the
			// native setter reports an error, the exception is raised after the call has been
			// made.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool cuts = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_Cuts(JAM.Lookup(this.Tag), cuts);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The native getter returns the name as a text pointer, not a .NET string, and the getter
		/// converts it with JAM.ToStringFromText.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ExtrudeName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ExtrudeName(IntPtr builder, out IntPtr extrudeName);
		/// <summary>
		/// The native setter takes a text pointer built by JAM.ToText from the managed string.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ExtrudeName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ExtrudeName(IntPtr builder, IntPtr extrudeName);
		/// <summary> Returns or sets the extrude name.
		/// </summary>
		public string ExtrudeName
		{

			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				IntPtr extrudeName;
				// The pointer is converted only after the error check passes, so a failed call
				// throws without reading extrudeName.
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ExtrudeName(JAM.Lookup(this.Tag), out extrudeName);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				// JAM.ToStringFromText builds the managed string that the caller receives from the
				// native text pointer.
				return NXOpen.Utilities.JAM.ToStringFromText(extrudeName);
				
			}
			// The setter has three steps in a fixed order: convert to native text, call the native
			// setter, free the text. The error check comes only after the free.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				// The managed string is converted to a native text buffer, which must be released
				// once the native call returns.
				IntPtr extrudeName = JAM.ToText(value);
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ExtrudeName(JAM.Lookup(this.Tag), extrudeName);
				// The buffer is freed right after the call and before the error check, so it is
				// released whether the call succeeded or failed. If this line were moved below the
				// throw, every failed call would leave the buffer allocated.
				JAM.TextFree(extrudeName);
				
				// The error is checked only after cleanup, so throwing here cannot skip the
				// TextFree above.
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The FlipNormals native getter writes a one-byte bool, and the paired setter below takes
		/// a bool argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_FlipNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_FlipNormals(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool flipNormals);
		/// <summary> Sets the flip normals setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_FlipNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_FlipNormals(IntPtr builder, bool flipNormals);
		/// <summary> Returns or sets the flip normals setting.
		/// </summary>
		public bool FlipNormals
		{

			// Reads the current flag from the native builder. There is no default stored on the
			// managed side.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool flipNormals;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_FlipNormals(JAM.Lookup(this.Tag), out flipNormals);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return flipNormals;
				
			}
			// Forwards the new flag after StartCall with nx_lam_comp_adv, and any nonzero native
			// code becomes an NXException.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool flipNormals = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_FlipNormals(JAM.Lookup(this.Tag), flipNormals);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The HomogeneousPlies flag follows the same get and set pattern as the other boolean
		/// settings in this class.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_HomogeneousPlies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_HomogeneousPlies(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool homogeneousPlies);
		/// <summary> Sets the homogeneous plies setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_HomogeneousPlies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_HomogeneousPlies(IntPtr builder, bool homogeneousPlies);
		/// <summary> Returns or sets the homogeneous plies setting.
		/// </summary>
		public bool HomogeneousPlies
		{

			// Returns the native value only on a zero return code. Otherwise NXException.Create
			// supplies the exception that is thrown.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool homogeneousPlies;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_HomogeneousPlies(JAM.Lookup(this.Tag), out homogeneousPlies);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return homogeneousPlies;
				
			}
			// Writes through immediately. A following get goes back to the native builder rather
			// than returning the value just set.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool homogeneousPlies = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_HomogeneousPlies(JAM.Lookup(this.Tag), homogeneousPlies);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The KeepInvalidElems flag is read as a one-byte bool and written as a bool argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_KeepInvalidElems", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_KeepInvalidElems(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool keepInvalidElems);
		/// <summary> Sets the keep invalid elems setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_KeepInvalidElems", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_KeepInvalidElems(IntPtr builder, bool keepInvalidElems);
		/// <summary> Returns or sets the keep invalid elems setting.
		/// </summary>
		public bool KeepInvalidElems
		{

			// Reads the flag on every access, with no caching, and throws on any nonzero native
			// code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool keepInvalidElems;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_KeepInvalidElems(JAM.Lookup(this.Tag), out keepInvalidElems);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return keepInvalidElems;
				
			}
			// Forwards the value unchanged after StartCall with nx_lam_comp_adv.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool keepInvalidElems = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_KeepInvalidElems(JAM.Lookup(this.Tag), keepInvalidElems);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// MinElemThickness is a double passed by value in both directions, with no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_MinElemThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_MinElemThickness(IntPtr builder, out double minElemThickness);
		/// <summary> Sets the min elem thickness setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_MinElemThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_MinElemThickness(IntPtr builder, double minElemThickness);
		/// <summary> Returns or sets the min elem thickness setting.
		/// </summary>
		public double MinElemThickness
		{

			// Returns the double exactly as the native side wrote it, once the error code is zero.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double minElemThickness;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_MinElemThickness(JAM.Lookup(this.Tag), out minElemThickness);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return minElemThickness;
				
			}
			// The double is forwarded unchanged, and this wrapper checks no range. For example,
			// 0.0, a negative number or NaN all reach the native setter, and any rejection comes
			// back as a nonzero code and then an NXException.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				double minElemThickness = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_MinElemThickness(JAM.Lookup(this.Tag), minElemThickness);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// NumSmoothIterations is a plain int in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_NumSmoothIterations", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_NumSmoothIterations(IntPtr builder, out int numSmoothIterations);
		/// <summary> Sets the num smooth iterations setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_NumSmoothIterations", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_NumSmoothIterations(IntPtr builder, int numSmoothIterations);
		/// <summary> Returns or sets the num smooth iterations setting.
		/// </summary>
		public int NumSmoothIterations
		{

			// Returns the native count after a zero error code. Otherwise it throws.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				int numSmoothIterations;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_NumSmoothIterations(JAM.Lookup(this.Tag), out numSmoothIterations);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return numSmoothIterations;
				
			}
			// Any int is forwarded as given, including zero or a negative value, since the wrapper
			// does no checking. Only a nonzero native code stops the call with an exception.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				int numSmoothIterations = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_NumSmoothIterations(JAM.Lookup(this.Tag), numSmoothIterations);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// ReferencePlaneLocation is a boolean flag read as one byte and written as a bool
		/// argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ReferencePlaneLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ReferencePlaneLocation(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool referencePlaneLocation);
		/// <summary> Sets the reference plane location flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ReferencePlaneLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ReferencePlaneLocation(IntPtr builder, bool referencePlaneLocation);
		/// <summary> Property used to query/replace the referencePlaneLocation flag.
		/// </summary>
		public bool ReferencePlaneLocation
		{

			// Queries the native flag on each access and throws on a nonzero code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool referencePlaneLocation;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_ReferencePlaneLocation(JAM.Lookup(this.Tag), out referencePlaneLocation);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return referencePlaneLocation;
				
			}
			// Replaces the native flag after StartCall with nx_lam_comp_adv.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool referencePlaneLocation = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_ReferencePlaneLocation(JAM.Lookup(this.Tag), referencePlaneLocation);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary> Samcef element types.
		/// </summary>
		public enum SamcefElementTypeEnum
		{
			/// <summary> Solid elements
			/// </summary>
			Solid,
			/// <summary> Solid-shell elements
			/// </summary>
			SolidShell,
			/// <summary> Solid-ply elements
			/// </summary>
			SolidPly
		}
		/// <summary>
		/// The enum crosses as its underlying int: Solid is 0, SolidShell 1 and SolidPly 2, from
		/// default numbering in declaration order. Reordering or inserting members would change the
		/// numbers the native side receives.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefElementType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefElementType(IntPtr builder, out LaminateExtrudeSetupBuilder.SamcefElementTypeEnum samcefElementType);
		/// <summary>
		/// The setter entry receives the same underlying int values as the getter entry returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefElementType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefElementType(IntPtr builder, LaminateExtrudeSetupBuilder.SamcefElementTypeEnum samcefElementType);
		/// <summary> Returns or sets the Samcef element type
		/// </summary>
		public LaminateExtrudeSetupBuilder.SamcefElementTypeEnum SamcefElementType
		{

			get
			{
				// Unlike the other getters, this one passes nx_lam_comp_adv to StartCall, matching
				// its setter.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				LaminateExtrudeSetupBuilder.SamcefElementTypeEnum samcefElementType;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefElementType(JAM.Lookup(this.Tag), out samcefElementType);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				// The value is returned as the native side wrote it. A number outside the three
				// declared members would still come back typed as SamcefElementTypeEnum, since C#
				// enums do not restrict their underlying values.
				return samcefElementType;
				
			}
			set
			{
				// The setter also passes nx_lam_comp_adv and then forwards the enum value
				// unchanged.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				LaminateExtrudeSetupBuilder.SamcefElementTypeEnum samcefElementType = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefElementType(JAM.Lookup(this.Tag), samcefElementType);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SamcefSolidShells has its own native getter and setter, separate from the
		/// SamcefElementType entries.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefSolidShells", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefSolidShells(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool samcefSolidShells);
		/// <summary> Sets the Samcef solid shells flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefSolidShells", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefSolidShells(IntPtr builder, bool samcefSolidShells);
		/// <summary> Property used to query/replace the SamcefSolidShells flag.
		/// </summary>
		[System.Obsolete("Deprecated in NX12.0.0.  Use method NXOpen.CAE.LaminateExtrudeSetupBuilder.SamcefElementType")]
		public bool SamcefSolidShells
		{

			// The property is marked Obsolete and points callers to SamcefElementType, so using it
			// produces a compiler warning. It still calls its own native entries.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool samcefSolidShells;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SamcefSolidShells(JAM.Lookup(this.Tag), out samcefSolidShells);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return samcefSolidShells;
				
			}
			// Writes through its own native setter after StartCall with nx_lam_comp_adv, like the
			// other flags.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool samcefSolidShells = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SamcefSolidShells(JAM.Lookup(this.Tag), samcefSolidShells);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SandwichBottomSkinMeshOption is typed as a plain int rather than an enum, so the wrapper
		/// names no allowed values.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichBottomSkinMeshOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichBottomSkinMeshOption(IntPtr builder, out int sandwichBottomSkinMeshOption);
		/// <summary> Sets the sandwich bottom skin mesh option.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichBottomSkinMeshOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichBottomSkinMeshOption(IntPtr builder, int sandwichBottomSkinMeshOption);
		/// <summary> Returns or sets the sandwich bottom skin mesh option.
		/// </summary>
		public int SandwichBottomSkinMeshOption
		{

			// Returns the raw int option. Its meaning is fixed by the native side, not by this
			// class.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				int sandwichBottomSkinMeshOption;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichBottomSkinMeshOption(JAM.Lookup(this.Tag), out sandwichBottomSkinMeshOption);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return sandwichBottomSkinMeshOption;
				
			}
			// Any int is forwarded unchanged, and the native setter decides whether it is
			// accepted. A refusal surfaces as an NXException.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				int sandwichBottomSkinMeshOption = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichBottomSkinMeshOption(JAM.Lookup(this.Tag), sandwichBottomSkinMeshOption);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SandwichInflation is a boolean flag, read as one byte and written as a bool argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichInflation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichInflation(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool sandwichInflation);
		/// <summary> Sets the sandwich inflation setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichInflation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichInflation(IntPtr builder, bool sandwichInflation);
		/// <summary> Returns or sets the sandwich inflation setting.
		/// </summary>
		public bool SandwichInflation
		{

			// Reads the flag from the native builder each time and throws on a nonzero code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool sandwichInflation;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichInflation(JAM.Lookup(this.Tag), out sandwichInflation);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return sandwichInflation;
				
			}
			// Forwards the new flag after StartCall with nx_lam_comp_adv.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool sandwichInflation = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichInflation(JAM.Lookup(this.Tag), sandwichInflation);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SandwichNumCoreElementLayers is an int count passed by value in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichNumCoreElementLayers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichNumCoreElementLayers(IntPtr builder, out int sandwichNumCoreElementLayers);
		/// <summary> Sets the sandwich num core element layers setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichNumCoreElementLayers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichNumCoreElementLayers(IntPtr builder, int sandwichNumCoreElementLayers);
		/// <summary> Returns or sets the sandwich num core element layers setting.
		/// </summary>
		public int SandwichNumCoreElementLayers
		{

			// Returns the native count once the error code is zero.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				int sandwichNumCoreElementLayers;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichNumCoreElementLayers(JAM.Lookup(this.Tag), out sandwichNumCoreElementLayers);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return sandwichNumCoreElementLayers;
				
			}
			// The count is forwarded as given, so zero or a negative number reaches the native
			// setter unchanged, and any rejection comes back as an exception.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				int sandwichNumCoreElementLayers = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichNumCoreElementLayers(JAM.Lookup(this.Tag), sandwichNumCoreElementLayers);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SandwichTopSkinMeshOption mirrors the bottom skin option: a raw int in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichTopSkinMeshOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichTopSkinMeshOption(IntPtr builder, out int sandwichTopSkinMeshOption);
		/// <summary> Sets the sandwich top skin mesh option.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichTopSkinMeshOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichTopSkinMeshOption(IntPtr builder, int sandwichTopSkinMeshOption);
		/// <summary> Returns or sets the sandwich top skin mesh option.
		/// </summary>
		public int SandwichTopSkinMeshOption
		{

			// Returns the raw int option for the top skin as the native side stores it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				int sandwichTopSkinMeshOption;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SandwichTopSkinMeshOption(JAM.Lookup(this.Tag), out sandwichTopSkinMeshOption);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return sandwichTopSkinMeshOption;
				
			}
			// Forwards any int unchanged after StartCall with nx_lam_comp_adv.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				int sandwichTopSkinMeshOption = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SandwichTopSkinMeshOption(JAM.Lookup(this.Tag), sandwichTopSkinMeshOption);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The native entry returns a pointer to a separate entity selection builder rather than a
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_selection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
		/// <summary> Returns the laminate select entities builder
		/// </summary>
		public LaminateSelectEntitiesBuilder Selection
		{

			// Read-only. The returned LaminateSelectEntitiesBuilder is its own object, and its
			// settings are changed through it.
			get
			{
				// This getter passes nx_lam_comp_adv to StartCall, as the SamcefElementType getter
				// does.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				IntPtr selection;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_selection(JAM.Lookup(this.Tag), out selection);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				// NXObjectManager.Get is called here without a type name, and the result is then
				// cast, so a returned object of another type would make the cast throw
				// InvalidCastException.
				return (LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(selection));
				
			}
		}
		/// <summary>
		/// SinglePlyPerLayer is read as a one-byte bool and written as a bool argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SinglePlyPerLayer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SinglePlyPerLayer(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool singlePlyPerLayer);
		/// <summary> Sets the single ply per layer setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SinglePlyPerLayer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SinglePlyPerLayer(IntPtr builder, bool singlePlyPerLayer);
		/// <summary> Returns or sets the single ply per layer setting.
		/// </summary>
		public bool SinglePlyPerLayer
		{

			// Reads the flag anew on each access and throws on a nonzero native code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool singlePlyPerLayer;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SinglePlyPerLayer(JAM.Lookup(this.Tag), out singlePlyPerLayer);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return singlePlyPerLayer;
				
			}
			// Forwards the flag after StartCall with nx_lam_comp_adv.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool singlePlyPerLayer = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SinglePlyPerLayer(JAM.Lookup(this.Tag), singlePlyPerLayer);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SmoothNormals follows the same boolean get and set pattern as the other flags.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothNormals(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1) ] out bool smoothNormals);
		/// <summary> Sets the smooth normals setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothNormals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothNormals(IntPtr builder, bool smoothNormals);
		/// <summary> Returns or sets the smooth normals setting.
		/// </summary>
		public bool SmoothNormals
		{

			// Returns the native flag only when the error code is zero.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool smoothNormals;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothNormals(JAM.Lookup(this.Tag), out smoothNormals);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return smoothNormals;
				
			}
			// Writes through to the native builder immediately, with no managed copy.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				bool smoothNormals = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothNormals(JAM.Lookup(this.Tag), smoothNormals);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// SmoothRatio is a double passed by value in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothRatio", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothRatio(IntPtr builder, out double smoothRatio);
		/// <summary> Sets the smooth ratio setting.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothRatio", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothRatio(IntPtr builder, double smoothRatio);
		/// <summary> Returns or sets the smooth ratio setting.
		/// </summary>
		public double SmoothRatio
		{

			// Returns the double as the native side wrote it, after the error check.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double smoothRatio;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SmoothRatio(JAM.Lookup(this.Tag), out smoothRatio);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				return smoothRatio;
				
			}
			// The ratio is forwarded unchanged with no range check here, so values such as 0.0 or
			// NaN reach the native setter, and any refusal surfaces as an NXException.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				
				double smoothRatio = value;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_set_SmoothRatio(JAM.Lookup(this.Tag), smoothRatio);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				
			}
		}
		/// <summary>
		/// The native entry returns a pointer to an expression object rather than a number.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libcaelaminate", EntryPoint="XJA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SnapToCutFaceTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
		private static extern int JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SnapToCutFaceTolerance(IntPtr builder, out IntPtr snapToCutFaceTolerance);
		/// <summary> Returns the snap to cut face tolerance
		/// </summary>
		public Expression SnapToCutFaceTolerance
		{

			// Read-only. The tolerance is changed through the returned Expression, not through
			// this builder.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				IntPtr snapToCutFaceTolerance;
				int __localError__ = JA_LAMINATE_EXTRUDE_SETUP_BUILDER_get_SnapToCutFaceTolerance(JAM.Lookup(this.Tag), out snapToCutFaceTolerance);
				if (__localError__ != 0) 
				{
					throw NXException.Create(__localError__);
				}
				// The pointer goes through JAM.Lookup and NXObjectManager.Get without a type name,
				// and the cast to Expression throws InvalidCastException if another kind of object
				// comes back.
				return (Expression)NXObjectManager.Get(JAM.Lookup(snapToCutFaceTolerance));
				
			}
		}
	}
}
