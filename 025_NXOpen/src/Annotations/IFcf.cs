namespace NXOpen.Annotations
{
    /// <summary>Feature control frame interface</summary>
    public interface IFcf : INXObject
    {
        /// <summary>Returns the Feature control frame data.</summary>
        NXOpen.Annotations.FcfFrameData GetFcfFrameData();

        /// <summary>Sets the Feature control frame data.</summary>
        /// <param name="data">The FcfFrameData to set</param>
        void SetFcfFrameData(NXOpen.Annotations.FcfFrameData data);

        /// <summary>Returns the array of all Feature Control Frames associated with the input frame if the frame is stacked and the stack status is active.</summary>
        FcfFrameData[] GetFcfFrameDataArray();

        /// <summary>Sets the array of Fcf frames. This method is applicable only if the frame is stacked and the stack status is active.</summary>
        /// <param name="fcfFrameData">the array of all Feature Control Frames associated with the input frame if the stack is active</param>
        void SetFcfFrameData(NXOpen.Annotations.FcfFrameData[] fcfFrameData);
    }
}
