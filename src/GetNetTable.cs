using System;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;

namespace TormeLix
{
/// <summary>
/// Pings every host on the local IPv4 subnet, then reads the ARP table and lists rows whose MAC
/// prefix matches.
/// </summary>
class GetNetTable
{
    // CONST data
    // length needed for byte array
    const int MAXLEN_PHYSADDR = 8;

    // error codes
    const int ERROR_INSUFFICIENT_BUFFER = 122;

    // Variables
    // stuct
    [StructLayout(LayoutKind.Sequential)] // disk like.sequentially
    struct MIB_IPNETROW
    {
        [MarshalAs(UnmanagedType.U4)]
        public int dwIndex;

        /// <summary>
        /// Field order and sizes must match the native ARP row: index, address length, eight
        /// physical-address bytes, IPv4 address, type. Only the first dwPhysAddrLen MAC bytes are
        /// meaningful.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public int dwPhysAddrLen;
        //for some reason the 6 bytes for MAC address didn't fit, so it is 8?
        [MarshalAs(UnmanagedType.U1)]
        public byte mac0;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac1;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac2;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac3;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac4;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac5;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac6;
        [MarshalAs(UnmanagedType.U1)]
        public byte mac7;

        [MarshalAs(UnmanagedType.U4)]
        public int dwAddr;
        [MarshalAs(UnmanagedType.U4)]
        public int dwType;
    }

    //  imports
    // must comply with CLS ver1.
    [DllImport("IpHlpApi.dll", EntryPoint = "GetIpNetTable")]
    [return: MarshalAs(UnmanagedType.U4)]
    static extern int GetIpNetTable(
                       IntPtr pIpNetTable,
                       [MarshalAs(UnmanagedType.U4)] ref int pdwSize,
                       bool bOrder);

    [DllImport("IpHlpApi.dll", CharSet = CharSet.Auto, SetLastError = true)]
    internal static extern int FreeMibTable(IntPtr plpNetTable);


    //In the System.Net namespace, any object with async methods will have an Event ending with "completed"
    public static void Ping_completed(Object s, PingCompletedEventArgs e)
    {
    }



    /// <summary>
    /// Appends to the given list and returns that same list. Keys run "IP1:", "IP2:" and so on,
    /// restarting at 1 on every call.
    /// </summary>
    public static List<KeyValuePair<string, string>> PrintNetTable(List<KeyValuePair<string, string>> devices)
    {
        byte[] hostip = null;
        byte[] netMask = null;
        byte[] start = null;
        byte[] end = null;
        // The number of bytes needed.
        int bytesNeeded = 0;

        // The result from the API call.
        int result;

        foreach (System.Net.NetworkInformation.NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
        {
            System.Net.NetworkInformation.IPInterfaceProperties ip_properties = networkInterface.GetIPProperties();
            System.Net.NetworkInformation.IPAddressCollection dns_ip_properties = ip_properties.DnsAddresses;
            foreach (UnicastIPAddressInformation unicast_ip_Addresses in ip_properties.UnicastAddresses)
            {
                // Only IPv4 addresses on interfaces with a DNS server qualify. When several match,
                // the last one decides the subnet, because start and end are overwritten.
                if (unicast_ip_Addresses.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork
                     && dns_ip_properties.Count > 0 && !dns_ip_properties[0].IsIPv6SiteLocal)
                {
                    System.Console.Write(networkInterface.Description);
                    System.Console.Write(": IPAddress {0:x}", unicast_ip_Addresses.Address.ToString());
                    System.Console.WriteLine(": NetMask {0:x}", unicast_ip_Addresses.IPv4Mask.ToString());
                    hostip = unicast_ip_Addresses.Address.GetAddressBytes();      //get your network IP
                    netMask = unicast_ip_Addresses.IPv4Mask.GetAddressBytes();  //get your network mask

                    start = new byte[hostip.Length];
                    end = new byte[hostip.Length];

                    for (int i = 0; i < hostip.Length; i++)
                    {
                        //calculate the start and end IP...    
                        start[i] = (byte)(hostip[i] & netMask[i]);
                        end[i] = (byte)(hostip[i] | ~(netMask[i]));
                    }
                    // Setting the low bit of start and clearing it in end drops the network and
                    // broadcast addresses: .0 becomes .1 and .255 becomes .254.
                    start[hostip.Length - 1] = (byte)(start[hostip.Length - 1] | 1);
                    end[hostip.Length - 1] = (byte)(end[hostip.Length - 1] & 254);
                    
                    System.Console.WriteLine("First IP on subnet {0:x}", new System.Net.IPAddress(start).ToString());   //test
                    System.Console.WriteLine("Last IP on subnet {0:x}", new System.Net.IPAddress(end).ToString());   //test
                }
            }
        }

        // If no interface matched, start stays null and no ping is sent. The pings are sent from
        // the thread pool, so their replies complete there and not on this (UI) thread, which
        // waits for all of them below: only then do the live hosts stand in the ARP table.
        List<System.Threading.Tasks.Task> pings = new List<System.Threading.Tasks.Task>();
        while (start != null)
        {
            Ping pingSender = new Ping();
            IPAddress address = new IPAddress(start);
            pings.Add(System.Threading.Tasks.Task.Run(() => pingSender.SendPingAsync(address)).ContinueWith(sent => pingSender.Dispose()));
            // end is compared before each increment, so end is the last address pinged.
            if (start.SequenceEqual(end))
                break;
            start[hostip.Length - 1] = (byte)(start[hostip.Length - 1] + 1);
            for (int i = hostip.Length - 1; i >= 0; i--)
            {
                if (start.SequenceEqual(end))
                    break;
                if (start[i] != 0 || i <= 0)
                    break;
                start[i - 1] = (byte)(start[i - 1] + 1);
            }
        }
        System.Threading.Tasks.Task.WaitAll(pings.ToArray());
        

        // The first call passes no buffer and only learns the size. ERROR_INSUFFICIENT_BUFFER is
        // the expected answer, and anything else is thrown.
        result = GetIpNetTable(IntPtr.Zero, ref bytesNeeded, false);
        if (result != ERROR_INSUFFICIENT_BUFFER)
        {
            //We didn't get back the correct size of the buffer needed to call the method. Something horrible has happened
            throw new Win32Exception(result);
        }

        // Set room for the struct variable
        IntPtr structArray = IntPtr.Zero;
        // If allocation throws, structArray is still IntPtr.Zero, and freeing a zero pointer does
        // nothing.
        try
        {
            //allocate the struct info with enough memory
            structArray = Marshal.AllocCoTaskMem(bytesNeeded);

            //this is the result of the API, 0 if it's good
            result = GetIpNetTable(structArray, ref bytesNeeded, false);
            if (result != 0)
            {
                //We didn't get a succesful creation... exception happens
                throw new Win32Exception(result);
            }

            // Get the number of entries in the buffer table
            // Can't increment a pointer, so must increment the variable and reset
            // go to where the indexes start.
            int rowCount = Marshal.ReadInt32(structArray);

            // Get pointer to where indexes start
            IntPtr pStructArray = new IntPtr(structArray.ToInt64() + Marshal.SizeOf(typeof(int)));


            MIB_IPNETROW[] rows = new MIB_IPNETROW[rowCount];

            // struct array={int entries, MIB_IPNETROW[])
            for (int i = 0; i < rowCount; i++)
            {

                // Row i starts at 4 + i * sizeof(MIB_IPNETROW) bytes into the buffer.
                rows[i] = (MIB_IPNETROW)Marshal.PtrToStructure(new System.IntPtr(pStructArray.ToInt64() + (i * (Marshal.SizeOf(typeof(MIB_IPNETROW))))), typeof(MIB_IPNETROW));




            }

            int count = 1;
            
            for (int i = 0; i < rowCount; i++)
            {
                MIB_IPNETROW row = rows[i];


                // dwAddr holds the address in network byte order. On a little-endian machine,
                // GetBytes yields the bytes in dotted order.
                IPAddress IP = new IPAddress(BitConverter.GetBytes(row.dwAddr));
                // Only rows whose first three MAC bytes equal 00-0B-82 are kept. The label shows
                // just the last three bytes.
                if (row.mac0 == 0 && row.mac1 == 11 && row.mac2 == 130 ) 
                {
                    Console.Write("IP:" + IP.ToString() + "\t\tMAC:");

                    Console.Write("Grandstr_");
                    Console.Write(row.mac3.ToString("X2") + "-");
                    Console.Write(row.mac4.ToString("X2") + "-");
                    Console.WriteLine(row.mac5.ToString("X2"));
                    devices.Add(
                        new KeyValuePair<string, string>(
                        "IP" + count.ToString() + ":",
                        "IP" + count.ToString() + ": " + "Grandstr_" + row.mac3.ToString("X2") + "-" + row.mac4.ToString("X2") + "-" + row.mac5.ToString("X2") + " " + IP.ToString()));
                    count++;
                }
                
            }
            
        }
        finally
        {
            // Release allocated memory
            Marshal.FreeCoTaskMem(structArray);
        }

        return devices;
    }
}
}
