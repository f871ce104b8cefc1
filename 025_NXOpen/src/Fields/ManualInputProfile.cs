/*
 * Adds no members of its own to FieldTable: its constructor and initialize only defer to the base,
 * so all table behavior comes from FieldTable.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Fields
{
    ///<summary>Class representing a table profile
    ///<para>This defines the spatial and temporal collection of data in a <see cref="NXOpen.Fields.FieldTable"/></para>
    ///</summary>
    public  class ManualInputProfile : FieldTable
    {
        #region Constructor
        ///<summary>Internal Use Only</summary>
        protected internal ManualInputProfile() {}        



        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
