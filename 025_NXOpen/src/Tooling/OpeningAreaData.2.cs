namespace NXOpen.Tooling {
	///<summary>
    /// The opening area cost data object, a kind of <see cref="NXOpen.Tooling.CostDataObject"/>.
    ///</summary>
    public class OpeningAreaData : NXOpen.Tooling.CostDataObject {
		/// <summary>
		/// Adds no members of its own; all behavior comes from CostDataObject.
		/// </summary>
		protected internal OpeningAreaData() {}
		internal new void initialize() {
            base.initialize();
        }
	}
}
