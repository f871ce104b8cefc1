/*
 * UFSf: the value sets and records that the UFSf calls name and nothing declares; their members
 * are those the code uses.
 */
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public partial class UFSf
    {
        /// <summary>Values of SfLangAnalysisType.</summary>
        public enum SfLangAnalysisType
        {
        }

        /// <summary>Values of SfLangProblemAbstract.</summary>
        public enum SfLangProblemAbstract
        {
        }

        /// <summary>Values of SfLangLinearity.</summary>
        public enum SfLangLinearity
        {
        }

        /// <summary>Values of SfLangTimeDepend.</summary>
        public enum SfLangTimeDepend
        {
        }

        /// <summary>Values of SfThresholdShape.</summary>
        public enum SfThresholdShape
        {
        }

        /// <summary>Values of SfmcResult.</summary>
        public enum SfmcResult
        {
        }

        /// <summary>Values of SfPostTarget.</summary>
        public enum SfPostTarget
        {
        }

        /// <summary>Threshold values of an element shape check.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SfThresholdData
        {
        }
    }
}
