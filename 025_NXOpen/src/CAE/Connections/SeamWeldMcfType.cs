namespace NXOpen.CAE.Connections
{
    public enum SeamWeldMcfType
    {
        Other = 0,
        YJoint = 1,
        OverlapWeld = 2,
        CornerWeld = 3,
        ButtJoint = 4,
        EdgeWeld = 5,
        DoubleCornerWeld = 6,
        CruciformJoint = 7,
        KJoint = 8,
        IWeld = 9,
        SplitIWeld = 10,
    }
}
