/*
 * Bit masks for layout member kinds, where composite members OR single bits together. For example,
 * Dimension 68 is SketchDimension 4 | DraftingDimension 64, and All 1023 sets bits 0 to 9.
 */
namespace NXOpen.Layout2d
{
	public enum Layout2dComponentMemberType
	{
		None,
		SketchGeometryNonReference,
		SketchGeometryReference,
		/// <summary>
		/// Implicitly 3, the OR of both sketch-geometry bits 1 and 2.
		/// </summary>
		SketchGeometry,
		SketchDimension = 4,
		SketchConstraint = 8,
		Sketch = 16,
		Component = 32,
		DraftingDimension = 64,
		Dimension = 68,
		DraftingAnnotationNonDimension = 128,
		DraftingAnnotation = 192,
		Annotation = 196,
		MiscOthers = 256,
		Misc = 448,
		ExemptRelationsSet = 512,
		All = 1023
	}
}
