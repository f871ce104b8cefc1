/*
 * Wraps a native family mold builder that holds a selected list position, the selected list text
 * and a record of deleted families. String values cross the boundary as locale-encoded unmanaged
 * buffers, which this code allocates and frees around each call. The index passes as a plain int.
 * Each member resolves the builder's Tag through JAM.Lookup, calls one native function and throws
 * an NXException on a nonzero status. As the class example shows, callers set ItemIndex and
 * ListItem before Commit and Destroy.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a family mold builder
    ///<para>
    ///To create a new instance of this class, use
    ///NXOpen::Tooling::<see cref="FamilyMoldCollection.CreateFamilyMoldBuilder">CreateFamilyMoldBuilder</see> (C#) or
    ///NXOpen::Tooling::<see cref="FamilyMoldCollection.CreateFamilyMoldBuilder">CreateFamilyMoldBuilder</see> (C++) or
    ///NXOpen::Tooling::<see cref="FamilyMoldCollection.CreateFamilyMoldBuilder">CreateFamilyMoldBuilder</see> (VB).
    ///</para>
    ///<para>
    ///Added in NX3.0.0</para>
    ///</summary>
    ///
	///<para>
	///C# example code: 
	///<c>
    /// [C#]
    ///public static void Main()
    ///{
	///
    ///Part workPart = theSession.Parts.Work;
    ///FamilyMoldBuilder familyMoldBuilder1;
    ///familyMoldBuilder1 = workPart.ToolingManager.FamilyMoldCollection.CreateFamilyMoldBuilder();
	///
    ///familyMoldBuilder1.ItemIndex = 1;
    ///
    ///familyMoldBuilder1.ListItem = "Family Manager";
    ///
    ///bool isCommitSuccess3;
    ///isCommitSuccess3 = familyMoldBuilder1.Commit();
    ///
    ///familyMoldBuilder1.Destroy();
	///
    ///}
	///</c>
	///</para>
    public class FamilyMoldBuilder : Builder
    {
        #region Public


        #endregion



#region COM API
		/// <summary>
		/// Takes the deleted item as a pointer to a locale-encoded string that the managed caller
		/// allocates and frees.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_BUILDER_AddItemToDeletedList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_BUILDER_AddItemToDeletedList(IntPtr builder, IntPtr detetedItem);

		/// <summary>
		/// Index values are passed with no managed-side bounds check, so the native builder decides
		/// which range is valid.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_BUILDER_get_item_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_BUILDER_get_item_index(IntPtr builder, out int intItemIndex);
		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_BUILDER_set_item_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_BUILDER_set_item_index(IntPtr builder, int intItemIndex);

		/// <summary>
		/// The getter returns a native string pointer, which the property converts back with
		/// JAM.ToStringFromLocale.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_BUILDER_get_list_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_BUILDER_get_list_item(IntPtr builder, out IntPtr strListItem);
		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_BUILDER_set_list_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_BUILDER_set_list_item(IntPtr builder, IntPtr strListItem);


#endregion
         /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FamilyMoldBuilder(): base()
        {  
            //This constructor must be left here for the SWIG directors to work.
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds item to list of deleted families
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        /// <param name="detetedItem">Deleted item to be added</param>
        public void AddItemToDeletedList(string detetedItem)
        {
            // Passes a single name to StartCall, unlike the property accessors, which use the
            // plain form.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Converts the managed string to an unmanaged locale buffer that must be released
            // after the native call.
            IntPtr detetedItemTemp = JAM.ToLocaleString(detetedItem);
        
            int eRC = JA_FAMILY_MOLD_BUILDER_AddItemToDeletedList(JAM.Lookup(Tag), detetedItemTemp);
            // The buffer is freed before the status check, so it is released whether or not the
            // call fails and throws.
            JAM.FreeLocaleString(detetedItemTemp);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
                        
         }

        /// <summary>
        /// Gets or sets the Item Index in the list for family mold creation
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        public int ItemIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                int intItemIndex;
                // The index is read from the native builder each time; nothing is cached in this
                // class.
                int eRC = JA_FAMILY_MOLD_BUILDER_get_item_index(JAM.Lookup(Tag), out intItemIndex);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return intItemIndex;
                                
            }
            set
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();        
                
                int intItemIndex = value;
                // With the class example, setting ItemIndex to 1 sends 1 unchanged. An
                // out-of-range index is rejected only if the native setter returns a nonzero
                // status.
                int eRC = JA_FAMILY_MOLD_BUILDER_set_item_index(JAM.Lookup(Tag), intItemIndex);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
            }
        }

        /// <summary>
        /// Get or Set the item to be selected from the list for family mold creation
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        public string ListItem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                IntPtr strListItem;
                int eRC = JA_FAMILY_MOLD_BUILDER_get_list_item(JAM.Lookup(Tag), out strListItem);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                // Converts the returned pointer with the locale-aware helper, the counterpart of
                // the encoding the setter uses.
                return JAM.ToStringFromLocale(strListItem);
                                
            }
            set
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();        
                
                // Encodes the value into an unmanaged locale buffer before handing it to the
                // native setter, for example "Family Manager" from the class example.
                IntPtr strListItem = JAM.ToLocaleString(value);
                int eRC = JA_FAMILY_MOLD_BUILDER_set_list_item(JAM.Lookup(Tag), strListItem);
                // Released before the error check, so no buffer is left behind when the setter
                // throws.
                JAM.FreeLocaleString(strListItem);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
            }
        }

    }
}
