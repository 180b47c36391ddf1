// Stand-in for the pjsua2 binding (PJSIP), which no package registry serves. It holds only the
// members DtmfCommunicator calls. A call is a TCP link to the callee's address at the port of the
// transport the endpoint created; each DTMF digit travels as one ASCII character. The registrar
// and credentials of the account are kept but never contacted.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

namespace pjsua2
{
    public enum pjsip_transport_type_e
    {
        PJSIP_TRANSPORT_UDP = 1
    }

    public enum pjsua_call_media_status
    {
        PJSUA_CALL_MEDIA_NONE,
        PJSUA_CALL_MEDIA_ACTIVE
    }

    public class LogConfig
    {
        public uint level;
    }

    public class UaConfig
    {
        public bool mainThreadOnly;
    }

    public class EpConfig
    {
        public LogConfig logConfig = new LogConfig();
        public UaConfig uaConfig = new UaConfig();
    }

    public class TransportConfig
    {
        public uint port;
    }

    public class AudDevManager
    {
        /// <summary>
        /// Does nothing in this stub, whereas pjsua2 detaches the conference bridge from any sound
        /// device here.
        /// </summary>
        public void setNoDev()
        {
        }
    }

    public class Endpoint : IDisposable
    {
        // The port calls go to: the one given to the last transport created.
        internal static int CallPort = 5060;
        internal static readonly List<Call> Calls = new List<Call>();

        private readonly AudDevManager audDev = new AudDevManager();

        public void libCreate()
        {
        }

        public void libInit(EpConfig prmEpConfig)
        {
        }

        public AudDevManager audDevManager()
        {
            return audDev;
        }

        public int transportCreate(pjsip_transport_type_e type, TransportConfig cfg)
        {
            CallPort = (int)cfg.port;
            return 0;
        }

        public void libStart()
        {
        }

        public void hangupAllCalls()
        {
            lock (Calls)
            {
                foreach (Call call in Calls.ToArray())
                {
                    call.Hangup();
                }
            }
        }

        /// <summary>
        /// Only hangs up calls in this stub, whereas pjsua2 also shuts the library down.
        /// </summary>
        public void libDestroy()
        {
            hangupAllCalls();
        }

        public void Dispose()
        {
        }
    }

    public class RegConfig
    {
        public string registrarUri;
    }

    public class AuthCredInfo
    {
        public string scheme;
        public string realm;
        public string username;
        public int dataType;
        public string data;

        public AuthCredInfo(string scheme, string realm, string user_name, int data_type, string data)
        {
            this.scheme = scheme;
            this.realm = realm;
            this.username = user_name;
            this.dataType = data_type;
            this.data = data;
        }
    }

    public class SipConfig
    {
        public List<AuthCredInfo> authCreds = new List<AuthCredInfo>();
    }

    public class AccountConfig
    {
        public string idUri;
        public RegConfig regConfig = new RegConfig();
        public SipConfig sipConfig = new SipConfig();
    }

    public class OnRegStateParam
    {
        public int code;
    }

    public class AccountInfo
    {
        public bool regIsActive;
    }

    public class Account : IDisposable
    {
        /// <summary>
        /// Creating the account contacts nothing here and onRegState is never raised. pjsua2
        /// instead registers with the configured registrar and reports the outcome through
        /// onRegState.
        /// </summary>
        public void create(AccountConfig cfg)
        {
        }

        public AccountInfo getInfo()
        {
            // regIsActive is always false in this stub, whereas pjsua2 reports the account's
            // actual registration state.
            return new AccountInfo();
        }

        public virtual void onRegState(OnRegStateParam prm)
        {
        }

        public void Dispose()
        {
        }
    }

    public class CallSetting
    {
        public uint audioCount;
        public uint videoCount;
    }

    public class CallOpParam
    {
        public CallSetting opt = new CallSetting();

        public CallOpParam(bool useDefaultCallSetting = false)
        {
            opt.audioCount = 1;
        }
    }

    public class CallMediaInfo
    {
        public pjsua_call_media_status status;
    }

    public class CallInfo
    {
        public string stateText;
        public List<CallMediaInfo> media = new List<CallMediaInfo>();
    }

    public class OnCallStateParam
    {
    }

    public class OnCallMediaStateParam
    {
    }

    public class OnDtmfDigitParam
    {
        public string digit;
    }

    public class Call
    {
        private TcpClient link;
        private NetworkStream stream;
        private string stateText = "NULL";

        public Call(Account acc, int call_id = -1)
        {
        }

        /// <summary>
        /// Connects in the background, as a SIP call rings. Where nothing answers, the call ends
        /// and stays inactive.
        /// </summary>
        public void makeCall(string dst_uri, CallOpParam prm)
        {
            string host = dst_uri.Substring(dst_uri.IndexOf(':') + 1);
            host = host.Substring(host.IndexOf('@') + 1);
            int port = Endpoint.CallPort;
            lock (Endpoint.Calls)
            {
                Endpoint.Calls.Add(this);
            }
            stateText = "CALLING";
            new Thread(() => Connect(host, port)) { IsBackground = true }.Start();
        }

        private void Connect(string host, int port)
        {
            var client = new TcpClient();
            try
            {
                client.Connect(host, port);
            }
            catch (Exception)
            {
                client.Close();
                Hangup();
                return;
            }
            link = client;
            stream = client.GetStream();
            stateText = "CONFIRMED";
            onCallState(new OnCallStateParam());
            onCallMediaState(new OnCallMediaStateParam());

            var buffer = new byte[64];
            try
            {
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        var digit = new OnDtmfDigitParam();
                        digit.digit = ((char)buffer[i]).ToString();
                        onDtmfDigit(digit);
                    }
                }
            }
            catch (Exception)
            {
            }
            Hangup();
        }

        internal void Hangup()
        {
            lock (Endpoint.Calls)
            {
                Endpoint.Calls.Remove(this);
            }
            if (link != null)
            {
                link.Close();
                link = null;
            }
            if (stateText != "DISCONNCTD")
            {
                stateText = "DISCONNCTD";
                onCallState(new OnCallStateParam());
            }
        }

        public bool isActive()
        {
            return link != null;
        }

        public CallInfo getInfo()
        {
            var info = new CallInfo();
            info.stateText = stateText;
            var media = new CallMediaInfo();
            media.status = isActive() ? pjsua_call_media_status.PJSUA_CALL_MEDIA_ACTIVE : pjsua_call_media_status.PJSUA_CALL_MEDIA_NONE;
            info.media.Add(media);
            return info;
        }

        /// <summary>
        /// Sends the digits in order. Throws when the call is not active, as the binding does.
        /// </summary>
        public void dialDtmf(string digits)
        {
            NetworkStream s = stream;
            if (link == null || s == null)
            {
                throw new InvalidOperationException("call is not active");
            }
            byte[] data = System.Text.Encoding.ASCII.GetBytes(digits);
            s.Write(data, 0, data.Length);
        }

        public virtual void onCallState(OnCallStateParam prm)
        {
        }

        public virtual void onCallMediaState(OnCallMediaStateParam prm)
        {
        }

        public virtual void onDtmfDigit(OnDtmfDigitParam prm)
        {
        }
    }
}
