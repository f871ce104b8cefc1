/*
 * Gives a radiating surface group a Loads collection, created with this group as owner and
 * initialised in initialize; until initialize runs, Loads returns null.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;

    public class AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor : NXObject
    {
        private AcousticsAndVibrationAcousticRadiatingSurfaceCollection loads;

        protected internal AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.loads = new AcousticsAndVibrationAcousticRadiatingSurfaceCollection(this);
            this.loads.initialize();
        }

        public AcousticsAndVibrationAcousticRadiatingSurfaceCollection Loads
        {
            get
            {
                return this.loads;
            }
        }
    }
}
