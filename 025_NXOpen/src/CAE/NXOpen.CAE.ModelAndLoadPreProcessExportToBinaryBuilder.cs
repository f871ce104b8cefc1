namespace NXOpen.CAE {
    /// <summary>Builder for NXOpen.CAE.ModelAndLoadPreProcessExportToBinary.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif //SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
	public class ModelAndLoadPreProcessExportToBinaryBuilder : ModelAndLoadPreProcessOperationBuilder {
        protected internal ModelAndLoadPreProcessExportToBinaryBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
