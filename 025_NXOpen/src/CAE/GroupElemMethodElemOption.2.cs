/*
 * Holds the ElemOption enumeration of element kinds for a group element selection; the class
 * itself carries no state of its own.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    /// <summary>
    /// Element Option
    /// </summary>
    public  class GroupElemMethodElemOption : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Kinds of elements that can be selected
        /// </summary>
        public enum ElemOption
        {
            /// <summary>
            /// As the zero member, ElemAll is also the value that an unset ElemOption field or
            /// variable holds by default.
            /// </summary>
            ElemAll = 0,
            Elem0d = 1,
            Elem1d = 2,
            Elem2d = 3,
            Elem3d = 4,
            Elemface2d = 5,
            Elemedge1d = 6
        }

        public GroupElemMethodElemOption()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
