/*
 * Gives read-only access to two sub-builders of a native area-milling containment object. Each
 * getter asks the native side for a sub-builder's Tag using this object's Tag, throws an
 * NXException on a nonzero status, and then resolves the Tag to a managed object through
 * NXObjectManager.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class AreaMillingContainment : TaggedObject
    {
        /// <summary>
        /// Not used by either property in this class.
        /// </summary>
        public enum CutDirectionTypes
        {
            Climb = 0,
            Conventional = 1
        }

        [DllImport("libcamsja", EntryPoint = "XJA_AREA_MILLING_CONTAINMENT_get_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_CONTAINMENT_get_cut_pattern(Tag paramBuilder, out Tag cutPatternBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_AREA_MILLING_CONTAINMENT_get_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_CONTAINMENT_get_stepover(Tag paramBuilder, out Tag stepoverBuilder);

        protected internal AreaMillingContainment()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no setter, so settings are changed on the returned CutPatternBuilder itself.
        /// </summary>
        public CutPatternBuilder CutPattern
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_AREA_MILLING_CONTAINMENT_get_cut_pattern(Tag, out Tag cutPatternBuilder);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                // The cast throws InvalidCastException if the object resolved from the Tag is not
                // a CutPatternBuilder.
                return (CutPatternBuilder)NXObjectManager.Get(cutPatternBuilder);
            }
        }
        
        /// <summary>
        /// Read-only in the same way as CutPattern; the result is cast to StepoverBuilder, with the
        /// same cast rule.
        /// </summary>
        public StepoverBuilder Stepover
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_AREA_MILLING_CONTAINMENT_get_stepover(Tag, out Tag stepoverBuilder);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return (StepoverBuilder)NXObjectManager.Get(stepoverBuilder);
            }
        }
    }
}
