namespace NXOpen.Tooling
{
	using System;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	/// <summary>
	/// Represents the <see cref="NXOpen.Tooling.SubInsertBuilder"/> builder
	/// <para>
	/// SubInsertBuilder
	/// </para>
	/// </summary>
	public class SubInsertBuilder : Builder
	{
		/// <summary>
		/// Each import below returns a status code rather than a value; zero means success, and
		/// every wrapper turns any other code into an NXException via NXException.Create.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_EditRegFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_EditRegFile(Tag builder);
		/// <summary>
		/// Like EditRegFile, this takes the builder's Tag directly, while the property accessors
		/// below pass the IntPtr that JAM.Lookup resolves from the Tag.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_EditDatabase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_EditDatabase(Tag builder);
		/// <summary>
		/// Property accessors take an IntPtr handle, so callers must pass JAM.Lookup(Tag) rather
		/// than the Tag itself.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_InputParm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_InputParm(IntPtr builder, out double inputParm);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_set_InputParm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_set_InputParm(IntPtr builder, double inputParm);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_Rename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_set_Rename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_set_Rename(IntPtr builder, bool rename);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_SelFootType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_SelFootType(IntPtr builder, out SubInsertBuilder.Shape selFootType);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_set_SelFootType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_set_SelFootType(IntPtr builder, SubInsertBuilder.Shape selFootType);
		/// <summary>
		/// Returns a handle to a selection list owned by the builder, not a copy of the selected
		/// bodies.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_SelectBotFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_SelectBotFace(IntPtr builder, out IntPtr selectBotFace);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_SelectHead", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_SelectHead(IntPtr builder, out IntPtr selectHead);
		/// <summary>
		/// Types is passed as its int value, so reordering or renumbering its members would change
		/// what the native side receives.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_get_type(IntPtr builder, out SubInsertBuilder.Types type);
		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_BUILDER_set_type(IntPtr builder, SubInsertBuilder.Types type);
		
		/// <summary>
		/// Represents the type of the Subinsert.
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// The explicit values 0 to 3 are what crosses the native boundary; keep them fixed
			/// when adding members.
			/// </summary>
			ParentOfSolidOwningPart = 0,

			ProdPart = 1,

			SolidOwningPart = 2,

			CurrentWorkPart = 3,

		}


		/// <summary>
		/// Represents the footType of the Subinsert.
		/// <para>
		/// Footprint Type of the Subinsert
		/// </para>
		/// </summary>
		public enum Shape
		{
			/// <summary>
			/// Box is 0 and Cylinder is 1 on the native side; a new shape needs a new value, not a
			/// reuse of these.
			/// </summary>
			Box = 0,

			Cylinder = 1,

		}
		
		/// <summary>
		/// Instances are not built with this constructor directly; builders come back from
		/// SubInsertCollection.CreateSubInsertBuilder through NXObjectManager.Get.
		/// </summary>
		protected internal SubInsertBuilder () {}
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Edits the register file
		/// </summary>
		public void EditRegFile()
		{
			// StartCall is made before every native call in this class; this one names no license,
			// unlike the wizard calls in the other files.
			NXOpen.Utilities.JAM.StartCall();
			// ----- Protected Region Start JAM Pre EditRegFile for JA_SUB_INSERT_BUILDER_EditRegFile -----
			// ----- Protected Region End   JAM Pre EditRegFile for JA_SUB_INSERT_BUILDER_EditRegFile -----
			int err = JA_SUB_INSERT_BUILDER_EditRegFile(Tag);
			// On a nonzero status nothing after the call runs, so the edit is reported as an
			// exception and not as a return value.
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post EditRegFile for JA_SUB_INSERT_BUILDER_EditRegFile -----
			// ----- Protected Region End   JAM Post EditRegFile for JA_SUB_INSERT_BUILDER_EditRegFile -----
		}

		/// <summary>
		/// Edits the database
		/// </summary>
		public void EditDatabase()
		{
			NXOpen.Utilities.JAM.StartCall();
			// ----- Protected Region Start JAM Pre EditDatabase for JA_SUB_INSERT_BUILDER_EditDatabase -----
			// ----- Protected Region End   JAM Pre EditDatabase for JA_SUB_INSERT_BUILDER_EditDatabase -----
			int err = JA_SUB_INSERT_BUILDER_EditDatabase(Tag);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post EditDatabase for JA_SUB_INSERT_BUILDER_EditDatabase -----
			// ----- Protected Region End   JAM Post EditDatabase for JA_SUB_INSERT_BUILDER_EditDatabase -----
		}

		/// <summary>
		/// Returns the InputParm of the Subinsert
		/// <para>See <see cref="NXOpen.Tooling.SubInsertBuilder.InputParm"/> for the property setter</para>
		/// </summary>
		/// <returns>
		/// The InputParm for this Block.
		/// </returns>
		public double InputParm
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_InputParm for JA_SUB_INSERT_BUILDER_get_InputParm -----
				// ----- Protected Region End   JAM Pre get_InputParm for JA_SUB_INSERT_BUILDER_get_InputParm -----
				double inputParm;
				// The getter reads the current value from the native builder on every access;
				// nothing is cached on the managed side.
				int err = JA_SUB_INSERT_BUILDER_get_InputParm(NXOpen.Utilities.JAM.Lookup(Tag), out inputParm);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_InputParm for JA_SUB_INSERT_BUILDER_get_InputParm -----
				// ----- Protected Region End   JAM Post get_InputParm for JA_SUB_INSERT_BUILDER_get_InputParm -----
				return inputParm;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre set_InputParm for JA_SUB_INSERT_BUILDER_set_InputParm -----
				// ----- Protected Region End   JAM Pre set_InputParm for JA_SUB_INSERT_BUILDER_set_InputParm -----
				double input = value;
				// The value is sent to the native builder at once, and a rejected value surfaces
				// as an NXException from the status check.
				int err = JA_SUB_INSERT_BUILDER_set_InputParm(NXOpen.Utilities.JAM.Lookup(Tag), input);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post set_InputParm for JA_SUB_INSERT_BUILDER_set_InputParm -----
				// ----- Protected Region End   JAM Post set_InputParm for JA_SUB_INSERT_BUILDER_set_InputParm -----
			}
		}

		/// <summary>
		/// Returns the Rename flag
		/// <para>See <see cref="NXOpen.Tooling.SubInsertBuilder.Rename"/> for the property setter</para>
		/// </summary>
		/// <returns>
		/// The Rename flag
		/// </returns>
		public bool Rename
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_Rename for JA_SUB_INSERT_BUILDER_get_Rename -----
				// ----- Protected Region End   JAM Pre get_Rename for JA_SUB_INSERT_BUILDER_get_Rename -----
				bool rename;
				// Read from the native builder each time, so a change made natively is seen on the
				// next access.
				int err = JA_SUB_INSERT_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(Tag), out rename);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_Rename for JA_SUB_INSERT_BUILDER_get_Rename -----
				// ----- Protected Region End   JAM Post get_Rename for JA_SUB_INSERT_BUILDER_get_Rename -----
				return rename;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre set_Rename for JA_SUB_INSERT_BUILDER_set_Rename -----
				// ----- Protected Region End   JAM Pre set_Rename for JA_SUB_INSERT_BUILDER_set_Rename -----
				bool rename = value;
				int err = JA_SUB_INSERT_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(Tag), rename);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post set_Rename for JA_SUB_INSERT_BUILDER_set_Rename -----
				// ----- Protected Region End   JAM Post set_Rename for JA_SUB_INSERT_BUILDER_set_Rename -----
			}
		}

		/// <summary>
		/// Returns the footType of the sub insert footprint
		/// <para>See <see cref="NXOpen.Tooling.SubInsertBuilder.SelFootType"/> for the property setter</para>
		/// </summary>
		/// <returns>
		/// The footType of the sub insert footprint
		/// </returns>
		public SubInsertBuilder.Shape SelFootType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_SelFootType for JA_SUB_INSERT_BUILDER_get_SelFootType -----
				// ----- Protected Region End   JAM Pre get_SelFootType for JA_SUB_INSERT_BUILDER_get_SelFootType -----
				SubInsertBuilder.Shape selFootType;
				// Any int the native side returns is accepted as a Shape, even one outside the
				// declared members.
				int err = JA_SUB_INSERT_BUILDER_get_SelFootType(NXOpen.Utilities.JAM.Lookup(Tag), out selFootType);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_SelFootType for JA_SUB_INSERT_BUILDER_get_SelFootType -----
				// ----- Protected Region End   JAM Post get_SelFootType for JA_SUB_INSERT_BUILDER_get_SelFootType -----
				return selFootType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre set_SelFootType for JA_SUB_INSERT_BUILDER_set_SelFootType -----
				// ----- Protected Region End   JAM Pre set_SelFootType for JA_SUB_INSERT_BUILDER_set_SelFootType -----
				SubInsertBuilder.Shape input = value;
				int err = JA_SUB_INSERT_BUILDER_set_SelFootType(NXOpen.Utilities.JAM.Lookup(Tag), input);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post set_SelFootType for JA_SUB_INSERT_BUILDER_set_SelFootType -----
				// ----- Protected Region End   JAM Post set_SelFootType for JA_SUB_INSERT_BUILDER_set_SelFootType -----
			}
		}

		/// <summary>
		/// Returns the SelectBotFace of the Subinsert
		/// <para> This is a read only attribute </para>
		/// </summary>
		/// <returns>
		/// The SelectBotFace for this Block.
		/// </returns>
		public SelectBodyList SelectBotFace
		{
			// There is no setter: callers change the selection through the returned list object
			// instead of replacing it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_SelectBotFace for JA_SUB_INSERT_BUILDER_get_SelectBotFace -----
				// ----- Protected Region End   JAM Pre get_SelectBotFace for JA_SUB_INSERT_BUILDER_get_SelectBotFace -----
				IntPtr selectBotFace;
				int err = JA_SUB_INSERT_BUILDER_get_SelectBotFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectBotFace);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_SelectBotFace for JA_SUB_INSERT_BUILDER_get_SelectBotFace -----
				// ----- Protected Region End   JAM Post get_SelectBotFace for JA_SUB_INSERT_BUILDER_get_SelectBotFace -----
				return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(selectBotFace)), "NXOpen.SelectBodyList");
			}
		}

		/// <summary>
		/// Returns the SelectHead of the Subinsert
		/// <para> This is a read only attribute </para>
		/// </summary>
		/// <returns>
		/// The SelectHead for this Block.
		/// </returns>
		public SelectBodyList SelectHead
		{
			// Read only, like SelectBotFace; the returned list is edited in place.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_SelectHead for JA_SUB_INSERT_BUILDER_get_SelectHead -----
				// ----- Protected Region End   JAM Pre get_SelectHead for JA_SUB_INSERT_BUILDER_get_SelectHead -----
				IntPtr selectHead;
				int err = JA_SUB_INSERT_BUILDER_get_SelectHead(NXOpen.Utilities.JAM.Lookup(Tag), out selectHead);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_SelectHead for JA_SUB_INSERT_BUILDER_get_SelectHead -----
				// ----- Protected Region End   JAM Post get_SelectHead for JA_SUB_INSERT_BUILDER_get_SelectHead -----
				return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(selectHead)), "NXOpen.SelectBodyList");
			}
		}

		/// <summary>
		/// Returns the type of the SubInsert
		/// <para>See <see cref="NXOpen.Tooling.SubInsertBuilder.Type"/> for the property setter</para>
		/// </summary>
		/// <returns>
		/// The type for this Block.
		/// </returns>
		public SubInsertBuilder.Types Type
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_type for JA_SUB_INSERT_BUILDER_get_type -----
				// ----- Protected Region End   JAM Pre get_type for JA_SUB_INSERT_BUILDER_get_type -----
				SubInsertBuilder.Types type;
				// The native value is cast straight to Types with no range check.
				int err = JA_SUB_INSERT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_type for JA_SUB_INSERT_BUILDER_get_type -----
				// ----- Protected Region End   JAM Post get_type for JA_SUB_INSERT_BUILDER_get_type -----
				return type;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre set_type for JA_SUB_INSERT_BUILDER_set_type -----
				// ----- Protected Region End   JAM Pre set_type for JA_SUB_INSERT_BUILDER_set_type -----
				SubInsertBuilder.Types type = value;
				// The value is passed through without validation; the native side decides whether
				// it is allowed.
				int err = JA_SUB_INSERT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post set_type for JA_SUB_INSERT_BUILDER_set_type -----
				// ----- Protected Region End   JAM Post set_type for JA_SUB_INSERT_BUILDER_set_type -----
			}
		}
	}
}
