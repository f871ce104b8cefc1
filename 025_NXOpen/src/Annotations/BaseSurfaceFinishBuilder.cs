using System;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base builder for Surface Finish symbols.
    /// <br> </br>Ultimate derivatives include "Simple", "Extended", "Concatenated",... Surface Finish builders<br></br><br></br>
    ///  The base builder contains all the common settings to create or edit Feature Controll Frame (FCF)<br></br>
    ///  Using <see cref="NXOpen.Annotations.PmiManager.CreateBuilder(NXOpen.Annotations.Annotation)">NXOpen.Annotations.PmiManager.CreateBuilder(NXOpen.Annotations.Annotation)</see> 
    ///  the state of the builder is initialized with that of the supplied PmiAttributes.<br></br>
    ///  Using <see cref="NXOpen.Annotations.PmiManager.CreateBuilder(NXOpen.Annotations.Annotation, NXOpen.Annotations.PmiAttribute[])">NXOpen.Annotations.PmiManager.CreateBuilder(NXOpen.Annotations.Annotation, NXOpen.Annotations.PmiAttribute[])</see> 
    ///  the state of the builder is initialized with that of the 
    ///  PmiAttributes associated with the mask supplied.<br></br>
    /// </summary>
#endif
    public class BaseSurfaceFinishBuilder : PmiAttributeBuilder
    {
#region Internals
        protected internal BaseSurfaceFinishBuilder()
            : base()
        { }
        internal void initialize ()
        {
            base.initialize();
        }
#endregion
#if NXOPEN_APIDOCS
        /// <summary>
        /// <para>Parentheses type </para><br> Deprecated in NX8.0.0.   Use <see cref="NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType">ParenthesesType</see> 
        ///  instead.</br>
        /// </summary>
#endif
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType instead.")]
        public enum ParanthesesType
        {
            /// <summary>
            ///  No parenthesis.
            /// </summary>
            None
                = 0,
            /// <summary>
            ///  Left parenthesis.
            /// </summary>
            Left
                = 1,
            /// <summary>
            ///  Right parenthesis.
            /// </summary>
            Right
                = 2,
            /// <summary>
            ///  Both left and right parentheses.
            /// </summary>
            Both
                = 3
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// <para>Parentheses type </para><br> Created in NX8.0.1.</br>
        /// </summary>
#endif
        public enum ParenthesesType
        {
            /// <summary>
            ///  No parenthesis.
            /// </summary>
            None = 0,
            /// <summary>
            ///  Left parenthesis.
            /// </summary>
            Left = 1,
            /// <summary>
            ///  Right parenthesis.
            /// </summary>
            Right = 2,
            /// <summary>
            ///  Both left and right parentheses.
            /// </summary>
            Both = 3
        }

#if NXOPEN_APIDOCS
        /// <summary>
        /// <para>Tolerance option </para><br> Created in NX8.0.0.</br>
        /// </summary>
#endif
        public enum ToleranceOption
        {
            /// <summary>
            /// No tolerance value
            /// </summary>
            None = 0,
            /// <summary>
            /// Equal tolerance at the upper and lower limits
            /// </summary>
            EqualBilateral = 1,
            /// <summary>
            /// Uses the same tolerance or allowance at the upper and lower limits of a dimension
            /// </summary>
            Bilateral = 2,
            /// <summary>
            /// Uses a positive tolerance above the appropriate limit form of the dimension. This is a unilateral tolerance
            /// </summary>
            UnilateralPlus = 3,
            /// <summary>
            /// Uses a negative tolerance below the appropriate limit form of the dimension. This is a unilateral tolerance
            /// </summary>
            UnilateralMinus = 4,
            /// <summary>
            /// Incorporates the positive and minus limit tolerance format into two lines
            /// </summary>
            PlusLimitTwoLines = 5,
            /// <summary>
            /// Incorporates the minus and plus limit tolerance format into two lines
            /// </summary>
            MinusLimitTwoLines = 6,
            /// <summary>
            /// Incorporates the positive and minus limit tolerance format into one line
            /// </summary>
            PlusLimitOneLine = 7,
            /// <summary>
            /// Incorporates the minus and plus limit tolerance format into one line
            /// </summary>
                MinusLimitOneLine = 8
        }
    }
}
