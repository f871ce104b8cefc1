/*
 * Managed type for a combine-sheets body feature. It adds nothing to BodyFeature, and its
 * protected internal constructor and initialize only defer to the base class.
 */
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a (native NX) Combine (feature) Sheets
    /// </summary>
    //------------------------------------------------------------------------------
    public class CombineSheets : BodyFeature
    { 
        protected internal CombineSheets()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
