/*
 * Specializes SystemObject with a Type enumeration that distinguishes functional, logical and
 * requirement systems; all behavior is inherited from SystemObject. Type is zero-based, so its
 * default value is Function, while ReorderType starts at 1 and has no member for 0.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.SystemRoot"/>
    /// </summary>
    public class SystemRoot : SystemObject
    {
        /// <summary>
        /// To indicate the type of system
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// To specify the system is Functional System.
            /// </summary>
            Function = 0,

            /// <summary>
            /// To specify the system is Logical System.
            /// </summary>
            Logical = 1,

            /// <summary>
            /// To specify the system is Requirement System.
            /// </summary>
            Requirement = 2
        }

        protected internal SystemRoot() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
