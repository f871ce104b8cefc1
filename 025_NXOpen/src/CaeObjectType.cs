/*
 * Defines CaeSubType, a numbered set of CAE object subtypes.
 */
namespace NXOpen
{
    public class CaeObjectType : Utilities.NXRemotableObject
    {
        internal new void initialize()
        {
            base.initialize();
        }

        public CaeObjectType()
        {
        }

        /// <summary>
        /// None is 0, so a default-valued field reads as None.
        /// </summary>
        public enum CaeSubType
        {
            None = 0,
            ElementFace = 1,
            ElementEdge = 2
        }
    }
}
