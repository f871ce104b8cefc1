using NXOpen;

namespace NXOpen.CAE {
    /// <summary>
    /// Represents Laminate Draping Data
    /// </summary>
    public class LaminateDrapingData : NXObject {

		/// <summary>
		/// Exposes no members beyond the base object here.
		/// </summary>
		protected internal LaminateDrapingData() {}

    internal void initialize()
        {
    base.initialize();
        }
    }
}
