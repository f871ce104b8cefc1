using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Preferences
{
    ///<summary>
    ///Represents the NX projected view preferences. Use <see cref="NXOpen.Preferences.ViewPreferences ViewPreferences"/> to obtain an instance of this class.
    ///
    ///</summary> 
    public class ProjectedViewPreferences : NXOpen.Utilities.NXRemotableObject, IProjectedViewPreferences
    {

        /// <summary>
        /// The owning view preferences object supplies the tag; this class adds no native calls of
        /// its own.
        /// </summary>
        private ViewPreferences m_owner;

        protected internal ProjectedViewPreferences(ViewPreferences owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets the tag of this object
        ///</summary>  
        ///<returns>The tag of this object</returns>
        ///<remarks>
        ///If this is a subobject of a parent NXOpen.NXObject use <see cref="NXOpen.NXObject.OwningPart OwningPart"/> to access the parent.
        ///</remarks> 
        ///<remarks>When this object is no longer used, users should call the Dispose method to prevent memory leaks.
        ///</remarks>
        public Tag Tag
        {
            get
            {
                // Reports the owner's tag because this wrapper has none of its own.
                return m_owner.Tag;
            }
        }
    }
}
