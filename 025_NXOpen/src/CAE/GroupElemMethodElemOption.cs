/*
 * Declares the element options used by group element selection methods; the class adds only an
 * initialize that forwards to its base.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds the element options used by group element selection methods.
    /// </summary>
    public class GroupElemMethodElemOption : NXRemotableObject
    {
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Enumeration of possible group element options 
        /// </summary>
        public enum ElemOption
        {
            /// <summary>
            /// Values are implicit and consecutive from zero, so ElemAll is 0, Elem3d is 4 and
            /// Elemedge1d is 6; inserting or reordering members shifts the later numbers.
            /// </summary>
            ElemAll,
            Elem0d,
            Elem1d,
            Elem2d,
            Elem3d,
            Elemface2d,
            Elemedge1d
        };
    }
}
