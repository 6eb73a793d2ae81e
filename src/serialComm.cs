using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using MX950_Programmer;
        
namespace MX950_Programmer
{
    /// <summary>
    /// A serial link that reports to observers. Port settings are set once through SetPortSettings,
    /// and the result of the last exchange is read with GetSerialCommResult.
    /// </summary>
    public interface ISerialComm : IObservable
    {
        void SetPortSettings(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBit);
        SerialCommWorkArg GetSerialCommResult();
        MX950Controller MyMX950Controller { get; }
        void RequestGeneralInfo();
        void LoadAllInfo();
    }

    /// <summary>
    /// Implemented by the serial side. NotifyObserver and RxBytes call the matching methods of
    /// every attached observer.
    /// </summary>
    public interface IObservable
    {
        void AttachObserver(IObserver observer);
        void DetachObserver(IObserver observer);
        void NotifyObserver();
        void RxBytes();
    }

    /// <summary>
    /// UpdateAsObserver runs when an exchange ends. serialCommRxBytes runs when bytes arrive.
    /// </summary>
    public interface IObserver
    {
        void UpdateAsObserver(IObservable observable);
        void serialCommRxBytes();
    }

    /// <summary>
    /// Result of one exchange. DataTx is what was sent, DataRx is the reply, and State says whether
    /// it ended in success, failure or timeout.
    /// </summary>
    public interface ISerialCommWorkArg
    {
        EndCommState State { set; get; }
        byte[] DataRx {set; get;}
        byte[] DataTx { get; }
        bool Completed { set; get; }
        SerialCommContext Context { get; }
        string Message { set; get; }
    }

    public enum EndCommState
    {
        Success,
        Fail,
        Timeout
    }

    /// <summary>
    /// Tells which command an exchange belonged to, so the reply can be handled according to that
    /// command.
    /// </summary>
    public enum SerialCommContext
    {
        RequestGeneralInfoOnlyCmd,
        RequestGeneralInfoCmd,
        ReqResetCmd,
        SendCurrentChannelInfoCmd,
        AddChannelInfoCmd,
        DelChannelInfoCmd,
        SelChannelCmd,
        LoadAllInfoCmd,
        AddChannelInfoNoRespCmd,
        SendCmd,
        SetDevNameIDCmd,
        RestoreConfigCmd,
        RestoreSetupCmd,
        RestoreNetworkCmd,
        ClearCHCmd,
        ClearWriteCHCmd,
        GetCHCmd,
        SetFact0Cmd,
        RdConfigCmd,
        RdConfig2Cmd,
        WrConfigCmd,
        WrConfig2Cmd,
        RdSetupCmd,
        WrSetupCmd,
        RdDiagCmd,
        RdNetworkCmd,
        WrNetworkCmd
    }
    /// <summary>
    /// A non-NONE value means a multi-step read or write is running. The key button refuses to act
    /// until the value is back to NONE_REQ.
    /// </summary>
    public enum TASK_DEF
    {
        NONE_REQ,
        WRITE_ALL_REQ,
        READ_ALL_REQ,
        READ_FULLRADIO_REQ
    }

    public enum SerialCommTask
    {
        IndividualComm,
        WriteChannel,
    }
}
