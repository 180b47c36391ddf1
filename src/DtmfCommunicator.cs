using System;
using System.Threading;
using pjsua2;
using System.Windows.Forms;
using System.IO.Ports;

namespace TormeLix
{

    class DtmfCommunicator
    {
        MyCall call = null;
        Endpoint ep = null;
        MyAccount acc = null;
        /// <summary>
        /// Indexed by nibble value 0–15, so 0 is sent as 'D', 10 as '0', 11 as '*', 12 as '#' and
        /// 13–15 as 'A'–'C'; dtmfToString applies the same mapping in reverse.
        /// </summary>
        private readonly char[] char_to_dtmf = { 'D', '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', '*', '#', 'A', 'B', 'C' };

        private void btnMakeCall_Click(object sender, EventArgs e)
        {

        }

        private void btnSendDTMF_Click(object sender, EventArgs e)
        {
            if (call != null && call.isActive())
            {
                call.dialDtmf("1234");
            }

        }

        public string OpenCom(string outPortName, Form frm)
        {
            // The call target is the third space-separated word, so fewer than three words throws
            // here.
            string[] words = outPortName.Split(' ');
            ep = new Endpoint();
            ep.libCreate();

            EpConfig epConfig = new EpConfig();
            epConfig.logConfig.level = 10;

            // ! main thread in endpoint should not be disabled! (it would crash in sending)
            epConfig.uaConfig.mainThreadOnly = false;
            ep.libInit(epConfig);
            // No sound device is opened. Tones are sent and received by the library without local
            // audio.
            ep.audDevManager().setNoDev();

            TransportConfig tcfg = new TransportConfig();
            tcfg.port = 5060;
            ep.transportCreate(pjsip_transport_type_e.PJSIP_TRANSPORT_UDP, tcfg);

            ep.libStart();

            AccountConfig acfg = new AccountConfig();
            acfg.idUri = "sip:test@pjsip.org";
            acfg.regConfig.registrarUri = "sip:pjsip.org";
            AuthCredInfo cred = new AuthCredInfo("digest", "*", "test", 0, "secret");
            acfg.sipConfig.authCreds.Add(cred);

            acc = new MyAccount();
            acc.create(acfg);
            Account tmp = acc;

            call = new MyCall(ref tmp);

            CallOpParam prm = new CallOpParam(true);
            prm.opt.audioCount = 1;
            prm.opt.videoCount = 0;
            
            try
            {
                call.makeCall("sip:" + words[2], prm);
            }
            catch (Exception exc)
            {
                // A failed dial is recorded in CallState and returned as the message for the user.
                call.CallState = exc.Message;
                return exc.Message;
            }

            // This gives the call time to connect before "##" is sent. If the call is still not
            // active, the step is skipped, and "" is returned in either case.
            ManualResetEvent manual2 = new ManualResetEvent(false);
            manual2.WaitOne(3500);

            if (call != null && call.isActive())
            {
                call.dialDtmf("##");
            }

            return "";
        }

        public bool CheckAlive()
        {
            return true;
        }

        public string GetVersion()
        {
            return GetString(1);
        }

        public string GetString(int idx)
        {
            if (call == null || call.isActive() == false)
            {
                return "";
            }

            try
            {
                // Read request: '#', the index, then "A#". The reply is collected by
                // GetNextString.
                call.dialDtmf("#" + idx.ToString() + "A#");
            }
            catch (Exception)
            {
                return "";
            }

            return GetNextString();
        }

        /// <summary>
        /// Each character arrives as two tones, high nibble first. For example, "41" decodes as (4
        /// &lt;&lt; 4) + 1 = 65, which is 'A'. An odd trailing tone is dropped.
        /// </summary>
        private string dtmfToString(string dtmf)
        {
            int i;
            string ret_str = "";
            int value = 0;

            for (i = 0; i < dtmf.Length; i++)
            {
                // 'D' matches neither this test nor the switch, so it adds 0, which matches index
                // 0 of char_to_dtmf.
                if (dtmf[i] > '0' && dtmf[i] <= '9')
                {
                    value += (dtmf[i] - '0');
                }
                else
                    switch (dtmf[i])
                    {
                        case '0':
                            value += 10;
                            break;
                        case '*':
                            value += 11;
                            break;
                        case '#':
                            value += 12;
                            break;
                        case 'A':
                            value += 13;
                            break;
                        case 'B':
                            value += 14;
                            break;
                        case 'C':
                            value += 15;
                            break;
                    }

                // An odd index closes a pair. After an even index the high nibble is shifted up to
                // make room for the low one.
                if ((i & 0x01) == 1)
                {
                    ret_str += Convert.ToChar(value);
                    value = 0;
                }
                else
                {
                    value <<= 4;
                }
            }

            return ret_str;
        }

        public string GetNextString()
        {
            if (call == null || call.isActive() == false)
            {
                return "";
            }

            int nError = 0;
            // This polls every 100 ms for up to about 21 s until 48 tones (24 characters) are
            // buffered. On timeout it decodes whatever arrived, even if that is partial.
            while (nError++ < 210)
            {
                if (call.DTMFIn.Length >= 48)
                {
                    break;
                }
                ManualResetEvent manual = new ManualResetEvent(false);
                manual.WaitOne(100);
                manual.Dispose();
            }

            string dtmf;
            // The buffer is cleared so the next read does not pick up tones left from this reply.
            // The lock keeps a tone that arrives meanwhile from being lost.
            lock (call)
            {
                dtmf = call.DTMFIn;
                call.DTMFIn = "";
            }

            string ret_str = dtmfToString(dtmf);

            return ret_str;
        }

        public bool WriteString(string str, int idx)
        {
            if (call == null || call.isActive() == false)
            {
                return false;
            }

            try
            {
                // Write request: '#', the index, then "B#". The encoded text follows one tone at a
                // time.
                call.dialDtmf("#" + idx.ToString() + "B#");
            }
            catch (Exception)
            {
                return false;
            }

            return WriteNextString(str);
        }

        private string StringTodtmf(string str)
        {
            string s_dtmf = "";
            int i;
            int nibble;
            for (i = 0; i < str.Length; i++)
            {
                // Only characters up to 0xFF fit in two tones. A higher code gives a nibble of 16
                // or more and throws on the table lookup.
                nibble = (Convert.ToInt16(str[i]) >> 4);
                s_dtmf += char_to_dtmf[nibble];
                nibble = (Convert.ToInt16(str[i]) & 0x0F);
                s_dtmf += char_to_dtmf[nibble];
            }

            return s_dtmf;
        }

        public bool WriteNextString(string str)
        {
            if (call == null || call.isActive() == false)
            {
                return false;
            }

            string dtmf = StringTodtmf(str);
            int nError = 0;
            // The 220-failure cap is shared across the whole string, not counted per tone. The
            // method returns false once the cap is hit.
            for (int i = 0; i < dtmf.Length && nError < 220; i++)
            {
                try
                {
                    call.dialDtmf(dtmf.Substring(i, 1));
                }
                catch (Exception)
                {
                    // Stepping back makes the failed tone be resent on the next pass.
                    i--;
                    nError++;
                    ManualResetEvent manual = new ManualResetEvent(false);
                    manual.WaitOne(100);
                }
            }

            return nError < 220;
        }

        public void Close()
        {
            if (call != null)
            {
                // Calls are hung up before the account and library are torn down. libDestroy runs
                // before Dispose.
                ep.hangupAllCalls();
                call = null;
            }

            if (acc != null)
            {
                acc.Dispose();
                acc = null;
            }

            if (ep != null)
            {
                ep.libDestroy();
                ep.Dispose();
                ep = null;
            }
        }

        class MyAccount : Account
        {
            public override void onRegState(OnRegStateParam prm)
            {
                System.Console.Write((getInfo().regIsActive ? "*** Register:" : "*** Unregister:") + " code=" + prm.code);
            }
        }

        class MyCall : pjsua2.Call
        {
            public string CallState;
            public string MediaState;
            public string DTMFIn;
            public MyCall(ref Account acc, int call_id = -1)
            : base(acc, call_id)
            {
                this.DTMFIn = "";
            }

            ~MyCall()
            {
            }

            public override void onCallState(OnCallStateParam prm)
            {
                CallInfo ci = getInfo();
                CallState = ci.stateText;
            }

            public override void onCallMediaState(OnCallMediaStateParam prm)
            {
                CallInfo ci = getInfo();
                MediaState = ci.media[0].status.ToString();
            }

            public override void onDtmfDigit(OnDtmfDigitParam prm)
            {
                // Digits arrive on a library thread while GetNextString reads and clears the same
                // field, under the same lock.
                lock (this)
                {
                    DTMFIn += prm.digit;
                }
            }

        }

    }
}
