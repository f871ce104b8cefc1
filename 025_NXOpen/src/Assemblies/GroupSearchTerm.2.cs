using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a group search term
    /// </summary>
    public class GroupSearchTerm : SearchTerm
    {
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal GroupSearchTerm()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion
    }
}
