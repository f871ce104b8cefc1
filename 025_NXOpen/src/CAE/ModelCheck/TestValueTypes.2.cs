/*
 * Declares the value types shared by the model-check API, namely an element reference in native
 * and managed form and enums for criteria, results, test kinds and comparison operators. The enums
 * cross to native code as integers, so declaration order fixes their values.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    public class TestValueTypes : NXOpen.Utilities.NXRemotableObject  
    {
        #region Plumbing
        internal void initialize()
        {
            base.initialize();
        }
        public TestValueTypes()
        {
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so the two string pointers and
        /// the int match the native record field for field.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ElementReference
        {
            public IntPtr elementTypeName;
            public IntPtr elementPropertyName;
            public Int32 elementPropertyValue;

        }
        /// <summary>
        /// The managed form carries the same three fields in the same order, with strings in place
        /// of pointers.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        public struct ElementReference
        {
            public System.String ElementTypeName;
            public System.String ElementPropertyName;
            public System.Int32 ElementPropertyValue;

            /// <summary>
            /// Produces text such as
            /// "[ElementTypeName=Bar,ElementPropertyName=Id,ElementPropertyValue=3]". A null string
            /// adds nothing between its label and the next comma.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ElementTypeName=");
                sb.Append(ElementTypeName);
                sb.Append(",ElementPropertyName=");
                sb.Append(ElementPropertyName);
                sb.Append(",ElementPropertyValue=");
                sb.Append(ElementPropertyValue);
                sb.Append("]");
                return sb.ToString();
            }
            public ElementReference(System.String ElementTypeName, System.String ElementPropertyName, System.Int32 ElementPropertyValue)
            {
                this.ElementTypeName = ElementTypeName;
                this.ElementPropertyName = ElementPropertyName;
                this.ElementPropertyValue = ElementPropertyValue;
            }
        }
        /// <summary>
        /// Warning is 0 and Error is 1.
        /// </summary>
        public enum CriteriaType
        {
             Warning,
             Error
        }
        /// <summary>
        /// The values run from Passed as 0 to Warned as 4.
        /// </summary>
        public enum Result
        {
             Passed,
             Failed,
             Exception,
             NotApply,
             Warned
        }
        /// <summary>
        /// Twenty-seven members numbered from JacobianZero as 0 to Area as 26. TestResult.TestType
        /// depends on this order.
        /// </summary>
        public enum TestType
        {
             JacobianZero,
             JacobianRatio,
             JacobianSign,
             Volume,
             AxisymmetricY,
             AxisymmetricX,
             AtormeRotio,
             SkewAngle,
             InteriorAngleMinimum,
             InteriorAngleMaximum,
             Taper,
             WarpFactor,
             FaceWarpCoefficient,
             EdgePointLengthRatio,
             EdgePointIncludedAngle,
             LengthRatioOffset,
             ParallelDeviation,
             ShapeFactor,
             Twist,
             LengthMinimum,
             LengthMaximum,
             TetCollapse,
             WarpageAngle,
             CohesiveElement,
             LaminateTaperRatio,
             LaminateThicknessRatio,
             Area
        }
        /// <summary>
        /// None is 0, and the four comparisons follow as 1 to 4 in the order declared.
        /// </summary>
        public enum Validator
        {
             None,
             GreatThan,
             GreatThanOrEqual,
             SmallThan,
             SmallThanOrEqual
        }
        #endregion

    }
}
