/*
 * Edits the fields of a new cloud-managed part before it is created. Design name, number,
 * revision, description, folder and project each map to a pair of libpart exports, one to get and
 * one to set. Two action methods ask native code to assign a design number or to align attributes
 * with the data management system's definitions. Getters convert the returned native text into
 * strings. Setters convert the value to native text, make the call, and free the text before
 * checking the status. AttributeHolder turns a native tag into a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CloudDM
{
	/// <summary> 
	/// This class responsible for building part attribute holder
	/// for creating new part using Cloud based items.
	/// </summary>
	/// 
	public class NewPartBuilder : Builder
	{
		/// <summary>
		/// The constructor is parameterless, so the builder's Tag comes from the Builder base and
		/// not from an argument here.
		/// </summary>
		protected internal NewPartBuilder() : 
				base()
		{
		}
		
		/// <summary>
		/// Because of the new modifier this hides the base initialize, so it runs only when called
		/// through a NewPartBuilder reference; it adds nothing beyond the base call.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
		
		/// <summary>
		/// Auto assign new design number to the part
		/// </summary>
		public void AutoAssignDesignNumber()
		{
			NXOpen.Utilities.JAM.StartCall();
			// The two action exports declare a Tag parameter, so Tag is passed as is. The property
			// exports instead take the IntPtr that JAM.Lookup returns.
			int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number(Tag);
			if (__jam_exception_id != 0)
			{
			    // The method returns nothing, so this exception is the only sign that no design
			    // number was assigned.
			    throw NXException.Create(__jam_exception_id);
			}
		} 
		
		/// <summary>
		/// Synchronize attributes of current part with attribute definition provided by data management system.
		/// </summary>
		public void SynchronizeAttributes()
		{
			NXOpen.Utilities.JAM.StartCall();
			// This has the same shape as AutoAssignDesignNumber; any failure on the data
			// management side arrives only as the nonzero status below.
			int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes(Tag);
			if (__jam_exception_id != 0)
			{
			    throw NXException.Create(__jam_exception_id);
			}
		} 
		

		/// <summary>
		/// Gets the attribute holder
		/// </summary> 
		/// <returns> Returns the attribute holder  </returns>
		public NXOpen.NXObject AttributeHolder
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag __jam_out_attribute_holder;

				// JAM.Lookup converts the builder's Tag into the pointer this export expects, but
				// the result comes back as a tag, not a pointer.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_attribute_holder
				);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				// NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
				// is only to NXObject. Callers that need the NewPartAttributeHolder type must cast
				// again themselves.
				return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__jam_out_attribute_holder);
			}
		} 

		/// <summary>
		/// Gets or sets the design description of the part.
		/// </summary> 
		/// <returns> Gets or sets the design description of the part.  </returns>
		public string DesignDescription
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_description;

				// Every string getter in this class follows this pattern: an out text pointer, a
				// status check, then ToStringFromText.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_description(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_description);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_description);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// The value is marshalled into a native text buffer that this setter owns until
				// TextFree below.
				IntPtr __jam_input_description = NXOpen.Utilities.JAM.ToText(value);
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_description(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_description);
				// Freeing before the status check releases the buffer on both the success and
				// failure paths; moving TextFree below the throw would leak the buffer on every
				// failed call.
				NXOpen.Utilities.JAM.TextFree(__jam_input_description);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 

		/// <summary>
		/// Gets or sets the design name of the part.
		/// </summary> 
		/// <returns> Gets or sets the design name of the part.  </returns>
		public string DesignName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_name;

				// DesignName is read from native state on each access, so it reflects any change
				// made by native code, not only earlier sets.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_name(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_name);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_name);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_input_name = NXOpen.Utilities.JAM.ToText(value);
				// This follows the same convert, call, free, then check order as the
				// DesignDescription setter.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_name(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_name);
				NXOpen.Utilities.JAM.TextFree(__jam_input_name);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 

		/// <summary>
		/// Gets or sets the design number of the part. 
		/// </summary> 
		/// <returns> Gets or sets the design number of the part. . </returns>
		public string DesignNumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_number;

				// DesignNumber may have been filled in by AutoAssignDesignNumber; this getter
				// simply reports whatever native code now holds.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_number(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_number);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_number);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_input_number = NXOpen.Utilities.JAM.ToText(value);
				// A value set here goes to the same native field that AutoAssignDesignNumber
				// writes, so the later of the two calls decides the result.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_number(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_number);
				NXOpen.Utilities.JAM.TextFree(__jam_input_number);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 

		/// <summary>
		/// Gets or sets the design revision of the part.
		/// </summary> 
		/// <returns> Gets or sets the design revision of the part.  </returns>
		public string DesignRevision
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_revision;

				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_revision);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_revision);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_input_revision = NXOpen.Utilities.JAM.ToText(value);
				// Revision text is passed through unvalidated; any rejection comes back only as a
				// nonzero status.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_revision);
				NXOpen.Utilities.JAM.TextFree(__jam_input_revision);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 

		/// <summary>
		/// Gets or sets the folder of the part.
		/// </summary> 
		/// <returns> Gets or sets the folder of the part.  </returns>
		public string Folder
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_folder;

				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_folder(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_folder);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_folder);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_input_folder = NXOpen.Utilities.JAM.ToText(value);
				// The folder string is marshalled and freed exactly like the other setters, so its
				// buffer is released whether or not the call fails.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_folder(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_folder);
				NXOpen.Utilities.JAM.TextFree(__jam_input_folder);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 

		/// <summary>
		/// Gets or sets the project of the new part. 
		/// </summary> 
		/// <returns> Gets or sets the project of the new part.  </returns>
		public string Project
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_out_project;

				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_get_project(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_out_project);
				if (__jam_exception_id != 0) 
				{
				    throw NXException.Create(__jam_exception_id);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_project);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr __jam_input_project = NXOpen.Utilities.JAM.ToText(value);
				// The project follows the same setter pattern; the buffer is freed before any
				// exception is raised.
				int __jam_exception_id = XJA_CLOUD_DM_NEW_PART_BUILDER_set_project(NXOpen.Utilities.JAM.Lookup(Tag), __jam_input_project);
				NXOpen.Utilities.JAM.TextFree(__jam_input_project);
				if (__jam_exception_id != 0)
				{
				    throw NXException.Create(__jam_exception_id);
				}
			}
		} 
		/// <summary>
		/// Every export in this class is loaded from libpart, unlike DataManager and
		/// FileManagement, which bind to libclouddmcore.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_auto_assign_design_number
		(Tag builder
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_synchronize_attributes
		(Tag builder
		);
		
		/// <summary>
		/// From this export on, the builder is declared as IntPtr, matching the JAM.Lookup result
		/// that the properties pass.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_attribute_holder(IntPtr builder, out Tag attributeHolder
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_description(IntPtr builder, out IntPtr description
		);
		
		/// <summary>
		/// Setter exports receive the pointer made by JAM.ToText, and the managed caller frees that
		/// pointer after the call returns.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_description
		(IntPtr builder, IntPtr description
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_name(IntPtr builder, out IntPtr name
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_name
		(IntPtr builder, IntPtr name
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_number(IntPtr builder, out IntPtr number
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_number
		(IntPtr builder, IntPtr number
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_design_revision(IntPtr builder, out IntPtr revision
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_design_revision
		(IntPtr builder, IntPtr revision
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_folder(IntPtr builder, out IntPtr folder
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_folder
		(IntPtr builder, IntPtr folder
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_get_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_get_project(IntPtr builder, out IntPtr project
		);
		
		[DllImport ("libpart", EntryPoint = "XJA_CLOUD_DM_NEW_PART_BUILDER_set_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_NEW_PART_BUILDER_set_project
		(IntPtr builder, IntPtr project
		);
	}
}
