using System.Collections.Generic;
using System.IO.Ports;
using TormeLix;

namespace Package
{
    /// <summary>
    /// Builds the port list for ComboCOMPORT. Key is the name the link opens with, Value the text
    /// shown: the serial ports first, then the IP phone adapters found on the LAN.
    /// </summary>
    static class Ports
    {
        public static List<KeyValuePair<string, string>> GetList()
        {
            var devices = new List<KeyValuePair<string, string>>();
            foreach (string name in SerialPort.GetPortNames())
            {
                devices.Add(new KeyValuePair<string, string>(name, name));
            }
            return GetNetTable.PrintNetTable(devices);
        }
    }
}
