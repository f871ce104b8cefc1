/*
 * Adds no members; construction and initialize only defer to TableSection.
 */
namespace NXOpen.Annotations
{
    public class PmiTableSection : global::NXOpen.Annotations.TableSection
    {
protected internal PmiTableSection() { }
internal void initialize() { base.initialize(); }
    }
}
