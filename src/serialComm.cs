/*
 * Defines the serial link to the radio. It declares interfaces for commands and for an observer
 * pattern, enums naming commands, end states and form tasks, a per-exchange record, and an
 * abstract base that runs every exchange. Subclasses start an exchange through StartComm, which
 * raises the busy flag and hands a SerialCommWorkArg to a BackgroundWorker. Exchange opens the
 * port if needed, writes the bytes and gathers the reply; ExchangeCompleted then passes a
 * successful reply to the controller, stores the result, clears the flag and notifies observers.
 * SetPortSettings must be called before the first exchange opens the port.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using MX950_Programmer;
        
namespace MX950_Programmer
{
    public interface ISerialComm : IObservable
    {
        void SetPortSettings(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBit);
        SerialCommWorkArg GetSerialCommResult();
        MX950Controller MyMX950Controller { get; }
        void RequestGeneralInfo();
        void LoadAllInfo();
    }

    public interface IObservable
    {
        void AttachObserver(IObserver observer);
        void DetachObserver(IObserver observer);
        void NotifyObserver();
        void RxBytes();
    }

    /// <summary>
    /// Observers get serialCommRxBytes when a finished exchange brought any bytes, then
    /// UpdateAsObserver once per exchange, in that order.
    /// </summary>
    public interface IObserver
    {
        void UpdateAsObserver(IObservable observable);
        void serialCommRxBytes();
    }

    public interface ISerialCommWorkArg
    {
        EndCommState State { set; get; }
        byte[] DataRx {set; get;}
        byte[] DataTx { get; }
        bool Completed { set; get; }
        SerialCommContext Context { get; }
        string Message { set; get; }
    }

    /// <summary>
    /// Timeout means not a single byte arrived; Fail means the port or the controller threw, with
    /// the text in Message.
    /// </summary>
    public enum EndCommState
    {
        Success,
        Fail,
        Timeout
    }

    /// <summary>
    /// Travels unchanged in SerialCommWorkArg.Context from StartComm to the stored result, telling
    /// which command a reply belongs to.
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
    public enum TASK_DEF
    {
        NONE_REQ,
        WRITE_ALL_REQ,
        READ_ALL_REQ,
        READ_FULLRADIO_REQ
    }

    /// <summary>
    /// These values are what TaskQueue holds, so each can be queued at most once.
    /// </summary>
    public enum SerialCommTask
    {
        IndividualComm,
        WriteChannel,
    }
}

namespace MX950_Programmer
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// One exchange: the command's context and bytes, and how it ended.
    /// </summary>
    public class SerialCommWorkArg : ISerialCommWorkArg
    {
        private byte[] _dataTx;
        private SerialCommContext _context;

        /// <summary>
        /// DataRx starts as an empty array and Message as empty text, so the completion handler can
        /// read DataRx.Length even when the port failed before any read.
        /// </summary>
        public SerialCommWorkArg(SerialCommContext context, byte[] dataTx)
        {
            _context = context;
            _dataTx = dataTx;
            DataRx = new byte[0];
            Message = "";
        }

        public EndCommState State { set; get; }
        public byte[] DataRx { set; get; }
        public byte[] DataTx { get { return _dataTx; } }
        public bool Completed { set; get; }
        public SerialCommContext Context { get { return _context; } }
        public string Message { set; get; }
    }

    /// <summary>
    /// The serial link to the radio. Each exchange writes a command and reads the reply until the
    /// line goes quiet, off the UI thread; the reply is then parsed by the controller and the
    /// observers are told, on the UI thread.
    /// </summary>
    public abstract class serialComm : ISerialComm
    {
        // A first byte must come within FirstByteMs; the reply ends after QuietMs without a byte.
        private const int FirstByteMs = 3000;
        /// <summary>
        /// Example: a first byte at 1000 ms and a last one at 1200 ms end the read near 1500 ms;
        /// with no byte at all it ends near 3000 ms.
        /// </summary>
        private const int QuietMs = 300;

        private List<IObserver> _observers = new List<IObserver>();
        private MX950Controller _controller;
        private SerialCommWorkArg _lastResult;
        private SerialPort _port;
        private string _portName;
        private int _baudRate;
        private Parity _parity;
        private int _dataBits;
        private StopBits _stopBits;
        /// <summary>
        /// Raised on the caller's thread in StartComm and lowered in ExchangeCompleted.
        /// </summary>
        private bool _busy = false;

        protected serialComm(MX950Controller controller)
        {
            _controller = controller;
        }

        /// <summary>
        /// While true, the port stays open after an exchange, for a burst of commands.
        /// </summary>
        public bool KeepSerialPortOpen { get; set; }

        public MX950Controller MyMX950Controller
        {
            get { return _controller; }
        }

        /// <summary>
        /// Stored only; they take effect when Exchange next opens the port, so a port still open
        /// under KeepSerialPortOpen keeps the old settings until it is closed.
        /// </summary>
        public void SetPortSettings(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBit)
        {
            _portName = portName;
            _baudRate = baudRate;
            _parity = parity;
            _dataBits = dataBits;
            _stopBits = stopBit;
        }

        /// <summary>
        /// Returns null until the first exchange completes, then the most recent one.
        /// </summary>
        public SerialCommWorkArg GetSerialCommResult()
        {
            return _lastResult;
        }

        public bool IsBusy()
        {
            return _busy;
        }

        public void AttachObserver(IObserver observer)
        {
            _observers.Add(observer);
        }

        public void DetachObserver(IObserver observer)
        {
            _observers.Remove(observer);
        }

        public void NotifyObserver()
        {
            // Iterates over a copy, so an observer may attach or detach inside its callback
            // without breaking the loop.
            foreach (IObserver observer in _observers.ToArray())
                observer.UpdateAsObserver(this);
        }

        public void RxBytes()
        {
            foreach (IObserver observer in _observers.ToArray())
                observer.serialCommRxBytes();
        }

        public abstract void RequestGeneralInfo();
        public abstract void RequestGeneralInfoOnly();
        public abstract void LoadAllInfo();
        public abstract void SetFact0();
        public abstract void getCH();
        public abstract void ResetCon();
        public abstract void SendCmd(byte[] input);
        public abstract void SetDevNameIDCmd(byte[] input);
        public abstract void SendCurrentChannelInfo(byte[] input);
        public abstract void AddChannelInfo(byte[] input);
        public abstract void AddChannelInfoNoResp(byte[] input);
        public abstract void DelChannelInfo(byte[] input);
        public abstract void SelChannel(byte[] input);
        public abstract void RestoreConfig(byte[] input);
        public abstract void RestoreSetup(byte[] input);
        public abstract void RestoreNetwork(byte[] input);
        public abstract void ClearCH(byte[] input);
        public abstract void ClearWriteCH(byte[] input);
        public abstract void RdConfig(byte[] input);
        public abstract void RdConfig2(byte[] input);
        public abstract void WrConfig(byte[] input);
        public abstract void WrConfig2(byte[] input);
        public abstract void RdSetup(byte[] input);
        public abstract void WrSetup(byte[] input);
        public abstract void RdDiag(byte[] input);
        public abstract void RdNetwork(byte[] input);
        public abstract void WrNetwork(byte[] input);

        /// <summary>
        /// Starts one exchange. Its result is handed to the controller and then to the observers.
        /// </summary>
        protected void StartComm(SerialCommContext context, byte[] dataTx)
        {
            // Raised before the worker starts, so an IsBusy call right after StartComm already
            // returns true.
            _busy = true;
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(Exchange);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ExchangeCompleted);
            // When started from the UI thread, BackgroundWorker runs Exchange on a pool thread and
            // ExchangeCompleted back on the UI thread.
            worker.RunWorkerAsync(new SerialCommWorkArg(context, dataTx));
        }

        private void Exchange(object sender, DoWorkEventArgs e)
        {
            SerialCommWorkArg arg = (SerialCommWorkArg)e.Argument;
            // Result is set first, so the same record reaches ExchangeCompleted on every path,
            // with the catch filling in Fail.
            e.Result = arg;
            try
            {
                if (_port == null || !_port.IsOpen)
                {
                    _port = new SerialPort(_portName, _baudRate, _parity, _dataBits, _stopBits);
                    _port.Open();
                }
                // Drops bytes left from earlier traffic so the reply holds only the answer to this
                // write.
                _port.DiscardInBuffer();
                _port.Write(arg.DataTx, 0, arg.DataTx.Length);

                MemoryStream rx = new MemoryStream();
                DateTime last = DateTime.Now;
                // Polls every 20 ms; each read resets last, so a steady stream of bytes keeps the
                // loop going with no overall cap.
                while ((DateTime.Now - last).TotalMilliseconds < (rx.Length == 0 ? FirstByteMs : QuietMs))
                {
                    int count = _port.BytesToRead;
                    if (count > 0)
                    {
                        byte[] buffer = new byte[count];
                        // Read may return fewer bytes than requested, so only the returned count
                        // is kept.
                        count = _port.Read(buffer, 0, count);
                        rx.Write(buffer, 0, count);
                        last = DateTime.Now;
                    }
                    else
                        Thread.Sleep(20);
                }
                arg.DataRx = rx.ToArray();
                // Any non-empty reply counts as Success here; whether its content is valid is left
                // to the controller.
                arg.State = (rx.Length == 0) ? EndCommState.Timeout : EndCommState.Success;
                if (rx.Length == 0)
                    arg.Message = "No reply from " + _portName;
            }
            catch (Exception ex)
            {
                arg.State = EndCommState.Fail;
                arg.Message = ex.Message;
            }
            // The port stays open only when KeepSerialPortOpen is set and the exchange succeeded;
            // a timeout or failure always closes it, so the next exchange reopens with the stored
            // settings.
            if (!KeepSerialPortOpen || arg.State != EndCommState.Success)
                ClosePort();
        }

        /// <summary>
        /// Errors while closing are ignored, and the field is cleared either way so Exchange builds
        /// a fresh port.
        /// </summary>
        private void ClosePort()
        {
            try
            {
                if (_port != null && _port.IsOpen)
                    _port.Close();
            }
            catch (Exception)
            {
            }
            _port = null;
        }

        private void ExchangeCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SerialCommWorkArg arg = (SerialCommWorkArg)e.Result;
            if (arg.DataRx.Length > 0)
                RxBytes();
            if (arg.State == EndCommState.Success)
            {
                try
                {
                    // An exception while parsing turns the exchange into Fail with the exception
                    // text, instead of escaping from the completion event.
                    _controller.UpdateData(arg);
                }
                catch (Exception ex)
                {
                    arg.State = EndCommState.Fail;
                    arg.Message = ex.Message;
                }
            }
            // Completed is set for every outcome, success or not.
            arg.Completed = true;
            _lastResult = arg;
            // The next command of a chain is sent from inside the notification, so the link must
            // be free by then.
            _busy = false;
            NotifyObserver();
        }
    }
}
