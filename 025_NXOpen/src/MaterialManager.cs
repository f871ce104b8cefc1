/*
 * Gives a part access to its physical materials. Initialize creates the PhysicalMaterialCollection
 * bound to this manager, and the PhysicalMaterials property returns that one instance. The manager
 * reports its owning part's Tag as its own.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents the manager for physical materials within a .prt
    ///<para>Created by NXOpen.BasePart.MaterialManager</para>
    ///</summary>
    public  class MaterialManager : NXOpen.Utilities.NXRemotableObject
    {
        BasePart m_owner;
        /// <summary>
        /// Stays null until initialize runs, so PhysicalMaterials returns null on a manager that
        /// was never initialized.
        /// </summary>
        private PhysicalMaterialCollection physicalMaterials;
        protected internal MaterialManager(BasePart owner)
        {
            this.m_owner = owner;
        }
        internal new void initialize()
        {
            base.initialize();
            // Base initialization runs first; the collection is then created with this manager as
            // its owner and initialized in turn.
            physicalMaterials = new PhysicalMaterialCollection(this);
            physicalMaterials.initialize();
        }
        /// <summary>
        ///(null) returns the "Tag" property of type "Tag". 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
    #region Properties
        /// <summary>
        ///(NXOpen.PhysicalMaterialCollection) Used to access the collection of physical materials within a .prt
        ///<para>Created by NXOpen.MaterialManager.PhysicalMaterials</para>
        ///</summary>
        public NXOpen.PhysicalMaterialCollection PhysicalMaterials
        {
            get
            {
                return physicalMaterials;
            }
        }
    #endregion
    }
}
