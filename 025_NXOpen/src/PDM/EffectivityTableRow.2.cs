using System.Diagnostics.CodeAnalysis;

namespace NXOpen.PDM
{
    /// <summary>
    /// Effectivity rows are the rows stored on an effectivity table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <br>
    /// To create a new <see cref="NXOpen.PDM.EffectivityTableRow"/> object, use <see cref="NXOpen.PDM.EffectivityTableBuilder.CreateNewEffectivityRow"/>
    /// </br>
    /// </para>
    /// <para>
    /// <br>To add an <see cref="NXOpen.PDM.EffectivityTableRow"/> object, use <see cref="NXOpen.PDM.EffectivityTableBuilder.AddEffectivityRow"/></br>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.PDM.EffectivityTableBuilder.CreateNewEffectivityRow"/>
    /// <seealso cref="NXOpen.PDM.EffectivityTableBuilder.AddEffectivityRow"/>
    /// <seealso cref="NXOpen.PDM.EffectivityTableBuilder.RemoveEffectivityRows"/>
    /// <seealso cref="NXOpen.PDM.EffectivityTableBuilder.GetEffectivityRows"/>
    public class EffectivityTableRow : NXObject
    {
        #region Basic Infrastructure
        /// <summary>
        /// Rows come only from the table builder or the object manager; callers never build them
        /// directly.
        /// </summary>
        protected internal EffectivityTableRow() {}
        /// <summary>
        /// The new keyword hides the base initialize, and this one still calls it so the base setup
        /// runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }        
        #endregion

    }
}
