/*
 * Holds the shared enums and the element-reference structs used by model-check tests and results:
 * criteria sets, check verdicts, test kinds and validator comparisons. Result and TestType are
 * exchanged as ints by the native test-result calls, so their explicit numbers are what both sides
 * agree on. ElementReference is the public form with managed strings; _ElementReference is a
 * sequential-layout twin that holds the two names as raw pointers next to the int value. The class
 * itself has no state and no behaviour beyond forwarding initialize to its base.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// TestValueTypes is used to store general enumerators and structures
    /// </summary>
    public class TestValueTypes : NXRemotableObject
    {
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Public parameterless constructor with no body; the class holds no instance state.
        /// </summary>
        public TestValueTypes() { }

        /// <summary>
        /// Represents an element reference which contains information of element name and property.
        /// </summary>
        [Serializable()]
        public struct ElementReference
        {
            /// <summary>
            /// Fields are public and mutable; the constructor below only sets all three at once.
            /// </summary>
            public string ElementTypeName;
            public string ElementPropertyName;
            public int ElementPropertyValue;
            /// <summary>
            /// Builds bracketed key=value text; for ("Shell", "Thickness", 2) it returns
            /// "[ElementTypeName=Shell,ElementPropertyName=Thickness,ElementPropertyValue=2]", and
            /// a null name appends nothing after its key.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder buffer = new System.Text.StringBuilder();
                buffer.Append("["); 
                buffer.Append("ElementTypeName="); 
                buffer.Append(ElementTypeName);
                buffer.Append(",ElementPropertyName="); 
                buffer.Append(ElementPropertyName);
                buffer.Append(",ElementPropertyValue="); 
                buffer.Append(ElementPropertyValue);
                buffer.Append("]");
                return buffer.ToString();
            }
            /// <summary>
            /// Construct the element reference.
            /// </summary>
            /// <param name="ElementTypeName">Element Type</param>
            /// <param name="ElementPropertyName">Element Option</param>
            /// <param name="ElementPropertyValue">Element Value</param>
            public ElementReference(string ElementTypeName, string ElementPropertyName, int ElementPropertyValue)
            {
                // Parameters share the field names, so this. is needed to tell each field from its
                // argument.
                this.ElementTypeName = ElementTypeName; this.ElementPropertyName = ElementPropertyName; this.ElementPropertyValue = ElementPropertyValue;
            }
        }
    
        /// <summary>
        /// Represents to a set of warming and error critera  used in ModelCheckIsoParCriteria.
        /// </summary>
        public enum CriteriaType
        {
            /// <summary>
            /// Represents a warning criteria set
            /// </summary>
            Warning = 0,
            /// <summary>
            /// Represents an error criteria set
            /// </summary>
            Error = 1,
        }
    
        /// <summary>
        /// This enum represents the return status of a check.
        /// </summary>
        public enum Result
        {
            /// <summary>
            /// The check is passed
            /// </summary>
            Passed = 0,
            /// <summary>
            /// The check is failed
            /// </summary>
            Failed = 1,
            /// <summary>
            /// An exception has been thrown during the check - likely due to missing or invalid check input
            /// </summary>
            Exception = 2,
            /// <summary>
            /// The check did not run because the check does not apply to the selected entity
            /// </summary>
            NotApply = 3,
            /// <summary>
            /// The check value reached warning threshold, but the error threshold has not reached yet
            /// </summary>
            Warned = 4,
        }
    
        /// <summary>
        /// The test value type to be used in ModelChkTestResult
        /// </summary>
        public enum TestType
        {
            /// <summary>
            /// Represents to test Jacobian Zero
            /// </summary>
            JacobianZero = 0,
            /// <summary>
            /// Represents to test Jacobian Ratio
            /// </summary>
            JacobianRatio = 1,
            /// <summary>
            /// Represents to test Jacobian Sign
            /// </summary>
            JacobianSign = 2,
            /// <summary>
            /// Represents to test Volume
            /// </summary>
            Volume = 3,
            /// <summary>
            /// Represents to test Axisymmetric Y
            /// </summary>
            AxisymmetricY = 4,
            /// <summary>
            /// Represents to test Axisymmetric X
            /// </summary>
            AxisymmetricX = 5,
            /// <summary>
            /// Represents to test Aspect Ratio
            /// </summary>
            AtormeRotio = 6,
            /// <summary>
            /// Represents to test Skew Angle
            /// </summary>
            SkewAngle = 7,
            /// <summary>
            /// Represents to test Interior Angle Minimum
            /// </summary>
            InteriorAngleMinimum = 8,
            /// <summary>
            /// Represents to test Interior Angle Maximum
            /// </summary>
            InteriorAngleMaximum = 9,
            /// <summary>
            /// Represents to test Taper
            /// </summary>
            Taper = 10,
            /// <summary>
            /// Represents to test Warp Factor
            /// </summary>
            WarpFactor = 11,
            /// <summary>
            /// Represents to test Face Warp Coefficient
            /// </summary>
            FaceWarpCoefficient = 12,
            /// <summary>
            /// Represents to test Edge Point Length Ratio
            /// </summary>
            EdgePointLengthRatio = 13,
            /// <summary>
            /// Represents to test Edge Point Included Angle
            /// </summary>
            EdgePointIncludedAngle = 14,
            /// <summary>
            /// Represents to test Length Ratio Offset
            /// </summary>
            LengthRatioOffset = 15,
            /// <summary>
            /// Represents to test Parallel Deviation
            /// </summary>
            ParallelDeviation = 16,
            /// <summary>
            /// Represents to test Shape Factor
            /// </summary>
            ShapeFactor = 17,
            /// <summary>
            /// Represents to test Twist
            /// </summary>
            Twist = 18,
            /// <summary>
            /// Represents to test Length Minimum
            /// </summary>
            LengthMinimum = 19,
            /// <summary>
            /// Represents to test Length Maximum
            /// </summary>
            LengthMaximum = 20,
            /// <summary>
            /// Represents to test Tet Collapse
            /// </summary>
            TetCollapse = 21,
            /// <summary>
            /// Represents to test Warpage Angle
            /// </summary>
            WarpageAngle = 22,
            /// <summary>
            /// Represents to test Cohesive Element
            /// </summary>
            CohesiveElement = 23,
            /// <summary>
            /// Represents to  test Laminate Taper Ratio
            /// </summary>
            LaminateTaperRatio = 24,
            /// <summary>
            /// Represents to  test Laminate Thickness Ratio
            /// </summary>
            LaminateThicknessRatio = 25,
            /// <summary>
            /// Represents to  test Area
            /// </summary>
            Area = 26,
        }

        /// <summary>
        /// Represents to Validator type used in ModelCheckIsoParValidater.
        /// </summary>
        public enum Validator
        {
            /// <summary>
            /// no validator, result is always 1
            /// </summary>
            None = 0,
            /// <summary>
            /// return 1 if testValue &gt; threshold, warnning threshod has no effet
            /// </summary>
            GreatThan = 1,
            /// <summary>
            /// return 1 if testValue &gt;= threshold, warnning threshold has no effect
            /// </summary>
            GreatThanOrEqual = 2,
            /// <summary>
            /// return 1 if testValue &lt; threshold, warnning threshold has no effect
            /// </summary>
            SmallThan = 3,
            /// <summary>
            /// return 1 if testValue &lt;= threshold, warnning threshold has no effect
            /// </summary>
            SmallThanOrEqual = 4,
        }

        /// <summary>
        /// Mirrors ElementReference with the two strings as IntPtr fields; Sequential layout keeps
        /// the memory order type name, property name, value.
        /// </summary>
        [System.Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ElementReference
        {
            /// <summary>
            /// Holds pointers, not strings, so ElementReference text has to be converted before it
            /// can be stored in this struct.
            /// </summary>
            public IntPtr elementTypeName;
            public IntPtr elementPropertyName;
            /// <summary>
            /// Same int as ElementPropertyValue, with no conversion needed.
            /// </summary>
            public int elementPropertyValue;
        }
    }
}
