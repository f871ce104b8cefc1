using System;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace JalnoTra.Tests
{
    /// <summary>
    /// The meeting callbacks hand their records over as native pointers (pInfo), read with
    /// Marshal.PtrToStructure in the SDK's own layout.
    /// </summary>
    public class DemoDataTests
    {
        [Fact]
        public void MemberStateRecordIsReadFromNativeMemory()
        {
            // int meetingType, char Id[129], char member[65], int authority, BOOL isVoIP, char state[65]
            byte[] raw = new byte[271];
            Encoding.ASCII.GetBytes("m100").CopyTo(raw, 4);
            Encoding.ASCII.GetBytes("1002").CopyTo(raw, 133);
            raw[198] = 3;
            Encoding.ASCII.GetBytes("1").CopyTo(raw, 206);
            Assert.Equal(raw.Length, Marshal.SizeOf(typeof(ECMeetingMemberStateInfo)));
            IntPtr p = Marshal.AllocHGlobal(raw.Length);
            try
            {
                Marshal.Copy(raw, 0, p, raw.Length);
                var info = (ECMeetingMemberStateInfo)Marshal.PtrToStructure(p, typeof(ECMeetingMemberStateInfo));
                Assert.Equal("m100", info.Id);
                Assert.Equal("1002", Encoding.ASCII.GetString(info.member, 0, 4));
                Assert.Equal(3, info.authority);
                Assert.Equal((byte)'1', info.state[0]);
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
        }
    }
}
