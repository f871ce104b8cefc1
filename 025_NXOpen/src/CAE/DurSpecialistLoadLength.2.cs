/*
 * Defines a tagged object type that adds no state or methods of its own and relies on its base
 * class.
 */
namespace NXOpen.CAE
{
    using NXOpen;

public class DurSpecialistLoadLength : TaggedObject
{
    #region Constructor

    #pragma warning disable 1591
    protected internal DurSpecialistLoadLength() {}
    #pragma warning restore 1591
    /// <summary>
    /// Only forwards to the base initialization, since this type has nothing extra to set up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }


    #endregion

    #region Accessors

    #endregion

    #region DurSpecialistLoadLength methods
    #endregion
}

}
