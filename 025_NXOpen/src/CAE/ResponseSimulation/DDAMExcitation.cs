/*
 * Declares the option enums used by naval shock excitations and their builder, and makes no native
 * calls of its own. initialize only forwards to the base class, and each enum takes values in
 * declaration order from 0.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;

    public class DDAMExcitation : Excitation
    {
        protected internal DDAMExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum CoefficientDefinitionType
        {
            ByFile,
            InputManually
        }

        public enum LoadingType
        {
            Vertical,
            Athwartship,
            ForeAndAft
        }

        public enum MountingType
        {
            Hull,
            Duck,
            ShellPlating
        }

        public enum ResponseType
        {
            Elastic,
            ElasticPlastic
        }

        public enum ShipType
        {
            Surface,
            Submarine
        }
    }
}
