/*
 * Reads and writes the settings of one native element-projection builder, one property at a time,
 * through a native library. Every accessor takes the same path: call JAM.StartCall, set the
 * license context, resolve this object's Tag to a native pointer with JAM.Lookup, call the
 * matching private extern function, and throw NXException.Create with the status when it is not
 * zero. Strings cross as locale-encoded native buffers, and enums and numbers go by value.
 * Sub-builders, the face list and the direction come back as managed objects from NXObjectManager.
 * Nothing is cached on the managed side, so each read reflects the native object at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	/// <summary>
	/// Holds no fields of its own. The inherited Tag names the native builder behind every
	/// property, so two reads of the same property can differ if that builder changes between them.
	/// </summary>
	public class ElementProjectBuilder : Builder
	{
		/// <summary>
		/// Values of NewMeshOption. They cross to the native setter as their implicit integers,
		/// Create 0 and Existing 1, so reordering the members changes what the native side
		/// receives.
		/// </summary>
		public enum NewMeshType
		{
			Create,
			Existing
		}

		/// <summary>
		/// Values of LabelOption, sent natively as Label 0 and Offset 1. Because the numbering is
		/// implicit, member order is part of the contract with the extern functions.
		/// </summary>
		public enum LabelType
		{
			Label,
			Offset
		}

		/// <summary>
		/// Values of MethodOption, passed as Vector 0 and ElemNormal 1. The direction used with the
		/// Vector choice is read and written through the Vector property.
		/// </summary>
		public enum MethodType
		{
			Vector,
			ElemNormal
		}

		/// <summary>
		/// Values of ElementDimensionOption, sent as 0, 1 and 2. Any is zero, so it is also what an
		/// unassigned field of this type holds.
		/// </summary>
		public enum ElementDimensionType
		{
			Any,
			Beam,
			Shell
		}

		/// <summary>
		/// The getter turns the returned native pointer into a string with JAM.ToStringFromLocale.
		/// The setter encodes value into a locale buffer, calls the native setter, then frees the
		/// buffer before checking the status, so the buffer is released even when the call fails
		/// and an exception follows. Getters here call StartCall with no argument, while setters
		/// pass "nx_masterfem".
		/// </summary>
		public string CollectorName { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr collectorName; var result = JA_ELEMENT_PROJECT_BUILDER_get_collector_name(JAM.Lookup(Tag), out collectorName); if (result != 0) throw NXException.Create(result); return JAM.ToStringFromLocale(collectorName); } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); IntPtr collectorName = JAM.ToLocaleString(value); var result = JA_ELEMENT_PROJECT_BUILDER_set_collector_name(JAM.Lookup(Tag), collectorName); JAM.FreeLocaleString(collectorName); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// The enum is moved by value in both directions. A native integer outside Any, Beam and
		/// Shell would still be accepted into the enum unchecked, because C# enums can hold any
		/// value of their underlying type.
		/// </summary>
		public ElementProjectBuilder.ElementDimensionType ElementDimensionOption { get { JAM.StartCall(); JAM.SetLicenseContext(); ElementProjectBuilder.ElementDimensionType elementDimensionOption; var result = JA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option(JAM.Lookup(Tag), out elementDimensionOption); if (result != 0) throw NXException.Create(result); return elementDimensionOption; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); ElementProjectBuilder.ElementDimensionType elementDimensionOption = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option(JAM.Lookup(Tag), elementDimensionOption); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Read-only property. It resolves the returned native pointer with JAM.Lookup and wraps it
		/// through NXObjectManager.Get. Unlike most getters in this class, its StartCall passes
		/// "nx_masterfem".
		/// </summary>
		public ElementTypeBuilder ElementType { get { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); IntPtr elementTypeBuilder; var result = JA_ELEMENT_PROJECT_BUILDER_get_element_type(JAM.Lookup(Tag), out elementTypeBuilder); if (result != 0) throw NXException.Create(result); return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder)); } }


		/// <summary>
		/// Follows the same lookup-and-wrap path as ElementType. The cast throws
		/// InvalidCastException if the manager returns a non-null object of another type.
		/// </summary>
		public SelectElementsBuilder Elements { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr elements; var result = JA_ELEMENT_PROJECT_BUILDER_get_elements(JAM.Lookup(Tag), out elements); if (result != 0) throw NXException.Create(result); return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elements)); } }


		/// <summary>
		/// The native getter fills a one-byte bool, as the U1 marshalling on its extern declares.
		/// The setter passes the bool with default marshalling.
		/// </summary>
		public bool ExportMesh { get { JAM.StartCall(); JAM.SetLicenseContext(); bool fExportMesh; var result = JA_ELEMENT_PROJECT_BUILDER_get_export_mesh(JAM.Lookup(Tag), out fExportMesh); if (result != 0) throw NXException.Create(result); return fExportMesh; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); bool fExportMesh = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_export_mesh(JAM.Lookup(Tag), fExportMesh); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Differs from the other wrapper getters by also passing the type name
		/// "NXOpen.CAE.SelectCAEFaceList" to NXObjectManager.Get with the looked-up pointer.
		/// </summary>
		public SelectCAEFaceList Face { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr face; var result = JA_ELEMENT_PROJECT_BUILDER_get_face(JAM.Lookup(Tag), out face); if (result != 0) throw NXException.Create(result); return (SelectCAEFaceList)NXObjectManager.Get(JAM.Lookup(face), "NXOpen.CAE.SelectCAEFaceList"); } }


		/// <summary>
		/// A plain int round trip with no range check on the managed side. Both the getter and the
		/// setter pass "nx_masterfem" to StartCall.
		/// </summary>
		public int FlipState { get { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); int flipstate; var result = JA_ELEMENT_PROJECT_BUILDER_get_flip_state(JAM.Lookup(Tag), out flipstate); if (result != 0) throw NXException.Create(result); return flipstate; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); int flipstate = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_flip_state(JAM.Lookup(Tag), flipstate); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// The value is forwarded exactly as given, so zero or negative increments reach the native
		/// setter. Only a nonzero status returned from that call turns into an exception here.
		/// </summary>
		public int Increment { get { JAM.StartCall(); JAM.SetLicenseContext(); int increment; var result = JA_ELEMENT_PROJECT_BUILDER_get_increment(JAM.Lookup(Tag), out increment); if (result != 0) throw NXException.Create(result); return increment; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); int increment = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_increment(JAM.Lookup(Tag), increment); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Same int path as Increment. Whether a label is valid or already in use is decided only
		/// by the native call, which reports it through its status.
		/// </summary>
		public int Label { get { JAM.StartCall(); JAM.SetLicenseContext(); int label; var result = JA_ELEMENT_PROJECT_BUILDER_get_label(JAM.Lookup(Tag), out label); if (result != 0) throw NXException.Create(result); return label; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); int label = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_label(JAM.Lookup(Tag), label); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Reads and writes the labelling choice by its integer value. A failed set throws after
		/// the native call returns, not before it.
		/// </summary>
		public ElementProjectBuilder.LabelType LabelOption { get { JAM.StartCall(); JAM.SetLicenseContext(); ElementProjectBuilder.LabelType labelOption; var result = JA_ELEMENT_PROJECT_BUILDER_get_label_option(JAM.Lookup(Tag), out labelOption); if (result != 0) throw NXException.Create(result); return labelOption; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); ElementProjectBuilder.LabelType labelOption = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_label_option(JAM.Lookup(Tag), labelOption); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Follows the same encode, call, free, then check sequence as CollectorName. The getter
		/// converts the returned pointer with JAM.ToStringFromLocale.
		/// </summary>
		public string MeshName { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr meshName; var result = JA_ELEMENT_PROJECT_BUILDER_get_mesh_name(JAM.Lookup(Tag), out meshName); if (result != 0) throw NXException.Create(result); return JAM.ToStringFromLocale(meshName); } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); IntPtr meshName = JAM.ToLocaleString(value); var result = JA_ELEMENT_PROJECT_BUILDER_set_mesh_name(JAM.Lookup(Tag), meshName); JAM.FreeLocaleString(meshName); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Switches the projection method by value. The managed side does not check that a
		/// direction has been set through Vector when Vector is chosen.
		/// </summary>
		public ElementProjectBuilder.MethodType MethodOption { get { JAM.StartCall(); JAM.SetLicenseContext(); ElementProjectBuilder.MethodType methodOption; var result = JA_ELEMENT_PROJECT_BUILDER_get_method_option(JAM.Lookup(Tag), out methodOption); if (result != 0) throw NXException.Create(result); return methodOption; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); ElementProjectBuilder.MethodType methodOption = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_method_option(JAM.Lookup(Tag), methodOption); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Uses the same string marshalling as MeshName. The locale buffer is freed before the
		/// status check, so an exception never leaves it allocated.
		/// </summary>
		public string NeutralName { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr neutralName; var result = JA_ELEMENT_PROJECT_BUILDER_get_neutral_name(JAM.Lookup(Tag), out neutralName); if (result != 0) throw NXException.Create(result); return JAM.ToStringFromLocale(neutralName); } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); IntPtr neutralName = JAM.ToLocaleString(value); var result = JA_ELEMENT_PROJECT_BUILDER_set_neutral_name(JAM.Lookup(Tag), neutralName); JAM.FreeLocaleString(neutralName); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Forwards the create-or-existing choice as an integer. The managed side adds no ordering
		/// rule relative to MeshName, so either may be set first.
		/// </summary>
		public ElementProjectBuilder.NewMeshType NewMeshOption { get { JAM.StartCall(); JAM.SetLicenseContext(); ElementProjectBuilder.NewMeshType newMeshOption; var result = JA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option(JAM.Lookup(Tag), out newMeshOption); if (result != 0) throw NXException.Create(result); return newMeshOption; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); ElementProjectBuilder.NewMeshType newMeshOption = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option(JAM.Lookup(Tag), newMeshOption); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// An int forwarded unchecked, like Increment and Label. Any limit on its range comes only
		/// from the native status.
		/// </summary>
		public int Offset { get { JAM.StartCall(); JAM.SetLicenseContext(); int offset; var result = JA_ELEMENT_PROJECT_BUILDER_get_offset(JAM.Lookup(Tag), out offset); if (result != 0) throw NXException.Create(result); return offset; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); int offset = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_offset(JAM.Lookup(Tag), offset); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// A double passed by value in both directions. No check on the managed side keeps it
		/// within 0 to 100, so values such as 150.0 or -5.0 reach the native setter as given.
		/// </summary>
		public double PercentOffset { get { JAM.StartCall(); JAM.SetLicenseContext(); double percentOffset; var result = JA_ELEMENT_PROJECT_BUILDER_get_percent_offset(JAM.Lookup(Tag), out percentOffset); if (result != 0) throw NXException.Create(result); return percentOffset; } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); double percentOffset = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_percent_offset(JAM.Lookup(Tag), percentOffset); if (result != 0) throw NXException.Create(result); } }


		/// <summary>
		/// Moves a Tag rather than a native pointer. The getter hands the returned Tag straight to
		/// NXObjectManager.Get without JAM.Lookup. The setter sends Tag.Null when value is null, so
		/// assigning null never dereferences a null reference.
		/// </summary>
		public Direction Vector { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag vector; var result = JA_ELEMENT_PROJECT_BUILDER_get_vector(JAM.Lookup(Tag), out vector); if (result != 0) throw NXException.Create(result); return (Direction)NXObjectManager.Get(vector); } set { JAM.StartCall("nx_masterfem"); JAM.SetLicenseContext(); Direction vector = value; var result = JA_ELEMENT_PROJECT_BUILDER_set_vector(JAM.Lookup(Tag), vector == null ? Tag.Null : vector.Tag); if (result != 0) throw NXException.Create(result); } }

		/// <summary>
		/// Does no work. All state lives in the native object named by the inherited Tag, and the
		/// protected internal access limits construction to this assembly and derived classes.
		/// </summary>
		protected internal ElementProjectBuilder()
		{
			
		}

		/// <summary>
		/// Hides the base method with new rather than overriding it. A call made through a Builder
		/// reference therefore runs the base version directly, and this one adds nothing beyond
		/// forwarding.
		/// </summary>
		internal  new void initialize()
		{
			base.initialize();
		}
		
		
		/// <summary>
		/// Every extern below uses the Cdecl calling convention and the ANSI character set. Each
		/// entry point adds an X prefix to the managed name, and each returns an int status that
		/// the callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips
		/// the runtime's stack walk for unmanaged-code permission on each call.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_collector_name (IntPtr builder, out IntPtr collectorName);
		/// <summary>
		/// Takes the already-encoded locale buffer as a raw IntPtr, so CharSet.Ansi does no
		/// conversion of the string here.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_collector_name (IntPtr builder, IntPtr collectorName);
		/// <summary>
		/// The enum out parameter is marshalled as its underlying int and written directly into the
		/// caller's variable.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option (IntPtr builder, out ElementProjectBuilder.ElementDimensionType elementDimensionOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option (IntPtr builder, ElementProjectBuilder.ElementDimensionType elementDimensionOption);
		/// <summary>
		/// The out IntPtr is a native object pointer. The ElementType getter resolves it with
		/// JAM.Lookup before wrapping it.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_elements (IntPtr builder, out IntPtr elements);
		/// <summary>
		/// The U1 attribute makes the runtime read a single byte for the bool result.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_export_mesh (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fExportMesh);
		/// <summary>
		/// No MarshalAs attribute is given, so the bool goes out with the runtime's default bool
		/// marshalling.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_export_mesh (IntPtr builder, bool fExportMesh);
		/// <summary>
		/// Returns a native pointer that the Face getter resolves and wraps, passing the wrapper's
		/// type name along with it.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_face (IntPtr builder, out IntPtr face);
		/// <summary>
		/// Fills an int by reference. The FlipState getter returns it unchanged.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_flip_state (IntPtr builder, out int flipstate);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_flip_state (IntPtr builder, int flipstate);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_increment (IntPtr builder, out int increment);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_increment (IntPtr builder, int increment);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_label (IntPtr builder, out int label);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_label (IntPtr builder, int label);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_label_option (IntPtr builder, out ElementProjectBuilder.LabelType labelOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_label_option (IntPtr builder, ElementProjectBuilder.LabelType labelOption);
		/// <summary>
		/// The out IntPtr points to a native string. The MeshName getter converts it with
		/// JAM.ToStringFromLocale.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_method_option (IntPtr builder, out ElementProjectBuilder.MethodType methodOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_method_option (IntPtr builder, ElementProjectBuilder.MethodType methodOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_neutral_name (IntPtr builder, out IntPtr neutralName);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_neutral_name (IntPtr builder, IntPtr neutralName);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option (IntPtr builder, out ElementProjectBuilder.NewMeshType newMeshOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option (IntPtr builder, ElementProjectBuilder.NewMeshType newMeshOption);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_offset (IntPtr builder, out int offset);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_offset (IntPtr builder, int offset);
		/// <summary>
		/// The percentage crosses as a double in both directions, with no scaling on the managed
		/// side.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_percent_offset (IntPtr builder, out double percentOffset);
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_percent_offset (IntPtr builder, double percentOffset);
		/// <summary>
		/// Returns a Tag directly instead of a native pointer, which is why the Vector getter skips
		/// JAM.Lookup.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_get_vector (IntPtr builder, out Tag vector);
		/// <summary>
		/// Receives either the direction's Tag or Tag.Null, as chosen by the Vector setter.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_PROJECT_BUILDER_set_vector (IntPtr builder, Tag vector);
	}
}
