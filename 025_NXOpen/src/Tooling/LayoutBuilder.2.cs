using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
	///  <summary>
	/// Represents a <seealso cref="NXOpen.Tooling.LayoutBuilder"></seealso> 
	///  </summary>
	public class LayoutBuilder : Builder
	{
#pragma warning disable 1591
		/// <summary>
		/// All native entry points are resolved from libmwdes by the exact EntryPoint names. The C#
		/// method names can change freely, but an EntryPoint string must match the exported symbol
		/// or the first call fails with EntryPointNotFoundException.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_layout(NXOpen.Tag builder);

		/// <summary>
		/// Like the other four operation imports above CreateLayout, this takes the builder as a
		/// raw NXOpen.Tag. The later imports take an IntPtr produced by JAM.Lookup, so the two
		/// groups must not be mixed when adding calls.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_insertpocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_insertpocket(NXOpen.Tag builder);

		/// <summary>
		/// Each operation returns an int status where zero means success. The managed wrapper turns
		/// any other value into an NXException.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_transform(NXOpen.Tag builder);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_remove(NXOpen.Tag builder);

		/// <summary>
		/// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
		/// permission, so every caller of these wrappers reaches native code without that demand.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_autocenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_autocenter(NXOpen.Tag builder);

		/// <summary>
		/// From here on the builder is passed as the IntPtr handle returned by
		/// JAM.Lookup(this.Tag), not as the tag itself.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_CreateLayout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_CreateLayout(IntPtr builder);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_PutLayoutInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_PutLayoutInfo(IntPtr builder);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_RemoveCavitiesFromLayout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_RemoveCavitiesFromLayout(IntPtr builder);

		/// <summary>
		/// The cavity goes across as a tag while the builder goes across as a looked-up handle. A
		/// null component arrives here as Tag.Null.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_AddACavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_AddACavity(IntPtr builder, NXOpen.Tag aCavity);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_RemoveACavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_RemoveACavity(IntPtr builder, NXOpen.Tag aCavity);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_ClearSelectedCavities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_ClearSelectedCavities(IntPtr builder);

		/// <summary>
		/// The enum is marshalled as its underlying int. The native side reads the numeric values
		/// of BalNumber, so those values are part of the call contract.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_bal_cavity_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_bal_cavity_number(IntPtr builder, out NXOpen.Tooling.LayoutBuilder.BalNumber enumBalCavityNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_bal_cavity_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_bal_cavity_number(IntPtr builder, NXOpen.Tooling.LayoutBuilder.BalNumber enumBalCavityNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_cir_cavity_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_cir_cavity_number(IntPtr builder, out int cirCavityNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_cir_cavity_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_cir_cavity_number(IntPtr builder, int cirCavityNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_cir_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_cir_radius(IntPtr builder, out double cirRadius);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_cir_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_cir_radius(IntPtr builder, double cirRadius);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_cir_rotate_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_cir_rotate_angle(IntPtr builder, out double cirRotateAngle);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_cir_rotate_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_cir_rotate_angle(IntPtr builder, double cirRotateAngle);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_cir_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_cir_start_angle(IntPtr builder, out double cirStartAngle);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_cir_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_cir_start_angle(IntPtr builder, double cirStartAngle);

		/// <summary>
		/// The expression is returned as a native handle. Callers must map it back through
		/// JAM.Lookup before NXObjectManager.Get can resolve it.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_dim_bal_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_dim_bal_first(IntPtr builder, out IntPtr dimBalFirst);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_dim_bal_second", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_dim_bal_second(IntPtr builder, out IntPtr dimBalSecond);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_dim_xdist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_dim_xdist(IntPtr builder, out IntPtr dimXDist);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_dim_ydist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_dim_ydist(IntPtr builder, out IntPtr dimYDist);

		/// <summary>
		/// Unlike the expression getters, this returns a tag directly. Its wrapper passes the value
		/// straight to NXObjectManager.Get without a Lookup.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_layout_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_layout_vector(IntPtr builder, out NXOpen.Tag layoutVector);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_layout_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_layout_vector(IntPtr builder, NXOpen.Tag layoutVector);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_lin_xnumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_lin_xnumber(IntPtr builder, out int linXNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_lin_xnumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_lin_xnumber(IntPtr builder, int linXNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_lin_ynumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_lin_ynumber(IntPtr builder, out int linYNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_lin_ynumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_lin_ynumber(IntPtr builder, int linYNumber);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_mw_layout_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_mw_layout_type(IntPtr builder, out NXOpen.Tooling.LayoutBuilder.LayoutType enumLayoutType);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_mw_layout_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_mw_layout_type(IntPtr builder, NXOpen.Tooling.LayoutBuilder.LayoutType enumLayoutType);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_rotate_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_rotate_point(IntPtr builder, out NXOpen.Tag rotatePoint);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_rotate_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_rotate_point(IntPtr builder, NXOpen.Tag rotatePoint);

		/// <summary>
		/// The selection list also comes back as a handle, not a tag.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_select_cavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_select_cavity(IntPtr builder, out IntPtr selectObject);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_sub_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_sub_type(IntPtr builder, out NXOpen.Tooling.LayoutBuilder.LayoutSubType enumSubType);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_sub_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_sub_type(IntPtr builder, NXOpen.Tooling.LayoutBuilder.LayoutSubType enumSubType);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_xref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_xref(IntPtr builder, out NXOpen.Tooling.LayoutBuilder.XrefNum enumXRef);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_xref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_xref(IntPtr builder, NXOpen.Tooling.LayoutBuilder.XrefNum enumXRef);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_get_yref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_get_yref(IntPtr builder, out NXOpen.Tooling.LayoutBuilder.YrefNum enumYRef);

		[DllImport ("libmwdes", EntryPoint="XJA_LAYOUT_BUILDER_set_yref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT_BUILDER_set_yref(IntPtr builder, NXOpen.Tooling.LayoutBuilder.YrefNum enumYRef);
#pragma warning restore 1591

		/// <summary>
		/// Instances are created only by the framework, since the constructor is protected
		/// internal. initialize() below then completes setup through the base class.
		/// </summary>
		protected internal LayoutBuilder() : base()
		{
		}
		/// <summary>
		/// The new modifier hides Builder.initialize rather than overriding it. This version runs
		/// only when called through a LayoutBuilder reference, and it must keep calling
		/// base.initialize for the base setup to happen.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();

		}
		/// <summary> Represents the available balance number
		///  </summary>
		public enum BalNumber
		{
			/// <summary>balance cavity number two
			///  </summary>
			Two = 0, 
			/// <summary>balance cavity number four
			///  </summary>
			Four = 1
		};

		/// <summary> Represents the available layout subtype
		///  </summary>
		public enum LayoutSubType
		{
			/// <summary>layout subtype Balance
			///  </summary>
			Balance = 0, 
			/// <summary>layout subtype Linear
			///  </summary>
			Linear = 1, 
			/// <summary>layout subtype Radial
			///  </summary>
			Radial = 2, 
			/// <summary>layout subtype Constant
			///  </summary>
			Constant = 3
		};

		/// <summary> Represents the available layout type
		///  </summary>
		public enum LayoutType
		{
			/// <summary>rectangle layout type
			///  </summary>
			Rectangle = 0, 
			/// <summary>circular layout type
			///  </summary>
			Circular = 1
		};

		/// <summary> Represents the available xref number
		///  </summary>
		public enum XrefNum
		{
			/// <summary>block number xref
			///  </summary>
			Block = 0, 
			/// <summary>move number xref
			///  </summary>
			Move = 1
		};

		/// <summary> Represents the available Yref number
		///  </summary>
		public enum YrefNum
		{
			/// <summary>block number yref
			///  </summary>
			Block = 0, 
			/// <summary>move number yref
			///  </summary>
			Move = 1
		};


		///  <summary>
		/// Autosizes the <seealso cref="NXOpen.Assemblies.Component"></seealso>, positions the cavities in a layout, and adds a Pocket feature. :For multiple pocket operation, positions the multiple cavities in a layout. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void Layout()
		{
			// The five operation methods here call StartCall with no name. CreateLayout and the
			// cavity list methods below pass "ug_mold_design". Keep each method in its own group
			// when editing.
			NXOpen.Utilities.JAM.StartCall();
			// The builder's tag is passed unchanged, with no JAM.Lookup, matching the Tag-typed
			// import.
			int __result = JA_LAYOUT_BUILDER_layout(this.Tag);
			// Any nonzero status becomes an NXException built from that code, so callers see one
			// exception type for every native failure.
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Adds a pocket feature(s) for the pocket operation. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void Insertpocket()
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_LAYOUT_BUILDER_insertpocket(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Transforms the geometry of a component to the new position in a layout. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void Transform()
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_LAYOUT_BUILDER_transform(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Remove the cavity from pocket in <seealso cref="NXOpen.Tooling.LayoutBuilder"></seealso> 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void Remove()
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_LAYOUT_BUILDER_remove(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Calculates the edge length of <seealso cref="NXOpen.Assemblies.Component"></seealso> and the distance between the center of cavity and core for pocket operation. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void Autocenter()
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_LAYOUT_BUILDER_autocenter(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Run layout function 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void CreateLayout()
		{
			// This method and the other IntPtr-based methods need the handle from JAM.Lookup.
			// Passing this.Tag directly would not match the import signature.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			// The handle is looked up fresh on each call and is not cached in the object.
			int __result = JA_LAYOUT_BUILDER_CreateLayout(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Puts layout information to the part. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void PutLayoutInfo()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			int __result = JA_LAYOUT_BUILDER_PutLayoutInfo(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// To Remove the selected cavities from layout, call this function in the Execute callback . 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void RemoveCavitiesFromLayout()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			int __result = JA_LAYOUT_BUILDER_RemoveCavitiesFromLayout(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);

		}

		///  <summary>
		/// Adds specified cavity into the selectobject of <seealso cref="NXOpen.Tooling.LayoutBuilder"></seealso>. 
		///  </summary>
		///  <param name="aCavity"> cavity to be added 
		/// </param>
		/// <exception cref="NXException"> 
		/// </exception>
		public void AddACavity
		( 
			NXOpen.Assemblies.Component aCavity
		)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			// A null cavity is not rejected here. It is sent as Tag.Null, and whether that counts
			// as an error is decided by the native return code.
			int __result = JA_LAYOUT_BUILDER_AddACavity(NXOpen.Utilities.JAM.Lookup(this.Tag), aCavity == null ? NXOpen.Tag.Null : aCavity.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}


		///  <summary>
		/// Removes specified cavity from the selectobject of <seealso cref="NXOpen.Tooling.LayoutBuilder"></seealso>. 
		///  </summary>
		///  <param name="aCavity"> cavity to be removed 
		/// </param>
		/// <exception cref="NXException"> 
		/// </exception>
		public void RemoveACavity
		( 
			NXOpen.Assemblies.Component aCavity
		)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			// Null handling is the same as in AddACavity: a null component becomes Tag.Null and is
			// passed through.
			int __result = JA_LAYOUT_BUILDER_RemoveACavity(NXOpen.Utilities.JAM.Lookup(this.Tag), aCavity == null ? NXOpen.Tag.Null : aCavity.Tag);
			if (__result != 0)
				throw NXException.Create(__result);

		}


		///  <summary>
		/// Empties the selectobject of <seealso cref="NXOpen.Tooling.LayoutBuilder"></seealso>. 
		///  </summary>
		/// <exception cref="NXException"> 
		/// </exception>
		public void ClearSelectedCavities()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			// This empties the selection that AddACavity and RemoveACavity edit. Per its own
			// summary, RemoveCavitiesFromLayout acts on those selected cavities, so clearing first
			// leaves it nothing to remove.
			int __result = JA_LAYOUT_BUILDER_ClearSelectedCavities(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);

		}


		/// <summary>
		/// Gets or sets the type of balanced layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> .
		/// </summary>
		/// <value> type of balanced layout 
		/// </value>
		public NXOpen.Tooling.LayoutBuilder.BalNumber BalCavityNumber
		{
			get
			{
				// Every property accessor starts its own call with no name, even when several
				// properties are set in a row.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.BalNumber __details;
				// __details holds a usable value only when the status is zero. On failure the
				// method throws before reading it.
				int __result = JA_LAYOUT_BUILDER_get_bal_cavity_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// The enum is returned as the native side wrote it. A numeric value outside
				// BalNumber's members would still come back, because C# enums do not check their
				// range.
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// Setting BalCavityNumber to Two sends 0 and setting it to Four sends 1, so the
				// numeric values, not the names, reach the engine.
				NXOpen.Tooling.LayoutBuilder.BalNumber _balCavityNumber = value;
				int __result = JA_LAYOUT_BUILDER_set_bal_cavity_number(NXOpen.Utilities.JAM.Lookup(this.Tag), _balCavityNumber);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the number of circular layout cavity. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Radial"></see> .
		/// </summary>
		/// <value> the number of circular layout cavity 
		/// </value>
		public int CirCavityNumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __details;
				int __result = JA_LAYOUT_BUILDER_get_cir_cavity_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// The count goes through unchecked on the managed side. Zero or negative values
				// are accepted or rejected only by the native status.
				int _cirCavityNumber = value;
				int __result = JA_LAYOUT_BUILDER_set_cir_cavity_number(NXOpen.Utilities.JAM.Lookup(this.Tag), _cirCavityNumber);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the distance from the layout origin to the cavity. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Radial"></see> .
		/// </summary>
		/// <value> the distance from the layout origin to the cavity 
		/// </value>
		public double CirRadius
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double __details;
				int __result = JA_LAYOUT_BUILDER_get_cir_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// No unit conversion happens here. The double is passed through unchanged.
				double _cirRadius = value;
				int __result = JA_LAYOUT_BUILDER_set_cir_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), _cirRadius);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the start angle of the circular layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> .
		/// </summary>
		/// <value> the start angle of the circular layout 
		/// </value>
		public double CirRotateAngle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double __details;
				int __result = JA_LAYOUT_BUILDER_get_cir_rotate_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// Angles pass through unchanged, with no conversion or normalisation in this
				// wrapper.
				double _cirRotateAngle = value;
				int __result = JA_LAYOUT_BUILDER_set_cir_rotate_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), _cirRotateAngle);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the relative clockwise angle from the current the circular layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Radial"></see> .
		/// </summary>
		/// <value> the relative clockwise angle from the current the circular layout 
		/// </value>
		public double CirStartAngle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double __details;
				int __result = JA_LAYOUT_BUILDER_get_cir_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// As with CirRotateAngle, any double, including NaN, is forwarded as given. Only
				// the native status can reject it.
				double _cirStartAngle = value;
				int __result = JA_LAYOUT_BUILDER_set_cir_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), _cirStartAngle);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}


		/// <summary>
		/// Returns the dim bal first 
		/// </summary>
		/// <value> dim bal first 
		/// </value>
		public NXOpen.Expression DimBalFirst
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __details;
				// The out value is a native handle, not a tag.
				int __result = JA_LAYOUT_BUILDER_get_dim_bal_first(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// The handle is mapped to a tag with JAM.Lookup and then to a managed object. The
				// cast to Expression throws InvalidCastException if the resolved object is some
				// other type.
				return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__details)));
			}
		}

		/// <summary>
		/// Returns dim bal second 
		/// </summary>
		/// <value> dim bal second 
		/// </value>
		public NXOpen.Expression DimBalSecond
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __details;
				int __result = JA_LAYOUT_BUILDER_get_dim_bal_second(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// This uses the same handle-to-tag-to-object path as DimBalFirst. If the Lookup
				// step were dropped, the raw handle would be treated as a tag.
				return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__details)));
			}
		}


		/// <summary>
		/// Returns the distance between the cavities in linear and rectangular layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> . :The minimum value is 1.01 times the length of <seealso cref="NXOpen.Assemblies.Component"></seealso> along the pull direction. 
		/// </summary>
		/// <value> the distance between the cavities in linear and rectangular layout 
		/// </value>
		public NXOpen.Expression DimXdist
		{
			// The stated minimum spacing is 1.01 times the component length along pull. For a
			// component 200 long, that is 202.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __details;
				int __result = JA_LAYOUT_BUILDER_get_dim_xdist(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// The getter returns the live expression object that NXObjectManager.Get resolves,
				// so callers change spacing through that expression. This property has no setter.
				return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__details)));
			}
		}

		/// <summary>
		/// Returns the distance between the cavities across pull direction in linear and rectangular layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> . :The minimum value is 1.01 times the length of <seealso cref="NXOpen.Assemblies.Component"></seealso> across pull direction. 
		/// </summary>
		/// <value> the distance between the cavities across pull direction in linear and rectangular layout 
		/// </value>
		public NXOpen.Expression DimYdist
		{
			// For a component 50 long across pull, the stated minimum spacing is 1.01 × 50 = 50.5.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __details;
				int __result = JA_LAYOUT_BUILDER_get_dim_ydist(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__details)));
			}
		}


		/// <summary>
		/// Gets or sets the layout vector. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> or <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Radial"></see> . :The initial vector is Z-axis of Layout CSYS. :The vector supports any directions for balanced layout, :but must be along layout CSYS Y-axis for circular layout. 
		/// </summary>
		/// <value> the layout vector 
		/// </value>
		public NXOpen.Direction LayoutVector
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag __details;
				int __result = JA_LAYOUT_BUILDER_get_layout_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// The tag is resolved directly, with no JAM.Lookup. If the native side returns
				// Tag.Null, the result depends on how NXObjectManager.Get treats a null tag.
				return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(__details));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Direction _layoutVector = value;
				// A null direction is sent as Tag.Null. Per the summary, any direction is allowed
				// for balanced layouts, but circular layouts require one along the layout CSYS
				// Y-axis.
				int __result = JA_LAYOUT_BUILDER_set_layout_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), _layoutVector == null ? NXOpen.Tag.Null : _layoutVector.Tag);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the number of linear layout cavity along pull direction. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Linear"></see> .
		/// </summary>
		/// <value> the number of linear layout cavity along pull direction 
		/// </value>
		public int LinXnumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __details;
				int __result = JA_LAYOUT_BUILDER_get_lin_xnumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				int _linXNumber = value;
				// The count is forwarded without range checks, and the native status decides
				// whether zero or negative counts fail.
				int __result = JA_LAYOUT_BUILDER_set_lin_xnumber(NXOpen.Utilities.JAM.Lookup(this.Tag), _linXNumber);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the number of linear layout cavity across pull direction. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Linear"></see> .
		/// </summary>
		/// <value> the number of linear layout cavity across pull direction 
		/// </value>
		public int LinYnumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int __details;
				int __result = JA_LAYOUT_BUILDER_get_lin_ynumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				int _linYNumber = value;
				int __result = JA_LAYOUT_BUILDER_set_lin_ynumber(NXOpen.Utilities.JAM.Lookup(this.Tag), _linYNumber);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the layout type. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Balance"></see> .
		/// </summary>
		/// <value> the layout type 
		/// </value>
		public NXOpen.Tooling.LayoutBuilder.LayoutType MwLayoutType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.LayoutType __details;
				int __result = JA_LAYOUT_BUILDER_get_mw_layout_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.LayoutType _mwLayoutType = value;
				// The LayoutType value is sent as its int: Rectangle is 0 and Circular is 1.
				int __result = JA_LAYOUT_BUILDER_set_mw_layout_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _mwLayoutType);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the base point only allow for circular layout. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Radial"></see> . :If the point is NULL or default, :the base point will be Layout CSYS origin, otherwise the user 
		/// defined point. 
		///  </summary>
		/// <value> the base point 
		/// </value>
		public NXOpen.Point RotatePoint
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag __details;
				int __result = JA_LAYOUT_BUILDER_get_rotate_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// This uses the same tag-based path as LayoutVector, with no handle lookup.
				return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(__details));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Point _rotatePoint = value;
				// Assigning null sends Tag.Null. Per the summary, a null or default point makes
				// the base point the layout CSYS origin, so null is a meaningful value here and
				// not an error.
				int __result = JA_LAYOUT_BUILDER_set_rotate_point(NXOpen.Utilities.JAM.Lookup(this.Tag), _rotatePoint == null ? NXOpen.Tag.Null : _rotatePoint.Tag);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}


		/// <summary>
		/// Returns the selected cavity 
		/// </summary>
		/// <value> selected cavity 
		/// </value>
		public NXOpen.SelectNXObjectList SelectCavity
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __details;
				int __result = JA_LAYOUT_BUILDER_get_select_cavity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				// The type name is passed to NXObjectManager.Get so it can build a wrapper of the
				// right class for the list. The cast relies on that name matching
				// SelectNXObjectList.
				return (NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__details), "NXOpen.SelectNXObjectList"));
			}
		}

		/// <summary>
		/// Gets or sets the layout subtype 
		/// </summary>
		/// <value> the layout subtype 
		/// </value>
		public NXOpen.Tooling.LayoutBuilder.LayoutSubType SubType
		{
			// Several other properties are documented as available only for particular SubType
			// values, so callers set SubType before reading or writing them.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.LayoutSubType __details;
				int __result = JA_LAYOUT_BUILDER_get_sub_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.LayoutSubType _subType = value;
				// The SubType value is sent as its int, from Balance = 0 through Constant = 3.
				// Reordering LayoutSubType would change what the engine receives.
				int __result = JA_LAYOUT_BUILDER_set_sub_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _subType);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the xref. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Linear"></see> .
		/// </summary>
		/// <value> xref 
		/// </value>
		public NXOpen.Tooling.LayoutBuilder.XrefNum Xref
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.XrefNum __details;
				int __result = JA_LAYOUT_BUILDER_get_xref(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.XrefNum _xref = value;
				// XrefNum has Block = 0 and Move = 1, and those integers are what the native call
				// reads.
				int __result = JA_LAYOUT_BUILDER_set_xref(NXOpen.Utilities.JAM.Lookup(this.Tag), _xref);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}

		/// <summary>
		/// Gets or sets the yref. Only available when value of <see cref="NXOpen.Tooling.LayoutBuilder.SubType"></see> is <see cref="NXOpen.Tooling.LayoutBuilder.LayoutSubType.Linear"></see> .
		/// </summary>
		/// <value> yref 
		/// </value>
		public NXOpen.Tooling.LayoutBuilder.YrefNum Yref
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.YrefNum __details;
				int __result = JA_LAYOUT_BUILDER_get_yref(NXOpen.Utilities.JAM.Lookup(this.Tag), out __details);
				if (__result != 0)
					throw NXException.Create(__result);
				return __details;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tooling.LayoutBuilder.YrefNum _yref = value;
				// YrefNum has the same numbering as XrefNum, but it is a separate enum type and
				// must be passed as its own type.
				int __result = JA_LAYOUT_BUILDER_set_yref(NXOpen.Utilities.JAM.Lookup(this.Tag), _yref);
				if (__result != 0)
					throw NXException.Create(__result);

			}
		}
	}
}
