/*
 * Drives a native new-part builder in libpart, exposing design number, name, description,
 * revision, folder, project and template part as string properties that read or write native
 * storage on every access, with nothing cached on the managed side. Each member calls
 * JAM.StartCall and then JAM.SetLicenseContext, makes a single native call, and turns a nonzero
 * return code into an NXException. AutoAssignDesignNumber and SynchronizeAttributes act on the
 * builder as a whole, SetTemplatePartContext packs three strings into _TemplatePartContextinfo for
 * one call, and AttributeHolder resolves a native tag to a managed object.
 */
namespace NXOpen.CloudDM {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Text;
	using NXOpen.Utilities;

	/// <summary>
	/// Because every property reads native storage, a value read after AutoAssignDesignNumber or
	/// SynchronizeAttributes reflects whatever those calls stored, not an earlier read.
	/// </summary>
	public class NewPartBuilder : Builder
	{
		/// <summary>
		/// Public form of the context sent by SetTemplatePartContext; each string field is
		/// converted to a locale string separately, in the field order of _TemplatePartContextinfo.
		/// </summary>
		[Serializable()]
		public struct TemplatePartContextinfo
		{
			public string CollaborationSpaceId;
			public string ContainerId;
			public string ContainerType;
			
			/// <summary>
			/// Produces text such as [CollaborationSpaceId=s,ContainerId=c,ContainerType=t]; a null
			/// field appends nothing after its equals sign.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("[");
				sb.Append("CollaborationSpaceId=");
				sb.Append(CollaborationSpaceId);
				sb.Append(",ContainerId=");
				sb.Append(ContainerId);
				sb.Append(",ContainerType=");
				sb.Append(ContainerType);
				sb.Append("]");
				return sb.ToString();
			}
			
			/// <summary>
			/// The parameters share the field names, so "this." is needed to assign the fields
			/// rather than the parameters themselves.
			/// </summary>
			public TemplatePartContextinfo(string CollaborationSpaceId, string ContainerId, string ContainerType)
			{
				this.CollaborationSpaceId = CollaborationSpaceId;
				this.ContainerId = ContainerId;
				this.ContainerType = ContainerType;
			}
		}
		/// <summary>
		/// Takes the builder as an NXOpen.Tag value, as synchronize_attributes does, while the
		/// other entry points take the IntPtr that JAM.Lookup returns.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number(
			NXOpen.Tag builder);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes(
			NXOpen.Tag builder);
		
		/// <summary>
		/// The context struct is passed by reference, so the native side reads the three pointers
		/// from the caller's local copy.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_SetTemplatePartContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_SetTemplatePartContext(
			IntPtr builder, ref _TemplatePartContextinfo templatePartContext);
		
		/// <summary>
		/// Returns the holder as a tag, which AttributeHolder then resolves to a managed object.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder(
			IntPtr builder, out NXOpen.Tag attributeHolder);
		
		/// <summary>
		/// Getter entry points return a native text pointer through an out parameter, and setter
		/// entry points take a pointer made by JAM.ToText.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_design_description(
			IntPtr builder, out IntPtr description);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_design_description(
			IntPtr builder, IntPtr description);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_design_name(
			IntPtr builder, out IntPtr name);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_design_name(
			IntPtr builder, IntPtr name);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_design_number(
			IntPtr builder, out IntPtr number);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_design_number(
			IntPtr builder, IntPtr number);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision(
			IntPtr builder, out IntPtr revision);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision(
			IntPtr builder, IntPtr revision);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_folder(
			IntPtr builder, out IntPtr folder);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_folder(
			IntPtr builder, IntPtr folder);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_project", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_project(
			IntPtr builder, out IntPtr project);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_project", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_project(
			IntPtr builder, IntPtr project);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_template_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_get_template_part(
			IntPtr builder, out IntPtr templatePart);
		
		[DllImport("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_template_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_NEW_PART_BUILDER_set_template_part(
			IntPtr builder, IntPtr templatePart);
		// Constructor used by NXObject caches
		protected internal NewPartBuilder()
		{
		}
		/// <summary>
		/// Hides the base method with new and only forwards to it; a call made through a base-typed
		/// reference reaches the base version directly.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns nothing, so the assigned number is visible only by reading DesignNumber
		/// afterwards.
		/// </summary>
		public void AutoAssignDesignNumber()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __result = JA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number(Tag);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Passes only the builder tag; a failed sync comes back as an NXException, and nothing is
		/// changed on the managed side.
		/// </summary>
		public void SynchronizeAttributes()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __result = JA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes(Tag);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		public void SetTemplatePartContext(NXOpen.CloudDM.NewPartBuilder.TemplatePartContextinfo templatePartContext)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// All three fields must be assigned before this local struct can be passed by ref, so
			// leaving one out would not compile.
			_TemplatePartContextinfo _templatePartContext;
			// Uses ToLocaleString rather than the ToText used by the property setters, so each
			// pointer must be released with FreeLocaleString, not TextFree.
			_templatePartContext.collaborationSpaceId = NXOpen.Utilities.JAM.ToLocaleString(templatePartContext.CollaborationSpaceId);
			_templatePartContext.containerId = NXOpen.Utilities.JAM.ToLocaleString(templatePartContext.ContainerId);
			_templatePartContext.containerType = NXOpen.Utilities.JAM.ToLocaleString(templatePartContext.ContainerType);
			int __result = JA_CLOUD_DM_NEW_PART_BUILDER_SetTemplatePartContext(JAM.Lookup(Tag), ref _templatePartContext);
			// All three strings are freed before the result is checked, so they are released even
			// when the native call fails.
			NXOpen.Utilities.JAM.FreeLocaleString(_templatePartContext.collaborationSpaceId);
			NXOpen.Utilities.JAM.FreeLocaleString(_templatePartContext.containerId);
			NXOpen.Utilities.JAM.FreeLocaleString(_templatePartContext.containerType);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		
		/// <summary>
		/// Not cached: each read asks the native side again, maps the returned tag through
		/// NXObjectManager.Get and casts the result to NXObject.
		/// </summary>
		public NXOpen.NXObject AttributeHolder
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Tag attributeHolder__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder(JAM.Lookup(Tag), out attributeHolder__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return (NXOpen.NXObject) NXObjectManager.Get(attributeHolder__return);
			}
		}
		public string DesignDescription
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr description__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_design_description(JAM.Lookup(Tag), out description__return);
				if (__result != 0)
					throw NXException.Create(__result);
				// The native text pointer is turned into a managed string by JAM.ToStringFromText.
				return NXOpen.Utilities.JAM.ToStringFromText(description__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The pointer from JAM.ToText stays valid until TextFree below, which runs after
				// the native call has returned.
				IntPtr _description = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_design_description(JAM.Lookup(Tag), _description);
				// Freed ahead of the result check, so a failing set does not skip the release.
				NXOpen.Utilities.JAM.TextFree(_description);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Same round trip as DesignDescription, against the design-name entry points.
		/// </summary>
		public string DesignName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr name__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_design_name(JAM.Lookup(Tag), out name__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(name__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _name = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_design_name(JAM.Lookup(Tag), _name);
				NXOpen.Utilities.JAM.TextFree(_name);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Can be set directly or filled by AutoAssignDesignNumber; the getter reports whichever
		/// value the native side stored last.
		/// </summary>
		public string DesignNumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr number__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_design_number(JAM.Lookup(Tag), out number__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(number__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _number = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_design_number(JAM.Lookup(Tag), _number);
				NXOpen.Utilities.JAM.TextFree(_number);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Same get and set round trip, against the design-revision entry points.
		/// </summary>
		public string DesignRevision
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr revision__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision(JAM.Lookup(Tag), out revision__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(revision__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _revision = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision(JAM.Lookup(Tag), _revision);
				NXOpen.Utilities.JAM.TextFree(_revision);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Same round trip, against the folder entry points; the value is passed as plain text.
		/// </summary>
		public string Folder
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr folder__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_folder(JAM.Lookup(Tag), out folder__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(folder__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _folder = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_folder(JAM.Lookup(Tag), _folder);
				NXOpen.Utilities.JAM.TextFree(_folder);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Same round trip, against the project entry points.
		/// </summary>
		public string Project
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr project__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_project(JAM.Lookup(Tag), out project__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(project__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _project = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_project(JAM.Lookup(Tag), _project);
				NXOpen.Utilities.JAM.TextFree(_project);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Holds the template part as a string, separate from the context set by
		/// SetTemplatePartContext, which has no getter here.
		/// </summary>
		public string TemplatePart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr templatePart__return;
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_get_template_part(JAM.Lookup(Tag), out templatePart__return);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(templatePart__return);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr _templatePart = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_CLOUD_DM_NEW_PART_BUILDER_set_template_part(JAM.Lookup(Tag), _templatePart);
				NXOpen.Utilities.JAM.TextFree(_templatePart);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}		
		/// <summary>
		/// C# lays out struct fields sequentially by default, so the field order here is the order
		/// the native side reads through the ref parameter.
		/// </summary>
		[Serializable()]
		internal struct _TemplatePartContextinfo
		{
			public IntPtr collaborationSpaceId;
			public IntPtr containerId;
			public IntPtr containerType;
		}
	}
}
