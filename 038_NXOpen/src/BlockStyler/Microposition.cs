/*
 * Microposition adds no members of its own; its initialize only forwards to the UIBlock base
 * initialization.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.BlockStyler

{
    /// <exclude/>
    public class Microposition : UIBlock
    {
        /// <exclude/>
        protected internal Microposition()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
