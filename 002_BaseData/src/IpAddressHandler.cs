/*
 * Local networking helpers, written as static methods. getRealIp lists the machine's dotted IPv4
 * addresses through WMI. Other methods collect ports in use from the TCP and UDP tables, find
 * which process owns a port by parsing netstat output, and turn an ip:port string into
 * dash-grouped hex and back. GetOrderIp ties these together. It reads the workstation port from
 * app settings (default 1080) and kills whatever process holds it. It then ranks the local
 * addresses, appends the port and stores the top entry in the system config.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;

using System.Management;

using System.Diagnostics;

namespace BaseData
{
    public class IpAddressHandler
    {
        /// <summary>
        /// 获取本机IP地址
        /// </summary>
        /// <returns></returns>
        public static List<string> getRealIp()        
        {
            // Only IP-enabled adapters whose ServiceName avoids the listed virtual, dial-up,
            // Bluetooth and VPN drivers contribute addresses.
            List<string> ipList = new List<string>();
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            foreach (ManagementObject mo in mc.GetInstances())
            {
                string servername = mo["ServiceName"] as string;
                if ((bool)mo["IPEnabled"]
                    && !servername.ToLower().Contains("vmnetadapter")//vmware adapter
                    && !servername.ToLower().Contains("ppoe")//ppoe dial-up adapter
                    && !servername.ToLower().Contains("bthpan")//bluetooth adapter
                    && !servername.ToLower().Contains("tapvpn")//VPN
                    && !servername.ToLower().Contains("ndisip")//VPN
                    && !servername.ToLower().Contains("sinforvnic")//sinforvnic
                )
                {
                    string[] addresses = mo["IPAddress"] as string[];
                    if (addresses != null)
                    {
                        foreach (string temp in addresses)
                        {
                            if (temp != "0.0.0.0" && temp.Contains('.') && MdConvert.ToInt32(temp.Split('.')[0], 0) > 0)
                            {
                                ipList.Add(temp);
                            }
                        }
                    }
                    mo.Dispose();
                }
            }
            return ipList;
        }

        /// <summary>
        /// 获取当前已经被使用的端口号
        /// </summary>
        /// <returns></returns>
        private static IList<IPEndPoint> GetUsedIPEndPoint()
        {            
            // Takes one snapshot of TCP listeners, UDP listeners and the local ends of active TCP
            // connections. Duplicate ports are kept, since callers only test whether any entry
            // matches.
            IPGlobalProperties ipGlobal = IPGlobalProperties.GetIPGlobalProperties();

            IPEndPoint[] tcpIPEndpoint = ipGlobal.GetActiveTcpListeners();
            IPEndPoint[] udpIPEndpoint = ipGlobal.GetActiveUdpListeners();
            TcpConnectionInformation[] tcpIPConnections = ipGlobal.GetActiveTcpConnections();

            IList<IPEndPoint> ipList = new List<IPEndPoint>();
            foreach (IPEndPoint endpoint in tcpIPEndpoint)
            {
                ipList.Add(endpoint);
            }
            foreach (IPEndPoint endpoint in udpIPEndpoint)
            {
                ipList.Add(endpoint);
            }
            foreach (TcpConnectionInformation entity in tcpIPConnections)
            {
                ipList.Add(entity.LocalEndPoint);
            }
            return ipList;
        }

        /// <summary>
        /// 检测是否占用指定端口，返回一个未被占用的端口
        /// </summary>
        /// <param name="port">默认端口</param>
        /// <returns>未被占用的端口号</returns>
        public static int GetNoUsingPort(int port)
        {
            IList<IPEndPoint> ips = GetUsedIPEndPoint();
            // Counts upward from the requested port against that one snapshot. For example, if
            // 1080 and 1081 are in use, a request for 1080 returns 1082.
            while(ips.Any(ip =>{ return ip.Port == port; }))
                port++;          
            return port;
        }

        /// <summary>
        /// 是否使用了工作站端口，返回使用端口的进程名
        /// </summary>
        /// <param name="processName">返回使用端口的进程名</param>
        /// <returns></returns>
        public static bool IsUseProxyPort(ref string processName)
        {
            // The WorkStation app setting overrides 1080 unless it reads as 0 or its lookup
            // throws.
            int WorkStationPort = 1080;
            int port = 0;
            try
            {
                port = MdConvert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["WorkStation"], 0);
            }
            catch (Exception)
            {
            }
            if (port != 0)
                WorkStationPort = port;

            if (GetUsedIPEndPoint().Any(x => x.Port == WorkStationPort))
            {
                try
                {
                    // processName stays unchanged when no TCP line in netstat matches. It becomes
                    // a generic "other program" text when the lookup throws, for example when the
                    // pid has already exited.
                    processName = GetUsingPortProcss(WorkStationPort)?.ProcessName;
                }
                catch (Exception)
                {
                    processName = "其它程序";
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 是否占用指定端口
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public static bool IsUsePort(int port)
        {
            if (GetUsedIPEndPoint().Any(x => x.Port == port))
                return true;

            return false;
        }

        /// <summary>
        /// 获取当前系统第一个能用的第一个IP，第二个备用IP
        /// </summary>
        /// <returns></returns>
        public static List<string> GetOrderIp()
        {
            // The config is loaded first because its LocalServerAddress is both ranked first and
            // possibly rewritten below.
            SysConfigModel config = SysConfig.GetSysConfig();

            int WorkStationPort = 1080;
            int port = 0;
            try
            {
                port = MdConvert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["WorkStation"], 0);
            }
            catch (Exception)
            {
            }
            if (port != 0)
                WorkStationPort = port;

            // Terminates whatever process holds the workstation port. An exception from Kill is
            // not caught here and reaches the caller.
            if (GetUsedIPEndPoint().Any(x => x.Port == WorkStationPort))
            {
                Process process = GetUsingPortProcss(WorkStationPort);
                if(process != null)
                    process.Kill();
            }

            var ips = getRealIp();
            var orderedIps = new List<string>();
            orderedIps.AddRange(ips.Where(ip => { return ip.ToString().StartsWith("192.168.1"); }));
            orderedIps.AddRange(ips.Where(ip => { return ip.ToString().StartsWith("192.168"); }));
            orderedIps.AddRange(ips.Where(ip => { return ip.ToString().StartsWith("192"); }));
            orderedIps.AddRange(ips.FindAll(x => !x.StartsWith("192")));
            
            // The configured host, with any :port cut off, is put first even if it isn't among the
            // detected addresses.
            if (!string.IsNullOrEmpty(config.LocalServerAddress))
                orderedIps.Insert(0, config.LocalServerAddress.Split(':')[0]);

            orderedIps = orderedIps.Distinct().Select(x => x.ToString()+":"+WorkStationPort).ToList();

            // The config is written only when the top entry differs from the stored address, and
            // it then holds that host:port.
            if (orderedIps.Count > 0 && config.LocalServerAddress != orderedIps[0])
            {
                config.LocalServerAddress = orderedIps[0];
                SysConfig.SaveSysConfig(config);
            }

            return orderedIps;
        }

        /// <summary>
        /// 根据端口号，获取端口的进程
        /// </summary>
        /// <param name="port">端口号</param>
        /// <returns></returns>
        public static Process GetUsingPortProcss(int port)
        {     
            // Runs netstat -ano in a hidden cmd shell. The trailing exit ends the shell so that
            // ReadLine eventually returns null.
            Process p = new Process();  
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            
            p.Start();
            p.StandardInput.WriteLine("netstat -ano");
            p.StandardInput.WriteLine("exit");
            
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"\s+", System.Text.RegularExpressions.RegexOptions.Compiled);

            string line = null;
            while ((line = p.StandardOutput.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.StartsWith("TCP", StringComparison.OrdinalIgnoreCase))
                {
                    // Collapsing whitespace into commas gives the columns protocol, local address,
                    // foreign address, state and pid. So arr[1] is the local endpoint and arr[4]
                    // the owning pid.
                    line = r.Replace(line, ",");
                    string[] arr = line.Split(',');

                    if (arr[1].EndsWith(string.Format(":{0}", port)))
                    {
                        int pid = int.Parse(arr[4]);
                        p.Close();
                        // GetProcessById throws if the pid has exited by now.
                        return Process.GetProcessById(pid);
                    }
                }
            }
            p.Close();
            return null;
        }

        /// <summary>
        /// 对IP地址加密
        /// </summary>
        /// <param name="ipAddress">要加密的IP：Port，如：192.168.1.1:8080</param>
        /// <returns></returns>
        public static string EncryptIP(string ipAddress)
        {
            if (string.IsNullOrEmpty(ipAddress))
                return "";

            List<byte> list = new List<byte>();
            string[] IPSplit = ipAddress.Split(':')[0].Split('.');//先拿到IP部分进行操作
            for (int i = 0; i < IPSplit.Length; i++)
                list.Add((byte)int.Parse(IPSplit[i]));//保存IP到List，如：192-168-1-1;

            // Input without ':' makes Split(':')[1] throw.
            GetPortSplit(ipAddress.Split(':')[1],ref list);//处理到IP中

            //转成2位16进制串
            StringBuilder strbuilder = new StringBuilder();
            foreach(byte b in list)
                strbuilder.AppendFormat("{0:X2}", b);

            return System.Text.RegularExpressions.Regex.Replace(strbuilder.ToString(), @"(\w{4})", "$1-").Trim('-');
        }

        /// <summary>
        /// 处理端口部分
        /// </summary>
        /// <param name="portstr"></param>
        /// <param name="list"></param>
        private static void GetPortSplit(string portstr, ref List<byte> list)
        {
            // Cuts the port's decimal text into two-digit chunks from the left, each stored as a
            // byte of that number. For example, "8080" gives 80, 80 and "12345" gives 12, 34, 5.
            if (portstr.Length > 2)
            {
                list.Add((byte)int.Parse(portstr.Substring(0, 2)));

                portstr = portstr.Substring(2);
                GetPortSplit(portstr, ref list);
            }
            else
                list.Add((byte)int.Parse(portstr));
        }

        /// <summary>
        /// 对IP地址解密
        /// </summary>
        /// <param name="ipAddress">加密了的IP地址</param>
        /// <returns></returns>
        public static string DecrptyIP(string ipAddress)
        {
            try
            {
                ipAddress = ipAddress.Replace("-", "");
                byte[] bytes = new byte[ipAddress.Length / 2];
                string retIp = "";
                for (int i = 0; i < bytes.Length; i++)
                {
                    int temp = Convert.ToInt32(ipAddress.Substring(i * 2, 2), 16);
                    bytes[i] = (byte)temp;

                    if (i < 4)
                    {
                        if (i == 3)
                            retIp += (temp + ":");
                        else
                            retIp += (temp + ".");
                    }
                    else
                        retIp += temp;
                }

                // Fewer than four bytes leave no ':'. That case and any parse error both surface
                // as one fixed message saying the workstation server address is wrong.
                if (!retIp.Contains(':'))
                    throw new Exception("请输入正确的工作站服务器地址");
                return retIp;
            }
            catch (Exception)
            {
                throw new Exception("请输入正确的工作站服务器地址");
            }
        }
    }
}
