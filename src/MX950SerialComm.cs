/*
 * Turns each of the program's radio operations into exactly one call of the inherited StartComm,
 * pairing a SerialCommContext value with the bytes to send; the class keeps no state and reads no
 * reply itself. StartComm is told only the context and the bytes, so methods that send the same
 * bytes, such as the general-info pair or the channel-add pair, are told apart by the context
 * alone.
 */
namespace MX950_Programmer
{
    /// <summary>
    /// The radio's commands: each method starts one exchange under the context that tells how its
    /// reply is read. The first ones take their bytes from the controller's builders, the others
    /// send the bytes they are given.
    /// </summary>
    public class MX950SerialComm : serialComm
    {
        /// <summary>
        /// Only hands the controller to serialComm; no field is set here.
        /// </summary>
        public MX950SerialComm(MX950Controller controller)
            : base(controller)
        {
        }

        public override void RequestGeneralInfo()
        {
            // Shares its builder with RequestGeneralInfoOnly, so a change to those bytes affects
            // both exchanges.
            StartComm(SerialCommContext.RequestGeneralInfoCmd, MyMX950Controller.RequestGeneralInfoCommandForComms());
        }

        public override void RequestGeneralInfoOnly()
        {
            StartComm(SerialCommContext.RequestGeneralInfoOnlyCmd, MyMX950Controller.RequestGeneralInfoCommandForComms());
        }

        public override void LoadAllInfo()
        {
            StartComm(SerialCommContext.LoadAllInfoCmd, MyMX950Controller.RequestAllInfoCommandForComms());
        }

        public override void SetFact0()
        {
            StartComm(SerialCommContext.SetFact0Cmd, MyMX950Controller.SetFact0InfoCommandForComms());
        }

        public override void getCH()
        {
            StartComm(SerialCommContext.GetCHCmd, MyMX950Controller.GetChCommandForComms());
        }

        public override void ResetCon()
        {
            StartComm(SerialCommContext.ReqResetCmd, MyMX950Controller.RequestResetController());
        }

        /// <summary>
        /// Any bytes may go out here, but their reply is then read under the SendCmd context, not
        /// under the context of the command the bytes hold.
        /// </summary>
        public override void SendCmd(byte[] input)
        {
            // From here on, the caller builds the whole command. The array reaches StartComm as
            // given, with no copy, length or null check in this class, and nothing here checks
            // that the bytes fit the context.
            StartComm(SerialCommContext.SendCmd, input);
        }

        public override void SetDevNameIDCmd(byte[] input)
        {
            StartComm(SerialCommContext.SetDevNameIDCmd, input);
        }

        public override void SendCurrentChannelInfo(byte[] input)
        {
            StartComm(SerialCommContext.SendCurrentChannelInfoCmd, input);
        }

        public override void AddChannelInfo(byte[] input)
        {
            // Sends exactly what AddChannelInfoNoResp sends for the same input; only the context
            // differs.
            StartComm(SerialCommContext.AddChannelInfoCmd, input);
        }

        public override void AddChannelInfoNoResp(byte[] input)
        {
            StartComm(SerialCommContext.AddChannelInfoNoRespCmd, input);
        }

        public override void DelChannelInfo(byte[] input)
        {
            StartComm(SerialCommContext.DelChannelInfoCmd, input);
        }

        public override void SelChannel(byte[] input)
        {
            StartComm(SerialCommContext.SelChannelCmd, input);
        }

        public override void RestoreConfig(byte[] input)
        {
            StartComm(SerialCommContext.RestoreConfigCmd, input);
        }

        public override void RestoreSetup(byte[] input)
        {
            StartComm(SerialCommContext.RestoreSetupCmd, input);
        }

        public override void RestoreNetwork(byte[] input)
        {
            StartComm(SerialCommContext.RestoreNetworkCmd, input);
        }

        public override void ClearCH(byte[] input)
        {
            StartComm(SerialCommContext.ClearCHCmd, input);
        }

        public override void ClearWriteCH(byte[] input)
        {
            StartComm(SerialCommContext.ClearWriteCHCmd, input);
        }

        public override void RdConfig(byte[] input)
        {
            // RdConfig and RdConfig2, like WrConfig and WrConfig2, differ only in context, so the
            // caller must pick the one that matches its bytes.
            StartComm(SerialCommContext.RdConfigCmd, input);
        }

        public override void RdConfig2(byte[] input)
        {
            StartComm(SerialCommContext.RdConfig2Cmd, input);
        }

        public override void WrConfig(byte[] input)
        {
            StartComm(SerialCommContext.WrConfigCmd, input);
        }

        public override void WrConfig2(byte[] input)
        {
            StartComm(SerialCommContext.WrConfig2Cmd, input);
        }

        public override void RdSetup(byte[] input)
        {
            StartComm(SerialCommContext.RdSetupCmd, input);
        }

        public override void WrSetup(byte[] input)
        {
            StartComm(SerialCommContext.WrSetupCmd, input);
        }

        public override void RdDiag(byte[] input)
        {
            StartComm(SerialCommContext.RdDiagCmd, input);
        }

        public override void RdNetwork(byte[] input)
        {
            StartComm(SerialCommContext.RdNetworkCmd, input);
        }

        public override void WrNetwork(byte[] input)
        {
            StartComm(SerialCommContext.WrNetworkCmd, input);
        }
    }
}
