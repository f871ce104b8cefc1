/*
 * Wraps native mold-design routines as managed objects: rib cost data, runner features, a runner
 * builder, and a collection that lists and creates runner builders. Every public member uses the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the DllImport entry point, then
 * an NXException if the native status is nonzero. Only after that are returned tags, handles,
 * counts and pointers turned into managed objects, arrays or strings. RunnerCollection takes its
 * Tag from its owning ToolingManager. It uses that tag both as the enumeration context and as the
 * part handed to the builder-creation entry points, so the collection needs an owner before any of
 * these calls.
 */
namespace NXOpen.Tooling {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen.Utilities;
	/// <summary>
	/// Only one operation is added to the cost data base: walking from this rib to its child rib
	/// features, which come back typed as RibsData themselves.
	/// </summary>
	public class RibsData : CostDataObject {
		/// <summary>
		/// The native side returns a count plus a pointer to that many tags, and receives this
		/// object's Tag directly rather than a looked-up handle.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_FEATURE2COST_RIB_AskChildrenFeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEATURE2COST_RIB_AskChildrenFeatures(Tag thisRib, out int numObjects, out IntPtr ribs);
		/// <summary>
		/// The constructor is protected internal, so code outside this assembly can only reach it
		/// from a derived class; scripts obtain instances from calls such as AskChildrenFeatures.
		/// </summary>
		protected internal RibsData() : base() {}
		internal new void initialize() {
			base.initialize();
		}
		/// <summary>
		/// The result is built in two stages: the native call fills numObjects and a raw pointer,
		/// then JAM.ToObjectArray turns them into RibsData instances.
		/// </summary>
		public void AskChildrenFeatures(out RibsData[] ribs) {
			// This StartCall passes "ug_mold_design", the same argument the section, template and
			// guide-loop members of RunnerBuilder use, while the builder's property accessors and
			// its first three methods call StartCall with no argument.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numObjects;
			// Starting at IntPtr.Zero means the variable holds a defined value even before the
			// native call writes to it.
			IntPtr tmpRibs = IntPtr.Zero;
			int ReturnValue = JA_FEATURE2COST_RIB_AskChildrenFeatures(Tag, out numObjects, out tmpRibs);
			// A failed call throws before any conversion, so the caller's out array is never
			// assigned on error.
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// With numObjects of 3, the array has three entries; with numObjects of 0, it is
			// expected to be empty.
			ribs = (RibsData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(RibsData), numObjects, tmpRibs);
		}
	} // end class RibsData
}
namespace NXOpen.Tooling {
	using System;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;
	/// <summary>
	/// Adds no members to BodyFeature; CreateRunnerBuilder(BodyFeature) accepts any body feature
	/// rather than requiring this type.
	/// </summary>
	public class Runner : NXOpen.Features.BodyFeature {
		protected internal Runner() : base() {}
		internal new void initialize() {
			base.initialize();
		}
	} // end class Runner
}
namespace NXOpen.Tooling {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen.Utilities;
	/// <summary>
	/// Most members pass JAM.Lookup(Tag), an IntPtr, to native code. DeleteRunner, EditRegisterFile
	/// and EditDataBase instead pass the raw Tag, matching their import signatures. Keep each call
	/// consistent with its DllImport declaration when adding members.
	/// </summary>
	public class RunnerBuilder : Builder {
		/// <summary>
		/// The members get the default values 0 to 3 in declaration order (Both is 0, None is 3),
		/// and these integers cross the native boundary unchanged. Reordering or inserting members
		/// would change what the native side receives.
		/// </summary>
		public enum GuideEndType
		{
			Both,
			StartOnly,
			EndOnly,
			None
		};
		/// <summary>
		/// Circular is 0 and SemiCircular is 4; as with GuideEndType, these positions are the
		/// values native code sees, so order must be kept.
		/// </summary>
		public enum SectionType
		{
			Circular,
			Parabolic,
			Trapezoidal,
			Hexagonal,
			SemiCircular
		};
		/// <summary>
		/// These first three imports take a Tag, while the imports after them take the IntPtr
		/// produced by JAM.Lookup.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_DeleteRunner", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_DeleteRunner(Tag builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_EditRegisterFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_EditRegisterFile(Tag builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_EditDataBase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_EditDataBase(Tag builder);
		/// <summary>
		/// sheetData is passed as a raw handle; the wrapper substitutes IntPtr.Zero when the
		/// managed object is null.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_GetDataFromRunnerFeature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_GetDataFromRunnerFeature(IntPtr builder, IntPtr sheetData);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_ImportTemplate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_ImportTemplate(IntPtr builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_UpdateGuideLoops", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_UpdateGuideLoops(IntPtr builder);
		/// <summary>
		/// The native side reports nType names and a pointer to them, which the wrapper converts
		/// with JAM.ToStringArrayFromLocale.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_ReadSectionDataFromDatabase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_ReadSectionDataFromDatabase(IntPtr builder, out int nType, out IntPtr sectionTypes);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_SetParameterTreeData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_SetParameterTreeData(IntPtr builder, IntPtr sheetData);
		/// <summary>
		/// The name is declared as IntPtr rather than string, so no automatic Ansi marshalling
		/// happens; the wrapper converts and frees the buffer itself.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_ReadSelectedSectionData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_ReadSelectedSectionData(IntPtr builder, IntPtr sectionName);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_StoreSectionParameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_StoreSectionParameters(IntPtr builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_EditTemplateExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_EditTemplateExpression(IntPtr builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_UpdateTemplatePart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_UpdateTemplatePart(IntPtr builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_UpdateGuideOrientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_UpdateGuideOrientation(IntPtr builder);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_BooleanOperation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_BooleanOperation(IntPtr builder, out IntPtr booleanOperation);
		/// <summary>
		/// The native side writes an integer straight into the enum variable, so an unlisted
		/// integer arrives as an unnamed GuideEndType value.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_EndShape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_EndShape(IntPtr builder, out GuideEndType endShape);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_set_EndShape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_set_EndShape(IntPtr builder, GuideEndType endShape);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_GuideLines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_GuideLines(IntPtr builder, out IntPtr guideLines);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_RunnerBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_RunnerBodies(IntPtr builder, out IntPtr runnerBodies);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_SectionOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_SectionOffset(IntPtr builder, out IntPtr offset);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_SectionShape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_SectionShape(IntPtr builder, out SectionType sectionShape);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_set_SectionShape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_set_SectionShape(IntPtr builder, SectionType sectionShape);
		/// <summary>
		/// SectionVector is exchanged as a Tag in both directions, unlike the other object-valued
		/// properties, which come back as IntPtr handles.
		/// </summary>
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_SectionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_SectionVector(IntPtr builder, out Tag sectionVector);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_set_SectionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_set_SectionVector(IntPtr builder, Tag sectionVector);
		[DllImport("libmwdes", EntryPoint="XJA_RUNNER_BUILDER_get_TransMotion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_BUILDER_get_TransMotion(IntPtr builder, out IntPtr transMotion);
		protected internal RunnerBuilder() : base() {}
		internal new void initialize() {
			base.initialize();
		}
		/// <summary>
		/// Called with the raw Tag and StartCall with no argument; any nonzero native status
		/// becomes an NXException.
		/// </summary>
		public void DeleteRunner() {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_DeleteRunner(Tag);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void EditRegisterFile() {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_EditRegisterFile(Tag);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void EditDataBase() {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_EditDataBase(Tag);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		/// <summary>
		/// A null sheetData is not rejected here; it reaches native code as IntPtr.Zero, and any
		/// error comes back as an NXException.
		/// </summary>
		public void GetDataFromRunnerFeature(SpreadsheetData sheetData) {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_GetDataFromRunnerFeature(JAM.Lookup(Tag), sheetData == null ? IntPtr.Zero : sheetData.Handle);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void ImportTemplate() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_ImportTemplate(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void UpdateGuideLoops() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_UpdateGuideLoops(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		/// <summary>
		/// The output array is produced only when the native status is zero; on failure the
		/// exception leaves sectionTypes unassigned for the caller.
		/// </summary>
		public void ReadSectionDataFromDatabase(out string[] sectionTypes) {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int nType;
			IntPtr tmpSectionTypes = IntPtr.Zero;
			int ReturnValue = JA_RUNNER_BUILDER_ReadSectionDataFromDatabase(JAM.Lookup(Tag), out nType, out tmpSectionTypes);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// For example, nType of 2 with a pointer to two locale strings yields a two-element
			// string array.
			sectionTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nType, tmpSectionTypes);
		}
		public void SetParameterTreeData(SpreadsheetData sheetData) {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_SetParameterTreeData(JAM.Lookup(Tag), sheetData == null ? IntPtr.Zero : sheetData.Handle);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		/// <summary>
		/// The managed name is converted to a locale-encoded native buffer for the duration of the
		/// native call only.
		/// </summary>
		public void ReadSelectedSectionData(string sectionName) {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr tmpSectionName = JAM.ToLocaleString(sectionName);
			int ReturnValue = JA_RUNNER_BUILDER_ReadSelectedSectionData(JAM.Lookup(Tag), tmpSectionName);
			// The buffer is freed before the status check, so it is released whether the call
			// succeeded or is about to throw.
			JAM.FreeLocaleString(tmpSectionName);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void StoreSectionParameters() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_StoreSectionParameters(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void EditTemplateExpression() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_EditTemplateExpression(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void UpdateTemplatePart() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_UpdateTemplatePart(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		public void UpdateGuideOrientation() {
			NXOpen.Utilities.JAM.StartCall("ug_mold_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_RUNNER_BUILDER_UpdateGuideOrientation(JAM.Lookup(Tag));
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		/// <summary>
		/// <para> Get the boolean operation </para>
		/// </summary>
		public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation { get {
			// The native handle passes through JAM.Lookup and then NXObjectManager.Get, and the
			// result is cast; an object of another type would raise InvalidCastException.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_BooleanOperation(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(__temp));
		}
		} // End Getter for property BooleanOperation
		/// <summary>
		/// <para> Selects shape for guide ends.</para>
		/// </summary>
		public GuideEndType EndShape { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			GuideEndType __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_EndShape(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return __temp;
		}
		set {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The cast is an identity conversion; C# does not range-check enums, so a value such
			// as (GuideEndType)7 is forwarded as is.
			GuideEndType arg1 = (GuideEndType)value;
			int ReturnValue = JA_RUNNER_BUILDER_set_EndShape(JAM.Lookup(Tag), arg1);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		} // End Setter for property EndShape
		/// <summary>
		/// <para>Get the guide lines</para>
		/// </summary>
		public Section GuideLines { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_GuideLines(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return (Section)NXObjectManager.Get(JAM.Lookup(__temp));
		}
		} // End Getter for property GuideLines
		/// <summary>
		/// <para> Get the runner bodies</para>
		/// </summary>
		public SelectBodyList RunnerBodies { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_RunnerBodies(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// Unlike the neighbouring getters, this one passes the type name
			// "NXOpen.SelectBodyList" to NXObjectManager.Get along with the handle.
			return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(__temp), "NXOpen.SelectBodyList");
		}
		} // End Getter for property RunnerBodies
		/// <summary>
		/// <para> Get the start offset from point at which profile to be created</para>
		/// </summary>
		public Expression SectionOffset { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_SectionOffset(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// The getter returns the Expression object itself, so the offset is changed through
			// that Expression rather than through a setter on this builder.
			return (Expression)NXObjectManager.Get(JAM.Lookup(__temp));
		}
		} // End Getter for property SectionOffset
		/// <summary>
		/// <para> Gets type required for runner section.</para>
		/// </summary>
		public SectionType SectionShape { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			SectionType __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_SectionShape(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return __temp;
		}
		set {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			SectionType arg1 = (SectionType)value;
			int ReturnValue = JA_RUNNER_BUILDER_set_SectionShape(JAM.Lookup(Tag), arg1);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		} // End Setter for property SectionShape
		/// <summary>
		/// <para> Get the section vector</para>
		/// </summary>
		public Direction SectionVector { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_SectionVector(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// No JAM.Lookup is needed here because the native side already returned a Tag.
			return (Direction)NXObjectManager.Get(__temp);
		}
		set {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Direction __arg1 = (Direction)value;
			// Assigning null sends Tag.Null, so null is a valid value for the setter at this
			// layer.
			Tag arg1 = __arg1 == null ? Tag.Null : __arg1.Tag;
			int ReturnValue = JA_RUNNER_BUILDER_set_SectionVector(JAM.Lookup(Tag), arg1);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
		}
		} // End Setter for property SectionVector
		/// <summary>
		/// <para> Gets the motion</para>
		/// </summary>
		public NXOpen.GeometricUtilities.ModlMotion TransMotion { get {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __temp;
			int ReturnValue = JA_RUNNER_BUILDER_get_TransMotion(JAM.Lookup(Tag), out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return (NXOpen.GeometricUtilities.ModlMotion)NXObjectManager.Get(JAM.Lookup(__temp));
		}
		} // End Getter for property TransMotion

	} // end class RunnerBuilder
}
namespace NXOpen.Tooling {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen.Utilities;
	/// <summary>
	/// Enumeration is driven by the TaggedObjectCollection base class through EnumerateMoveNext;
	/// creation goes through the two CreateRunnerBuilder overloads.
	/// </summary>
	public class RunnerCollection : TaggedObjectCollection {
		/// <summary>
		/// <para> Bi-directional pointer that points from this object to its owner</para>
		/// </summary>
		private ToolingManager m_owner;
		[DllImport("libmwdes", EntryPoint="XJA_RunnerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int RunnerCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
		[DllImport("libmwdes", EntryPoint="X0JA_RUNNER_create_runner_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_create_runner_builder(Tag part, out Tag builder);
		[DllImport("libmwdes", EntryPoint="X1JA_RUNNER_create_runner_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_RUNNER_create_runner_builder(Tag part, Tag runnerFeature, out Tag builder);
		/// <summary>
		/// The owner's Tag is passed as the context, currentTag is advanced by reference, and the
		/// base-supplied state buffer is handed through untouched; the native status is returned
		/// rather than thrown.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state) {
			return RunnerCollectionEnumerate(this.Tag, ref currentTag, state);
		}
		/// <summary>
		/// <para> Returns an array of objects in the collection.</para>
		/// </summary>
		public NXOpen.Tooling.RunnerBuilder[] ToArray() {
			// The collection's own enumerator fills an untyped ArrayList, which is converted to a
			// typed array at the end.
			System.Collections.ArrayList array = new System.Collections.ArrayList();
			System.Collections.IEnumerator collectionEnumerator = this.GetEnumerator();
			try
			{
				while (collectionEnumerator.MoveNext())
				{
					// Each element is cast to RunnerBuilder, so any other object type from the
					// enumerator would raise InvalidCastException and stop the copy.
					NXOpen.Tooling.RunnerBuilder obj = (NXOpen.Tooling.RunnerBuilder)collectionEnumerator.Current;
					array.Add(obj);
				}
			}
			finally
			{
				// The finally block disposes the enumerator only if it implements IDisposable, and
				// does so even when a cast fails midway.
				System.IDisposable disposableObj = collectionEnumerator as System.IDisposable;
				if (disposableObj != null) disposableObj.Dispose();
			}
			// ArrayList.ToArray(Type) yields a RunnerBuilder[]; an empty collection gives a
			// zero-length array rather than null.
			return (NXOpen.Tooling.RunnerBuilder[])array.ToArray(typeof(NXOpen.Tooling.RunnerBuilder));
		}
		/// <summary>
		/// Storing the owner is what makes Tag, enumeration and builder creation work, since all
		/// three read m_owner.Tag.
		/// </summary>
		protected internal RunnerCollection(ToolingManager owner) {
			m_owner = owner;
		}
		/// <summary>
		/// This constructor leaves m_owner null, so reading Tag, enumerating or creating builders
		/// on such an instance throws NullReferenceException.
		/// </summary>
		protected internal RunnerCollection() : base() {}
		/// <summary>
		/// <para> The "Tag" of this collection, taken from its owner</para>
		/// </summary>
		public new Tag Tag {
			get {
				return m_owner.Tag;
			}
		}
		internal new void initialize() {
			base.initialize();
		}
		/// <summary>
		/// <para> Creates a RunnerBuilder object.</para>
		/// </summary>
		public NXOpen.Tooling.RunnerBuilder CreateRunnerBuilder() {
			// The no-argument overload binds to the X0 entry point, which takes only the part tag.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag __temp;
			// this.Tag resolves to the owner's tag, which is passed as the part argument.
			int ReturnValue = JA_RUNNER_create_runner_builder(this.Tag, out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			// The returned Tag is resolved directly by NXObjectManager.Get and cast to
			// RunnerBuilder.
			return (RunnerBuilder)NXObjectManager.Get(__temp);
		}
		/// <summary>
		/// <para> Creates a RunnerBuilder object for modifying/creating a new runner.
		/// If runnerFeature is given, the builder will be in editing mode.
		/// Otherwise, the builder will be in creation mode</para>
		/// </summary>
		public NXOpen.Tooling.RunnerBuilder CreateRunnerBuilder(NXOpen.Features.BodyFeature runnerFeature) {
			// Both overloads share the C# name JA_RUNNER_create_runner_builder but bind to
			// distinct entry points, chosen by parameter list.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag __temp;
			// A null runnerFeature becomes Tag.Null, which selects creation mode as the summary
			// describes; a non-null feature supplies its Tag for editing.
			int ReturnValue = JA_RUNNER_create_runner_builder(this.Tag, runnerFeature == null ? Tag.Null : runnerFeature.Tag, out __temp);
			if (ReturnValue != 0) throw NXException.Create(ReturnValue);
			return (RunnerBuilder)NXObjectManager.Get(__temp);
		}
	}; // end class RunnerCollection
}
