/*
 * Managed wrapper for one item of motion field data; it adds no members, and FieldDataCollection
 * enumerates, finds and builds profiles from these objects.
 */
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Motion Field Data. The information stored in this class is data that is associated with various fields that can be filled in the motion UI
    /// </summary>
    public class FieldData : NXObject
    {
        #region Overloaded Methods
        #endregion

        #region Internal Construction

        protected internal FieldData()
        {
        }

        internal void initialize()
        {
            // Only the base initialization runs, because the class holds no state of its own.
            base.initialize();

        }

        #endregion

        #region Fields

        #endregion

        #region Properties

        #endregion

        #region Methods

        #endregion
    }
}
