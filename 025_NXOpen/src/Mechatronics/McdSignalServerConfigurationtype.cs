/*
 * Signal server transport choice: Shm 0, Tcp 1, Udp 2 or Ua 3.
 */
namespace NXOpen.Mechatronics
{
	public enum McdSignalServerConfigurationtype
	{
		Shm,
		Tcp,
		Udp,
		Ua
	}
}
