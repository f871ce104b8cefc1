namespace NXOpen.CADCAEPrep {
    /// <summary>
    /// @brief Application routines for the CAEPrep plugin
    /// </summary>
    internal class NamespaceDoc {
    }
}
