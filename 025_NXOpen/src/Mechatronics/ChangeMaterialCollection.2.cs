    using NXOpen.Assemblies;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.IO;
    
namespace NXOpen.Mechatronics
{
    /// <summary>Represents the @link prechangematerialcollection Change Material Collection @endlink </summary>  
    public class ChangeMaterialCollection : TaggedObjectCollection
    {
        #region Internal Dispose Methods
        /// <summary>
        /// Called after construction so that the base tagged collection can set up enumeration.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        
        }
        #endregion

        #region Properties
/// <summary>
/// The collection has no tag of its own. It borrows the owning PhysicsManager's tag, which is the
/// context for every native call below.
/// </summary>
public Tag Tag
{
    get
    {
        return m_owner.Tag;
    }
}
        #endregion
        
        #region Private Methods and Constructors
        /// <summary>
        /// Moves one step through the native enumeration, keeping the cursor in currentTag and the
        /// progress in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ChangeMaterialCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the iterable set to an array.
        /// </summary>
        ///
        /// <returns> array corresponding to the iterable set</returns>
        /// 
        ///
        /// <remarks>
        /// <para>
        /// This routine provides an easy way to convert an iterable collection to an ArrayList so the user 
        /// can more easily manipulate the objects.  For example, when they wish to modify the collection by
        /// adding or moving elements.
        /// The routine is normally used when you want to use an iterable collection to generate a regular
        /// IList collection.
        /// </para>
        /// </remarks>
        public ChangeMaterial[] ToArray()
        {
            // Collects through the enumerator and disposes it in finally, so the native
            // enumeration state is released even if a cast throws.
            ArrayList list = new ArrayList();
            IEnumerator rawe = GetEnumerator();
            try
            {
                while (rawe.MoveNext())
                {
                    ChangeMaterial value = (ChangeMaterial)rawe.Current;
                    list.Add(value);
                }
            }
            finally
            {
                IDisposable disposable = rawe as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Turns the list into a typed array. An empty collection gives an empty array, not
            // null.
            return (ChangeMaterial[])list.ToArray(typeof(ChangeMaterial));
        }

            
        #region Internal Constructor
        /// <summary>
        /// Internal constructor of stub
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// This constructor is primarily used for plumbing by the API and techpubs.
        /// </para>
        /// </remarks>
        /// 
        ///
        /// <param name="owner"> Dummy value</param>
        protected internal ChangeMaterialCollection(PhysicsManager owner)
        {
            // The owner has to be set before Tag is read. The parameterless constructor leaves it
            // null, so Tag would throw on that instance.
            m_owner = owner;
        }
        #endregion    
    
        #region Default Constructors
        protected internal ChangeMaterialCollection()
        {
        }
        #endregion    
    
        #endregion

        private PhysicsManager m_owner;

        [DllImport ("libmdphys", EntryPoint = "XJA_ChangeMaterialCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ChangeMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder(Tag part, IntPtr changeMaterial, out IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag  @object);
        #region Public Methods
    /// <summary> Create the Change Material Builder
    ///  This method creates a Change Material Builder. </summary>  
    /// <param name="changeMaterial"> </param> 
    /// 
    /// <returns> A ChangeMaterialBuilder </returns> 
    public ChangeMaterialBuilder CreateChangeMaterialBuilder(NXOpen.Mechatronics.ChangeMaterial changeMaterial)
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr __retVal;
        // A null changeMaterial is passed as IntPtr.Zero, which asks for a builder without an
        // existing object to edit.
        int __execStatus = JA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder(Tag, (changeMaterial == null ? IntPtr.Zero : JAM.Lookup(changeMaterial.Tag)), out __retVal);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return (ChangeMaterialBuilder) NXObjectManager.Get(JAM.Lookup(__retVal));
    }

    /// <summary> Gets ChangeMaterial based on name </summary>  
    /// <param name="name"> </param> 
    /// 
    /// <returns> </returns> 
    public NXOpen.Mechatronics.ChangeMaterial FindObject(string name)
    {
        JAM.StartCall("nx_mcd_core");
        // The name is converted to native text and freed before the status check, so it does not
        // leak when the lookup fails.
        IntPtr tmp_name = JAM.ToText(name);
        Tag __retVal;
        int __execStatus = JA_CHANGE_MATERIAL_COLLECTION_find_object(Tag, tmp_name, out __retVal);
        JAM.TextFree(tmp_name);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // If no object matches, the native side may return Tag.Null, in which case null is
        // returned instead of an exception.
        return (NXOpen.Mechatronics.ChangeMaterial)NXObjectManager.Get(__retVal);
    }
        #endregion
    }
}
