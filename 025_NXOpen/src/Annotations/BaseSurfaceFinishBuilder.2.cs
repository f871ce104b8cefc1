using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the common set of basic functionality for surface finish symbol builders <br>
    /// </summary>
    public class BaseSurfaceFinishBuilder : PmiAttributeBuilder
    {
        protected internal BaseSurfaceFinishBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Deprecated in NX8.0.0.  Use NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType instead. <br>
        /// Enumeration of parenthesis  types.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType instead.")]
        public enum ParanthesesType
        {
            None,

            Left,

            Right,

            Both,
        }

        /// <summary>
        /// Define the parenthesis type
        /// </summary>
        public enum ParenthesesType
        {
            /// <summary>
            /// Values are implicit, starting at zero; inserting or reordering members would shift
            /// the integers the native side reads.
            /// </summary>
            None,

            Left,

            Right,

            Both,
        }

        /// <summary>
        /// Enumeration of tolerance types
        /// </summary>
        public enum ToleranceOption
        {
            /// <summary>
            /// Implicit values from zero in this order; new options belong at the end so existing
            /// integers stay the same.
            /// </summary>
            None,
            EqualBilateral,
            Bilateral,
            UnilateralPlus,
            UnilateralMinus,
            PlusLimitTwoLines,
            MinusLimitTwoLines,
            PlusLimitOneLine,
            MinusLimitOneLine,
        }
    }
}
