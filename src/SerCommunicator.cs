using System;
using System.IO.Ports;

namespace TormeLix
{
    /// <summary>
    /// Talks to the device at 9600 8N1 with one-character commands. A '!' reply means acknowledged,
    /// and settings travel in 24-char blocks. OpenCom must succeed before any other method is used.
    /// </summary>
    class SerCommunicator
    {
        SerialPort outPort;

        /// <summary>
        /// Returns an empty string on success, otherwise a message for the user.
        /// </summary>
        public String OpenCom(String outPortName)
        {
            //Serial
            outPort = new SerialPort(outPortName, 9600, Parity.None, 8, StopBits.One);
            outPort.NewLine = "\r";
            // -1 waits forever. Each command sets its own timeout before reading a reply.
            outPort.ReadTimeout = -1;
            // Mono's SerialPort does not implement ParityReplace (it throws); with Parity.None it has
            // nothing to replace, so it is set only where the framework has it.
            if (Type.GetType("Mono.Runtime") == null)
            {
                outPort.ParityReplace = 0;
            }
            outPort.RtsEnable = true;
            outPort.DtrEnable = true;
            try
            {
                outPort.Open();
            }
            catch (Exception e) 
            {
                if (e is System.IO.IOException)
                {
                    return "Cannot open serial port " + e;
                }
                else if(e is UnauthorizedAccessException)
                {
                    return "Serial port open in another program";
                }
                else
                {
                    return "Cannot open serial port";
                    
                }
                
            }

            return "";
        }

        public bool CheckAlive()
        {
            //In case reset, not able to send correct answer via hw
            outPort.ReadExisting();

            try
            {
                // Clearing stale input first ensures the byte read next is this command's reply.
                outPort.Write(""+'?');
            }
            catch(Exception)
            {
                return false;
            }
            outPort.ReadTimeout = 200;
            char c = '\0';
            try
            {
                // On timeout c stays '\0', which counts as no answer.
                c = (char)outPort.ReadByte();
            }
            catch (Exception)
            {
            }

            if (c == '!')
            {
                return true;
            }

            return false;
        }

        public String GetVersion()
        {
            outPort.ReadExisting();
           
            try
            {
                outPort.Write("" + '^');
            }
            catch(Exception)
            {
                return "";
            }
            
            outPort.ReadTimeout = 2000;
            char[] newString = new char[24];

            int readOffset = 0; //The start of the place where incoming data is added

            newString[0] = '\0';
            // The read repeats until all 24 chars have arrived. A timeout or a failed read returns
            // "", so a unit that stops answering ends the wait.
            while (readOffset < 24)
            {
                try { readOffset += outPort.Read(newString, readOffset, 24 - readOffset); }//The actual string in the buffer may shorter than what we think, no timeout exception wanted
                catch (Exception) { return ""; }
            }

            

            return new string(newString);
        }
        /// <summary>
        /// Get settings string
        /// </summary>
        /// <returns>24 chars settings string</returns> 
        public String GetString()
        {
            outPort.ReadExisting();

            try
            {
                outPort.Write("" + '>'); 
            }
            catch(Exception)
            {
                return "";
            }

            // Only the first block follows the '>' command. Later blocks are read with
            // GetNextString without sending a new command.
            return GetNextString();
        }
        /// <summary>
        /// Get remaining settings string
        /// </summary>
        /// <returns>24 chars settings string</returns> 
        public String GetNextString() 
        {
            //prepare str buffer for new string
            outPort.ReadTimeout = 500;

            char[] newString = new char[24];

            int readOffset = 0; //The start of the place where incoming data is added

            // As in GetVersion, a timeout or a failed read returns "".
            while (readOffset < 24)
            {
                try { readOffset += outPort.Read(newString, readOffset, 24 - readOffset); }//The actual string in the buffer may shorter than what we think, no timeout exception wanted
                catch (Exception) { return ""; }
            }


            // return 
            return new string(newString);
        }

        /// <summary>
        /// '&lt;' must be acknowledged within 300 ms before the first block is sent. That block
        /// then needs its own acknowledgement within 600 ms.
        /// </summary>
        public bool WriteString(String str)
        {
            //In case reset, not able to send correct answer via hw
           outPort.ReadExisting();

            try
            {
                outPort.Write("" + '<');
            }
            catch(Exception)
            {
                return false;
            }
            outPort.ReadTimeout = 300;
            char c = '\0';
            try
            {
                c = (char)outPort.ReadByte();
            }
            catch (Exception)
            {
            }

            if (c == '!')
            {
                return WriteNextString(str);
            }

            return false;
        }
        /// <summary>
        /// Send remaining string to device
        /// </summary>
        /// <param name="str">24 chars</param>
        /// <returns>true if success</returns>
        public bool WriteNextString(String str)
        {
            try
            {
                // The string is sent as given, with no length check.
                outPort.Write(str);

            }
            catch(Exception)
            {
                return false;
            }
            outPort.ReadTimeout = 600;
            char c = '\0';
            try
            {
                c = (char)outPort.ReadByte();
            }
            catch (Exception)
            {
            }

            if (c == '!')
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// SendString doesn't response for ret value
        /// </summary>
        /// <param name="str">24 chars</param>
        /// <returns>true</returns>
        public bool WriteLastString(String str)
        {
            // The device sends no acknowledgement here, so the only failure reported is a failed
            // write.
            try
            {
                outPort.Write(str);
            }
            catch(Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Errors are swallowed, including when OpenCom was never called and outPort is null.
        /// </summary>
        public void Close() 
        {
            try
            {
                //In case reset, not able to send correct answer via hw
                outPort.ReadExisting();
                outPort.Close();
            }
            catch (Exception)
            {
            }
                 
        }

    }
}
