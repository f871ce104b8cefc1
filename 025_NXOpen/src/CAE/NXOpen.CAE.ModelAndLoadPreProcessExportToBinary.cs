namespace NXOpen.CAE {
    /// <summary>Allows to export to a binary file the desired steps of the setup</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif //SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
	public class ModelAndLoadPreProcessExportToBinary : ModelAndLoadPreProcessOperation {
        protected internal ModelAndLoadPreProcessExportToBinary(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
