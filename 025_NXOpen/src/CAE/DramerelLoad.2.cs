namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a simulation load object.
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DramerelLoadCollection"/>
    public class DramerelLoad : NXOpen.CAE.DramerelBC, NXOpen.CAE.IPostScenarioDataSource
    {
        #region Basic

        /// <summary>
        /// Behaviour comes entirely from DramerelBC; this type adds only its identity as a load.
        /// </summary>
        protected internal DramerelLoad()
        { }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion


    }
}
