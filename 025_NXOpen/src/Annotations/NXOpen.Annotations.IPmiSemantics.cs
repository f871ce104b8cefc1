/*
 * Read-only access to an annotation's semantic data: one getter per data kind, eighteen in all,
 * each returning its own type, with no setters.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IPmiSemantics : INXObject
    {
        /// <summary>
        /// Each call returns a different data type, so a caller picks the getter that fits the
        /// annotation kind; the interface has no member that reports which kind applies.
        /// </summary>
        PmiDatumData GetDatumData();
        PmiDimensionData GetDimensionData();
        PmiFcfData GetFcfData();
        PmiNoteData GetNoteData();
        PmiLineWeldData GetLineWeldData();
        PmiRegionData GetRegionData();
        PmiProprietaryInfoData GetProprietaryInfoData();
        PmiGovernmentSecurityInfoData GetGovernmentSecurityInfoData();
        PmiExportControlData GetExportControlData();
        PmiBalloonNoteData GetBalloonNoteData();
        PmiMaterialSpecificationData GetMaterialSpecificationData();
        PmiEnterpriseIdentifierData GetEnterpriseIdentifierData();
        PmiProcessSpecificationData GetProcessSpecificationData();
        PmiPartIdentificationData GetPartIdentificationData();
        PmiLocatorDesignatorData GetLocatorDesignatorData();
        PmiCoordinateNoteData GetCoordinateNoteData();
        PmiSurfaceFinishData GetSurfaceFinishData();
        PmiDatumTargetData GetDatumTargetData();
    }
}
