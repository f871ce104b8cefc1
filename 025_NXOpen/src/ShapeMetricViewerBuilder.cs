namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Represents the shape metric viewer builder
        /// </summary>
        public class ShapeMetricViewerBuilder : NXOpen.Builder
        {
            /// <summary>
            /// Instances come from the native side through the object manager, so the constructor
            /// is not public and does no work; setup is left to initialize.
            /// </summary>
            protected internal ShapeMetricViewerBuilder() {  }
            internal void initialize()
            {
                base.initialize();
            }
        };
    }
}
