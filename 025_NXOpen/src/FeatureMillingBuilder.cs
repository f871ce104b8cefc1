/*
 * Declares a planar operation builder subtype that adds only four nested enumerations: cutter
 * compensation, automatic engage ramping, engage/retract shape and transfer method.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureMillingBuilder
        public class FeatureMillingBuilder : PlanarOperationBuilder
        {
            #region Public Methods


            /// <summary>
            /// None of these enums set explicit values, so each member's number is its position;
            /// for example, TransferMethodTypes runs from ClearancePlane = 0 to Direct = 3.
            /// </summary>
            public enum CutterCompensationTypes
            {
                None,
                EngageRetract,
                AgainstWall
            }

            public enum EngAutoRampMethodTypes
            {
                OnLines,
                OnLinesAndArcs,
                HelicalRamping
            }

            public enum EngretAutoTypeTypes
            {
                Linear,
                Circular
            }

            public enum TransferMethodTypes
            {
                ClearancePlane,
                PreviousPlane,
                BlankPlane,
                Direct
            }
            #endregion

            #region Internal Methods

            protected internal FeatureMillingBuilder() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion
        }

        #endregion
    }
}
