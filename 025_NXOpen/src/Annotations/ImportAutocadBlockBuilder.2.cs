using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    ///<summary>
    /// Builder class to import Autocad blocks into NX. <br/> To create an instance of this class,
    ///    use  <see cref="NXOpen.Annotations.AnnotationManager.CreateImportAutocadBlockBuilder()">AnnotationManager.CreateImportAutocadBlockBuilder</see>  <br/>
	/// </summary>
	///  <para>
	///  Created in NX6.0.0.
	///  </para>
	///  <para>
	///  License required: base_part
	///  </para>
	public class ImportAutocadBlockBuilder : Builder
    {
///<summary>
	///     Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.ImportEntityType">ImportAutocadBlockBuilder.ImportEntityType</see> choices. 
	/// </summary>
#region EntityType enum

		public enum EntityType
		{         
			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.EntityType.Symbol">EntityType.Symbol</see></summary>
			Symbol = 0,

			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.EntityType.Component">EntityType.Component</see></summary>
			Component = 1,
}
;
#endregion

	///<summary>
	///     Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.SelectMode">ImportAutocadBlockBuilder.SelectMode</see> choices. 
	/// </summary>
#region FileFolder enum

		public enum FileFolder
		{         
			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.FileFolder.File">FileFolder.File</see></summary>
			File = 0,

			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.FileFolder.Folder">FileFolder.Folder</see></summary>
			Folder = 1,
}
;
#endregion

	///<summary>
	///     Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.SymbolType">ImportAutocadBlockBuilder.SymbolType</see> choices. 
	/// </summary>
#region Type enum

		public enum Type
		{         
			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.Type.Teamcenter">Type.Teamcenter</see></summary>
			Teamcenter = 0,

			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.Type.Part">Type.Part</see></summary>
			Part = 1,

			///<summary> Represents <see cref="NXOpen.Annotations.ImportAutocadBlockBuilder.Type.Native">Type.Native</see></summary>
			Native = 2,
}
;
#endregion

		#region Overrides
		 /// <summary>
		 /// Instances come from AnnotationManager.CreateImportAutocadBlockBuilder, not from callers
		 /// constructing the class themselves.
		 /// </summary>
		 protected internal ImportAutocadBlockBuilder()
         {
         }

		 /// <summary>
		 /// This only defers to the base builder setup, because this class keeps no managed state
		 /// of its own. Every option lives on the native object behind Tag.
		 /// </summary>
		 internal void initialize()
         {
            base.initialize();
         }

		///<summary>
		/// Add folder to the list of selected items. 
		/// </summary>
		/// <param name="folderName">folder name to add to the list of selected items</param>
		public void AddFolder(string folderName)
        {
            // StartCall has to run before any native call. Every public member in this class opens
            // with it, and any member added later should too.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr folderName_ptr = NXOpen.Utilities.JAM.ToLocaleString(folderName);
            // The locale buffer is freed before the error id is tested, so it is released whether
            // or not the call fails. Keep the throw after the free.
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder(NXOpen.Utilities.JAM.Lookup(base.Tag), folderName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(folderName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Add file to the list of selected items. 
		/// </summary>
		/// <param name="fileName">file name to add to the list of selected items</param>
		public void AddFile(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file(NXOpen.Utilities.JAM.Lookup(base.Tag), fileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Remove folder from the list of selected items. 
		/// </summary>
		/// <param name="folderName">folder name to remove from the list of selected items</param>
		public void RemoveFolder(string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr folderName_ptr = NXOpen.Utilities.JAM.ToLocaleString(folderName);
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder(NXOpen.Utilities.JAM.Lookup(base.Tag), folderName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(folderName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Remove file from the list of selected items. 
		/// </summary>
		/// <param name="fileName">file name to remove from the list of selected items</param>
		public void RemoveFile(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file(NXOpen.Utilities.JAM.Lookup(base.Tag), fileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Select folder from the list of items from SelectFiles directory. 
		/// </summary>
		/// <param name="folderName">folder name to select</param>
		/// <param name="isSelected">if true mark it as selected otherwise mark it as not selected</param>
		public void SelectFolder(string folderName, bool isSelected)
        {
            // This marks or unmarks a folder already in the list without removing it. A name that
            // is not in the list is reported by the native side as an error id.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr folderName_ptr = NXOpen.Utilities.JAM.ToLocaleString(folderName);
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder(NXOpen.Utilities.JAM.Lookup(base.Tag), folderName_ptr, isSelected);
            NXOpen.Utilities.JAM.FreeLocaleString(folderName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Select file from the list of items from SelectFiles directory. 
		/// </summary>
		/// <param name="fileName">file name to select</param>
		/// <param name="isSelected">if true mark it as selected otherwise mark it as not selected</param>
		public void SelectFile(string fileName, bool isSelected)
        {
            // This toggles selection in the same way as SelectFolder, but for a single file entry.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file(NXOpen.Utilities.JAM.Lookup(base.Tag), fileName_ptr, isSelected);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }	

		///<summary>
		/// Selects block. 
		/// </summary>
		/// <param name="fileName">file name which contains block to select</param>
		/// <param name="blockName">block name to select</param>
		/// <param name="isSelected">if true mark it as selected otherwise mark it as not selected</param>
		public void SelectBlock(string fileName, string blockName, bool isSelected)
        {
            // A block is addressed by its containing file plus its block name, so the same block
            // name in two files is treated as two different entries.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            IntPtr blockName_ptr = NXOpen.Utilities.JAM.ToLocaleString(blockName);
            // Both strings are converted before the call and freed right after it, ahead of the
            // error check, so a failing call does not leave either native buffer behind.
            int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block(NXOpen.Utilities.JAM.Lookup(base.Tag), fileName_ptr, blockName_ptr, isSelected);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(blockName_ptr);

            if (nx_exception_id != 0)
                throw NXException.Create(nx_exception_id);
        }
		#endregion

#region Properties
		///<summary>
		///    Represents import entity type, with imported entitles contained in a  <br/> (block Symbol) or a components (block Component).
		///   <br/> Default value is "Symbol".
		/// </summary>
		///  <para>
		///  Created in NX6.0.0.
		///  </para>
		public ImportAutocadBlockBuilder.EntityType ImportEntityType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.EntityType entityType;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType(NXOpen.Utilities.JAM.Lookup(base.Tag), out entityType);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return entityType;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.EntityType entityType = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType(NXOpen.Utilities.JAM.Lookup(base.Tag), entityType);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Represents a type of object to which polyline to be imported to. <br/> If 0 polyline will be imported to a spline which approximates it. <br/> If 1 polyline will be imported to a line segments. <br/> Default value is 0.
		/// </summary>
		///  <para>
		///  Created in NX11.0.0.
		///  </para>
		public int ImportPolylineTo
        {
            // This is a plain int, not an enum, so nothing on the managed side limits it. Per the
            // summary, 0 approximates each polyline with a spline and 1 breaks it into line
            // segments.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int type;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return type;
            }

            set  
            {
                // The value is passed straight through without any range check, so an out-of-range
                // number is only caught if the native side rejects it and returns a nonzero id.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int type = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Specifies whether "Model" and "Paper Space" tabs will be imported. <br/> Default value is false.
		/// </summary>
		///  <para>
		///  Created in NX10.0.0.
		///  </para>
		public bool IncludeModelSpace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeModelSpace;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeModelSpace);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return includeModelSpace;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeModelSpace = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace(NXOpen.Utilities.JAM.Lookup(base.Tag), includeModelSpace);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Specifies whether the subfolders should be included when importing. <br/> Default value is false.
		/// </summary>
		///  <para>
		///  Created in NX6.0.0.
		///  </para>
		public bool IncludeSubfolders
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeSubfolders;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeSubfolders);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return includeSubfolders;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeSubfolders = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders(NXOpen.Utilities.JAM.Lookup(base.Tag), includeSubfolders);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Folder with DWG files. Subfolders and all AutoCAD file types supported by  <br/> Autocad itself supported.
		/// </summary>
		///  <para>
		///  Created in NX6.0.0.
		///  </para>
		public string InputFolder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr foldername;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder(NXOpen.Utilities.JAM.Lookup(base.Tag), out foldername);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                // The native pointer is turned into a managed string in the system locale
                // encoding, so folder names with characters outside that code page may not survive
                // the round trip.
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The setter frees its temporary native copy of the path right after the call,
                // before checking the error. The native side therefore has to copy the string if
                // it needs to keep it.
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder(NXOpen.Utilities.JAM.Lookup(base.Tag), foldername);
                NXOpen.Utilities.JAM.FreeLocaleString(foldername);

                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Full path name of impot library to be used for import symbols or components.
		/// </summary>
		///  <para>
		///  Created in NX6.0.0.
		///  </para>
		public string LibraryPathName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr pathName;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName(NXOpen.Utilities.JAM.Lookup(base.Tag), out pathName);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathName);
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr pathName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName(NXOpen.Utilities.JAM.Lookup(base.Tag), pathName);
                NXOpen.Utilities.JAM.FreeLocaleString(pathName);

                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Specifies whether the existing folder structure will be preserved if files are saved to an output folder. <br/> Default value is false.
		/// </summary>
		///  <para>
		///  Created in NX10.0.0.
		///  </para>
		public bool PreserveFolderStructure
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool preserveFolderStructure;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), out preserveFolderStructure);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return preserveFolderStructure;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool preserveFolderStructure = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), preserveFolderStructure);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    This option defines if it's a expand node or single select file or folder contained list.
		/// </summary>
		///  <para>
		///  Created in NX9.0.2.
		///  </para>
		public ImportAutocadBlockBuilder.FileFolder SelectMode
        {
            // Reading this reflects the current mode as stored natively, not a managed cache, so
            // it always matches what the import will use.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.FileFolder selectMode;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectMode);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return selectMode;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.FileFolder selectMode = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode(NXOpen.Utilities.JAM.Lookup(base.Tag), selectMode);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Name of text file with drawing settings. Default value is empty string. <br/> In this case taken settings are from current active layer/color settings in NX part file.
		/// </summary>
		///  <para>
		///  Created in NX6.0.0.
		///  </para>
		public string SettingsFile
        {
            // An empty string here means layer and color come from the active settings of the
            // current part, as the summary states.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr settingsFile;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out settingsFile);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return NXOpen.Utilities.JAM.ToStringFromLocale(settingsFile);
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr settingsFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(base.Tag), settingsFile);
                NXOpen.Utilities.JAM.FreeLocaleString(settingsFile);

                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Represents layer and colors settings used for import symbol. <br/> 0 if symbol import settings will be used from Teamcenter. <br/> 1 if symbol import settings will be used from symbol part file. <br/> 2 if specified file with layers settings will be used for symbol.
		/// </summary>
		///  <para>
		///  Created in NX9.0.3.
		///  </para>
		public ImportAutocadBlockBuilder.Type SymbolType
        {
            // Value 2 depends on SettingsFile naming a layers settings file, so set both options
            // together.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.Type symbolType;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType(NXOpen.Utilities.JAM.Lookup(base.Tag), out symbolType);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return symbolType;
            }

            set  
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ImportAutocadBlockBuilder.Type symbolType = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType(NXOpen.Utilities.JAM.Lookup(base.Tag), symbolType);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
		///<summary>
		///    Represents measure units. Allowed values: <br/> 0 - ImportAutocadBlockBuilder.Unit.Automatic. <br/> 1 - ImportAutocadBlockBuilder.Unit.Inches<br/>  <br/> 2 - ImportAutocadBlockBuilder.Unit.Millimeters<br/>  <br/> 3 - ImportAutocadBlockBuilder.Unit.Feet<br/>  <br/> 4 - ImportAutocadBlockBuilder.Unit.Meters<br/>
		/// </summary>
		///  <para>
		///  Created in NX9.0.2.
		///  </para>
		public int Unit
        {
            // The value is a bare int from 0 to 4: automatic, inches, millimeters, feet or meters.
            // For example, 2 means the source drawing is read in millimeters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int unit;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit(NXOpen.Utilities.JAM.Lookup(base.Tag), out unit);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
                return unit;
            }

            set  
            {
                // No managed validation happens here, so a value like 5 reaches native code
                // unchanged, and any rejection surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int unit = value;
                int nx_exception_id = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit(NXOpen.Utilities.JAM.Lookup(base.Tag), unit);
                if (nx_exception_id != 0)
                    throw NXException.Create(nx_exception_id);
            }
        }
#endregion
#region Unmanaged methods
		/// <summary>
		/// Each native entry point returns an error id, where zero means success and any other
		/// value becomes an NXException. The exported symbol carries an extra "X" prefix, so
		/// EntryPoint has to stay spelled out: renaming the managed method must not change it.
		/// </summary>
		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder(IntPtr builder, IntPtr folderName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file(IntPtr builder, IntPtr fileName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder(IntPtr builder, IntPtr folderName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file(IntPtr builder, IntPtr fileName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder(IntPtr builder, IntPtr folderName, bool isSelected);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file(IntPtr builder, IntPtr fileName, bool isSelected);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block(IntPtr builder, IntPtr fileName, IntPtr blockName, bool isSelected);

		/// <summary>
		/// The enum crosses the boundary as its underlying int, so the numeric values in
		/// EntityType, FileFolder and Type must stay in step with the native definitions.
		/// Reordering or renumbering the members would change what gets imported.
		/// </summary>
		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType(IntPtr builder, out NXOpen.Annotations.ImportAutocadBlockBuilder.EntityType entityType);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType(IntPtr builder, NXOpen.Annotations.ImportAutocadBlockBuilder.EntityType entityType);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo(IntPtr builder, out int type);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo(IntPtr builder, int type);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeModelSpace);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace(IntPtr builder, bool includeModelSpace);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeSubfolders);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders(IntPtr builder, bool includeSubfolders);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder(IntPtr builder, out IntPtr foldername);

		/// <summary>
		/// The folder string is passed as a native pointer that is freed as soon as the setter
		/// returns.
		/// </summary>
		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder(IntPtr builder, IntPtr foldername);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName(IntPtr builder, out IntPtr pathName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName(IntPtr builder, IntPtr pathName);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveFolderStructure);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure(IntPtr builder, bool preserveFolderStructure);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode(IntPtr builder, out NXOpen.Annotations.ImportAutocadBlockBuilder.FileFolder selectMode);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode(IntPtr builder, NXOpen.Annotations.ImportAutocadBlockBuilder.FileFolder selectMode);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile(IntPtr builder, out IntPtr settingsFile);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile(IntPtr builder, IntPtr settingsFile);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType(IntPtr builder, out NXOpen.Annotations.ImportAutocadBlockBuilder.Type symbolType);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType(IntPtr builder, NXOpen.Annotations.ImportAutocadBlockBuilder.Type symbolType);

		/// <summary>
		/// The unit crosses as a raw int, the same as ImportPolylineTo, and is not an enum type.
		/// </summary>
		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit(IntPtr builder, out int unit);

		[DllImport ("libann", EntryPoint = "XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit(IntPtr builder, int unit);
#endregion
    }
}
