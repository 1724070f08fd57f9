namespace 即时搜索
{
    using System.Net.NetworkInformation;

    public class run
    {
        public string GetNetCardMacAddress()
        {
            foreach (NetworkInterface n in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    return n.GetPhysicalAddress().ToString();
                }
            }
            return string.Empty;
        }
    }
}
