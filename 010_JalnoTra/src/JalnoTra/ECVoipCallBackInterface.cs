/*
 * Groups call-event delegates in sequential order so the struct marshals as a table of native
 * function pointers.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECVoipCallBackInterface
    {
        /// <summary>
        /// Field order is the layout; reordering shifts every later pointer.
        /// </summary>
        public onCallEvents pfnonCallEvents;
        public onMakeCallBack pfonMakeCallBack;
        public onCallIncoming pfonCallIncoming;
        public onDtmfReceived pfonDtmfReceived;
        public onSwitchCallMediaTypeRequest pfonSwitchCallMediaTypeRequest;
        public onSwitchCallMediaTypeResponse pfonSwitchCallMediaTypeResponse;
        public onRemoteVideoRatio pfonRemoteVideoRatio;
    }
}
