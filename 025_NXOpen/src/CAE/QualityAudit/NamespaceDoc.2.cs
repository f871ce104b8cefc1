namespace NXOpen.CAE.QualityAudit {
    /// <summary>
    /// The CAE Quality Audit namespace
    /// </summary>
    class NamespaceDoc {
    }
}
