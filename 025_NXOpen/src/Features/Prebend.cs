/*
 * Declares the prebend feature type, which adds only base feature initialization.
 */
namespace NXOpen.Features {
	/// <summary>
	///  Represents a prebend feature 
	/// </summary>
	public class Prebend : Feature {
		protected internal Prebend() {}
		internal void initialize() { base.initialize(); }
	}
}
