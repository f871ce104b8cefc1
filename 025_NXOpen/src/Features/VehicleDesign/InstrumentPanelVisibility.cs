/*
 * Managed body feature type that adds nothing beyond its base class initialization.
 */
namespace NXOpen.Features.VehicleDesign {
    public class InstrumentPanelVisibility : BodyFeature {
        protected internal InstrumentPanelVisibility() {
        }

        internal void initialize() {
            base.initialize();
        }
    }
}
