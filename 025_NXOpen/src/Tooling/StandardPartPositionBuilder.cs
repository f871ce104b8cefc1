/*
 * Wraps one native standard-part position builder. Every member looks up the builder's native
 * handle from its Tag, calls the matching libmwdes entry point, and turns any nonzero status into
 * an NXException. Each member calls JAM.StartCall and then JAM.SetLicenseContext, in that order,
 * before the native call. AddStandardPart and CreateLinkedPositionFace receive only the builder
 * handle, so whatever they act on must already be in the native builder from earlier calls such as
 * SetOffsetPosition, SetStandardPartClientData or the property setters. Instances come from
 * StandardPartPositionCollection.CreateStandardPartPositionBuilder rather than from the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <br />
    /// StandardPartPositionBuilder.<br /> 
    /// <br /> 
    /// NOTES::<br /> 
    /// BUILDER DESCRIPTION: <br /> 
    /// Command Name: Add Components &gt;
    /// Standard Parts &gt; Position Settings<br /> 
    /// <br /> 
    /// </summary>
    /// <remarks>
    /// To create or edit a StandardPartPositionBuilder, 
    /// use <see cref="NXOpen.Tooling.StandardPartPositionCollection.CreateStandardPartPositionBuilder">CreateStandardPartPositionBuilder</see>.
    /// </remarks>

    public class StandardPartPositionBuilder : Builder
	{
    /// <summary>
    /// Each extern below binds one libmwdes entry point with the Cdecl convention and ANSI strings.
    /// Its int return is a status code in which 0 means success. Most take the builder as the
    /// IntPtr that JAM.Lookup yields for its Tag.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition(IntPtr builder, ref Point3d position);
    /// <summary>
    /// Unlike most entry points here, this one takes the builder as a Tag, so SetFaceCenter passes
    /// this.Tag without a JAM.Lookup.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter(Tag builder);
    /// <summary>
    /// Also takes the builder as a Tag rather than a looked-up IntPtr, matching how PlaneView calls
    /// it.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_PlaneView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_PlaneView(Tag builder);
    /// <summary>
    /// The concept object travels as a Tag, which the wrapper sets to Tag.Null when the caller
    /// passes null.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_ReadStandardPartRecordFromConceptObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_ReadStandardPartRecordFromConceptObject(IntPtr builder, Tag conceptObject);
    /// <summary>
    /// Both the point and the matrix are passed by reference, so the native side reads the structs
    /// in place without marshalling copies of their fields.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_InsertConceptObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_InsertConceptObject(IntPtr builder, ref Point3d offsetPoint, ref Matrix3x3 positionMatrix);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_EditPositionOfConceptObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_EditPositionOfConceptObject(IntPtr builder, ref Point3d offsetPoint);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_RepositionComponentOrSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_RepositionComponentOrSymbol(IntPtr builder, ref Point3d toPoint, ref Matrix3x3 toMatrix);
    /// <summary>
    /// The client data goes across as the raw handle of a StandardPartData wrapper, or IntPtr.Zero
    /// for null.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetStandardPartClientData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_SetStandardPartClientData(IntPtr builder, IntPtr pClietData);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_CreateLinkedPositionFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_CreateLinkedPositionFace(IntPtr builder);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_AddStandardPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_AddStandardPart(IntPtr builder);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_UpdateAddedComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_UpdateAddedComponent(IntPtr builder, Tag addedOcc, ref Point3d offsetPoint);
    /// <summary>
    /// The part name arrives as a pointer to native text that the wrapper builds with JAM.ToText
    /// and releases after the call.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_PerformCloneSetting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_PerformCloneSetting(IntPtr builder, int installationType, IntPtr clonePartName);
    /// <summary>
    /// The out pointer may come back as IntPtr.Zero, and GetConceptPartData maps that to a null
    /// record.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_GetConceptPartData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_GetConceptPartData(IntPtr builder, out IntPtr conceptPartData);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetConceptPartData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_SetConceptPartData(IntPtr builder, IntPtr conceptPartData);
    /// <summary>
    /// U1 marshals the native answer as a one-byte boolean into the managed bool.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativePosition);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition(IntPtr builder, bool associativePosition);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement(IntPtr builder, out double dxIncrement);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement(IntPtr builder, double dxIncrement);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement(IntPtr builder, out double dyIncrement);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement(IntPtr builder, double dyIncrement);
    /// <summary>
    /// Returns a native handle rather than a Tag, so the getter runs it through JAM.Lookup before
    /// asking NXObjectManager for the wrapper.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx(IntPtr builder, out IntPtr offsetPosDx);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy(IntPtr builder, out IntPtr offsetPosDy);
    /// <summary>
    /// The reference point comes back directly as a Tag, so the getter needs no JAM.Lookup before
    /// NXObjectManager.Get.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition(IntPtr builder, out Tag refPos);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition(IntPtr builder, Tag refPos);
										
        /// <summary>
		/// To obtain an instance of this class use
		/// <see cref="NXOpen.Tooling.StandardPartPositionCollection.CreateStandardPartPositionBuilder" />
		/// </summary>
		protected internal StandardPartPositionBuilder() { }
		
		/// <summary>
		/// Adds no state of its own and only forwards to the Builder base initialisation.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Sets the position Parameters <br /> 
		/// </summary>
		/// <param name="position"> 
		/// The offset position point
		/// </param>
		public void SetOffsetPosition(Point3d position)
		{
			// Both preparation calls run before the native entry point, in this order, as in every
			// other member of the class.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// position is a by-value parameter, so ref hands the native side this method's own
			// copy, and the caller's Point3d cannot be changed through it.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
			// A nonzero status means the native call failed. NXException.Create maps the code to
			// an exception, so the method either succeeds or throws and never returns partially.
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Sets the Position Of Face Center<br /> 
		/// </summary>
		public void SetFaceCenter()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// this.Tag goes across unchanged because this entry point's builder parameter is a
			// Tag, not the IntPtr that Lookup would return.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Sets the plane view <br /> 
		/// </summary>
		public void PlaneView()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// As in SetFaceCenter, the Tag itself is passed. No point or matrix is supplied, so
			// the native builder works only from its own state.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_PlaneView(this.Tag);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Initializes parameters off of selected NXObject <br /> 
		/// </summary>
		/// <param name="conceptObject"> 
		/// conceptObject from which the parameters should be initialized
		/// </param>
		public void ReadStandardPartRecordFromConceptObject(NXObject conceptObject)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null conceptObject is sent as Tag.Null rather than causing a
			// NullReferenceException on .Tag.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_ReadStandardPartRecordFromConceptObject(NXOpen.Utilities.JAM.Lookup(this.Tag), conceptObject == null ? Tag.Null : conceptObject.Tag);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Inserts Part to the assembly from position settings parameters<br /> 
		/// </summary>
		/// <param name="offsetPoint"> 
		/// Offset position point
		/// </param>
		/// <param name="positionMatrix"> 
		/// Position matrix
		/// </param>
		public void InsertConceptObject(Point3d offsetPoint, Matrix3x3 positionMatrix)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Both value-type parameters are passed by ref. The native side receives this method's
			// copies of the point and matrix, not the caller's variables.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_InsertConceptObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ref offsetPoint, ref positionMatrix);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Edits the position of a concept standard part<br /> 
		/// </summary>
		/// <param name="offsetPoint"> 
		/// Editable Position point
		/// </param>
		public void EditPositionOfConceptObject(Point3d offsetPoint)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Only the point is supplied. Any orientation must therefore come from what the native
			// builder already holds for the concept object.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_EditPositionOfConceptObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ref offsetPoint);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Repositions a Component/Symbol<br /> 
		/// </summary>
		/// <param name="toPoint"> 
		/// To point of position matrix
		/// </param>
		/// <param name="toMatrix"> 
		/// To position matrix
		/// </param>
		public void RepositionComponentOrSymbol(Point3d toPoint, Matrix3x3 toMatrix)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The target point and matrix travel together by ref in one call, so the point and
			// orientation are handed over at the same time.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_RepositionComponentOrSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), ref toPoint, ref toMatrix);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Sets the User defined data structure<br /> 
		/// </summary>
		/// <param name="pClietData"> 
		/// User defined data structure
		/// </param>
		public void SetStandardPartClientData(StandardPartData pClietData)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null pClietData becomes IntPtr.Zero; otherwise the wrapper's Handle is passed and
			// is read on the native side.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_SetStandardPartClientData(NXOpen.Utilities.JAM.Lookup(this.Tag), pClietData == null ? IntPtr.Zero : pClietData.Handle);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Creates a linked position face<br /> 
		/// </summary>
		public void CreateLinkedPositionFace()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Only the builder handle is passed, so the face is created from state set up earlier
			// on this builder.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_CreateLinkedPositionFace(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Adds Standard Part to the Component from the Data Structure <br /> 
		/// </summary>
		public void AddStandardPart()
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Takes no arguments beyond the builder. The part that is added is fully determined by
			// data set earlier, for example through SetStandardPartClientData or the position
			// setters.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_AddStandardPart(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Updates an added component<br /> 
		/// </summary>
		/// <param name="addedOcc"> 
		/// Added component
		/// </param>
		/// <param name="offsetPoint"> 
		/// Offset position point 
		/// </param>
		public void UpdateAddedComponent(NXOpen.Assemblies.Component addedOcc, Point3d offsetPoint)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null component is sent as Tag.Null, and the offset point is passed by ref as this
			// method's copy.
			int __result = JA_STANDARD_PART_POSITION_BUILDER_UpdateAddedComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), addedOcc == null ? Tag.Null : addedOcc.Tag, ref offsetPoint);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Performs clone setting<br /> 
		/// </summary>
		/// <param name="installationType"> 
		/// Installation type of model
		/// </param>
		/// <param name="clonePartName"> 
		/// Part name to load
		/// </param>
		public void PerformCloneSetting(int installationType, string clonePartName)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Converts the managed string to native text. This allocation belongs to the wrapper
			// and must be released with JAM.TextFree.
			IntPtr clonePartName_ = NXOpen.Utilities.JAM.ToText(clonePartName);
			int __result = JA_STANDARD_PART_POSITION_BUILDER_PerformCloneSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), installationType, clonePartName_);
			// The text is freed before the status is checked, so it is released on the failure
			// path too and no throw can skip it.
			NXOpen.Utilities.JAM.TextFree(clonePartName_);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Returns concept part data <br /> 
		/// </summary>
		/// <returns> 
		/// Concept part data
		/// </returns>
		public ConceptStandardPartRecord GetConceptPartData()
		{
			// This StartCall passes no name strings, unlike the other members of this class.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			ConceptStandardPartRecord __result;
			IntPtr conceptPartData;
			int __err = JA_STANDARD_PART_POSITION_BUILDER_GetConceptPartData(NXOpen.Utilities.JAM.Lookup(this.Tag), out conceptPartData);
			if (__err != 0)
				throw NXException.Create(__err);
			// A zero pointer becomes a null return, so callers must handle null. A nonzero pointer
			// is wrapped in a new ConceptStandardPartRecord around that handle.
			if (conceptPartData == IntPtr.Zero)
				__result = null;
			else
                __result = new ConceptStandardPartRecord(conceptPartData);
			return __result;
		}
		/// <summary>
		/// Sets the internal concept part data <br /> 
		/// </summary>
		/// <param name="conceptPartData"> 
		/// Concept part data
		/// </param>
		public void SetConceptPartData(ConceptStandardPartRecord conceptPartData)
		{
			// This setter passes a different set of three strings to StartCall from the rest of
			// the class.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __result = JA_STANDARD_PART_POSITION_BUILDER_SetConceptPartData(NXOpen.Utilities.JAM.Lookup(this.Tag), conceptPartData == null ? IntPtr.Zero : conceptPartData.Handle);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Sets or Gets the associative poistion<br /> 
		/// </summary>
		public bool AssociativePosition
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool __result;
				// The native side writes the flag through the U1-marshalled out parameter. It is
				// returned only after the status check passes.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
				if (__err != 0)
					throw NXException.Create(__err);
				return __result;
			}

			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The setter forwards the value and throws on a nonzero status, leaving any
				// native-side validation to the entry point.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), Convert.ToBoolean(value));
				if (__err != 0)
					throw NXException.Create(__err);
			}
		}
		
		/// <summary>
		/// Sets or Gets the x component of fit offset translation.
		/// </summary>
		public double DxIncrement
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double __result;
				// The increment is read straight from the native builder, so the getter reflects
				// any change made there and is not a cached copy.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
				if (__err != 0)
					throw NXException.Create(__err);
				return __result;
			}

			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// No range check is made here. Any double, including zero or negative values,
				// reaches the native setter unchanged.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
				if (__err != 0)
					throw NXException.Create(__err);
			}
		}
		
		/// <summary>
		/// Sets or Gets the y component of fit offset translation.
		/// </summary>
		public double DyIncrement
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double __result;
				// Mirrors DxIncrement for the y component and uses the same status handling.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
				if (__err != 0)
					throw NXException.Create(__err);
				return __result;
			}

			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// As with DxIncrement, the value is passed unchecked to the native builder.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
				if (__err != 0)
					throw NXException.Create(__err);
			}
		}
		
		/// <summary>
		/// Gets the x component of assembly position translation.
		/// </summary>
		public Expression OffsetPositionDx
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr offsetPosDx;
				// The native call yields a handle, not a Tag, so it is checked for success before
				// any conversion.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPosDx);
				if (__err != 0)
					throw NXException.Create(__err);
                // JAM.Lookup turns the handle into a Tag, and NXObjectManager.Get returns the
                // managed object for that Tag, which is cast to Expression. There is no setter, so
                // the value is changed through the Expression itself.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetPosDx)));
			}
		}
		
		/// <summary>
		/// Gets the y component of assembly position translation.
		/// </summary>
		public Expression OffsetPositionDy
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr offsetPosDy;
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPosDy);
				if (__err != 0)
					throw NXException.Create(__err);
                // Same handle-to-Tag-to-wrapper path as OffsetPositionDx, for the y component.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetPosDy)));
			}
		}
		/// <summary>
		/// Sets or Gets the reference point in the assembly<br /> 
		/// </summary>
		public Point ReferencePosition
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag refPos;
				int __err = JA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPos);
				if (__err != 0)
					throw NXException.Create(__err);
				// The Tag maps through NXObjectManager.Get to the managed object, which is cast to
				// Point.
				return (Point)NXOpen.Utilities.NXObjectManager.Get(refPos);
			}

			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Assigning null sends Tag.Null to the native builder; otherwise the point's Tag
				// is passed.
				int __err = JA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
				if (__err != 0)
					throw NXException.Create(__err);
			}
		}
	}
}
