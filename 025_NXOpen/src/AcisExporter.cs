/*
 * Wraps a native ACIS export builder that is reached through this object's tag. Each property and
 * method starts with Utilities.JAM.StartCall, turns the tag into a native handle with
 * Utilities.JAM.Lookup, and calls one libjadex entry point. Any nonzero status from that call
 * becomes an NXException. File names are converted to locale-encoded native buffers before the
 * call and freed after it. The selection block comes back as a handle that is mapped to a managed
 * object. Nothing is cached on the managed side, so every read goes to the native builder.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
	public class AcisExporter : BaseCreator
	{
		#region Constructor
		protected internal AcisExporter()
		{
		}
		/// <summary>
		/// The constructor sets nothing, so forwarding to BaseCreator's initialize is the only
		/// setup step shown here.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		#endregion

		#region Attribute Definitions
		/// <summary>
		/// Every entry returns an int status where 0 means success. The builder goes in as the
		/// IntPtr that Utilities.JAM.Lookup yields for the tag, not as the Tag itself.
		/// </summary>
		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_save_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_save_settings(IntPtr builder, IntPtr filename);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_get_AcisVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_get_AcisVersion(IntPtr builder, out AcisExporter.AcisVersionOption acisVersion);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_set_AcisVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_set_AcisVersion(IntPtr builder, AcisExporter.AcisVersionOption acisVersion);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_get_export_selection_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);

		/// <summary>
		/// The flag comes back as one byte, so the out bool is marshalled as U1 instead of the
		/// default four-byte BOOL.
		/// </summary>
		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_get_FileSaveFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_get_FileSaveFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileSave);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_set_FileSaveFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_set_FileSaveFlag(IntPtr builder, bool doingFileSave);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_get_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);

		[DllImport("libjadex", EntryPoint="XJA_ACIS_EXPORTER_set_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ACIS_EXPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
		#endregion

		#region Methods
		/// <summary>
		/// The locale buffer is freed right after the native call and before the status check. As a
		/// result, it is released both when the save succeeds and when it returns an error code.
		/// </summary>
		public void SaveSettings(string filename)
		{
			Utilities.JAM.StartCall();
			IntPtr filenameStr = Utilities.JAM.ToLocaleString(filename);
			int result = JA_ACIS_EXPORTER_save_settings(Utilities.JAM.Lookup(this.Tag), filenameStr);
			Utilities.JAM.FreeLocaleString(filenameStr);
			if (result != 0) throw NXException.Create(result);
		}

		#endregion
		#region Properties
		public AcisExporter.AcisVersionOption AcisVersion
		{
			get
			{
				Utilities.JAM.StartCall();
				AcisExporter.AcisVersionOption acisVersion;
				int result = JA_ACIS_EXPORTER_get_AcisVersion(Utilities.JAM.Lookup(this.Tag), out acisVersion);
				if (result != 0) throw NXException.Create(result);
				return acisVersion;
			}
			set
			{
				Utilities.JAM.StartCall();
				AcisExporter.AcisVersionOption acisVersion = value;
				int result = JA_ACIS_EXPORTER_set_AcisVersion(Utilities.JAM.Lookup(this.Tag), acisVersion);
				if (result != 0) throw NXException.Create(result);
			}
		}
		/// <summary>
		/// The native handle is mapped back to a tag by Utilities.JAM.Lookup, then to an object by
		/// NXObjectManager.Get. A result of another type makes the cast throw InvalidCastException.
		/// </summary>
		public ObjectSelector ExportSelectionBlock
		{
			get
			{
				Utilities.JAM.StartCall();
				IntPtr objectSelector;
				int result = JA_ACIS_EXPORTER_get_export_selection_block(Utilities.JAM.Lookup(this.Tag), out objectSelector);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.ObjectSelector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectSelector));
			}
		}
		public bool FileSaveFlag
		{
			get
			{
				Utilities.JAM.StartCall();
				bool doingFileSave;
				int result = JA_ACIS_EXPORTER_get_FileSaveFlag(Utilities.JAM.Lookup(this.Tag), out doingFileSave);
				if (result != 0) throw NXException.Create(result);
				return doingFileSave;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool doingFileSave = value;
				int result = JA_ACIS_EXPORTER_set_FileSaveFlag(Utilities.JAM.Lookup(this.Tag), doingFileSave);
				if (result != 0) throw NXException.Create(result);
			}
		}
		/// <summary>
		/// The getter decodes the native locale string into a managed one. The setter encodes
		/// value, makes the call, and frees the buffer before checking the status, as SaveSettings
		/// does.
		/// </summary>
		public string SettingsFile
		{
			get
			{
				Utilities.JAM.StartCall();
				IntPtr filename;
				int result = JA_ACIS_EXPORTER_get_SettingsFile(Utilities.JAM.Lookup(this.Tag), out filename);
				if (result != 0) throw NXException.Create(result);
				return Utilities.JAM.ToStringFromLocale(filename);
			}
			set
			{
				Utilities.JAM.StartCall();
				IntPtr filenameStr = Utilities.JAM.ToLocaleString(value);
				int result = JA_ACIS_EXPORTER_set_SettingsFile(Utilities.JAM.Lookup(this.Tag), filenameStr);
				Utilities.JAM.FreeLocaleString(filenameStr);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion
		/// <summary>
		/// The numbering runs against the names: R29 is 0 and R18 is 11. So R25 &lt; R20 is true as
		/// ints (4 &lt; 9). Inserting or reordering members would change the ints sent to the
		/// native side.
		/// </summary>
		public enum AcisVersionOption
		{
			R29 = 0,
			R28 = 1,
			R27 = 2,
			R26 = 3,
			R25 = 4,
			R24 = 5,
			R23 = 6,
			R22 = 7,
			R21 = 8,
			R20 = 9,
			R19 = 10,
			R18 = 11,
		}
	}
}

#pragma warning restore 1591
