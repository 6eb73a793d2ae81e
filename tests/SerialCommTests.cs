/*
 * Tests the serial link class and the controller's parsing directly, without the form's buttons.
 * An Observer attached to the link stores the end result and notes received bytes. Exchange starts
 * one exchange and pumps UI events until that result arrives. Other tests parse reply bytes in the
 * product info object and run the form against a port that never answers.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RadioStandIn;
using Xunit;

namespace MX950_Programmer.Tests
{
    public class SerialCommTests
    {
        private class Observer : IObserver
        {
            public SerialCommWorkArg Result;
            public bool Bytes;

            public void UpdateAsObserver(IObservable observable)
            {
                Result = ((ISerialComm)observable).GetSerialCommResult();
            }

            public void serialCommRxBytes()
            {
                Bytes = true;
            }
        }

        /// <summary>
        /// Result is cleared before start so that an earlier result is not taken for this one.
        /// IsBusy is checked right after start and again once the result has arrived.
        /// </summary>
        private static SerialCommWorkArg Exchange(serialComm link, Observer observer, Action start)
        {
            observer.Result = null;
            start();
            Assert.True(link.IsBusy());
            while (observer.Result == null)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.False(link.IsBusy());
            return observer.Result;
        }

        [Fact]
        public void ExchangeIsParsedByTheControllerAndAReplyThatDoesNotFitFails()
        {
            Ui.Run((form, radio) =>
            {
                // This controller has its own link, on its own port, to a radio with DeviceId 777,
                // so the reply can only come from that radio.
                MX950Controller controller = new MX950ControllerFactory().createController();
                MX950SerialComm link = new MX950SerialComm(controller);
                string path = "/tmp/ttyMX950-serial";
                RadioStandIn.Program.Serve(path, new Radio { DeviceId = "777" });
                link.SetPortSettings(path, 57600, Parity.None, 8, StopBits.One);
                Observer observer = new Observer();
                link.AttachObserver(observer);

                SerialCommWorkArg result = Exchange(link, observer, link.RequestGeneralInfo);
                Assert.Equal(EndCommState.Success, result.State);
                Assert.Equal(SerialCommContext.RequestGeneralInfoCmd, result.Context);
                Assert.True(observer.Bytes);
                Assert.True(controller.ProductInfo.RadioConnected);
                Assert.Equal("777", controller.ProductInfo.DeviceID);

                // The radio answers channel 5, but channel 9 was expected.
                controller.curCmdSetCHnum = 9;
                // The record names channel 005 while curCmdSetCHnum expects 9, so the exchange
                // ends in Fail with the controller's message.
                byte[] record = Encoding.ASCII.GetBytes("CHEE,005,450.0,25.0,455.0,D,W,4,2,1,1,3,0,00000001,0,1,1,1,0,0x04000000,0x04000000\r");
                result = Exchange(link, observer, () => link.SendCurrentChannelInfo(record));
                Assert.Equal(EndCommState.Fail, result.State);
                Assert.Equal("Error in setting current channel info\n", result.Message);
            });
        }

        [Fact]
        public void RepliesWithoutTheirLastLineBreakOrBlankLineAreKeptWhole()
        {
            MX950ProductInfo info = new MX950ProductInfo();
            // The reply has no line break after the ID yet still yields 42, and a channel reply is
            // stored byte for byte.
            info.UpdateProductInfoData(Encoding.ASCII.GetBytes("\r\nMX950\r\nT86 Model: T86\r\nDevice ID: 42"));
            Assert.Equal("42", info.DeviceID);
            info.UpdateCHInfoData(Encoding.ASCII.GetBytes("\r\nCHEE,001,450.0\r\n"));
            Assert.Equal("\r\nCHEE,001,450.0\r\n", info.CHInfoData);
        }

        [Fact]
        public void SilentPortEndsInTheRetryCancelMessageAfterTwoSilentRetries()
        {
            Ui.Run(form =>
            {
                string path = "/tmp/ttyMX950-silent";
                new PseudoTerminal(path);
                form.SerialComm.SetPortSettings(path, 57600, Parity.None, 8, StopBits.One);
                Ui.Click(form, "butGetProductInfo");
                // Ui answers every message box with its default, Cancel for Retry/Cancel, so one
                // message is expected. The button is enabled again, and no model is shown.
                Assert.Single(Ui.Messages);
                Assert.StartsWith("Error during communication (SendCmd Timeout)", Ui.Messages[0]);
                Assert.True(Ui.Find<Button>(form, "butGetProductInfo").Enabled);
                Assert.Equal("", Ui.Text(form, "txtRadioModelNo"));
            });
        }
    }
}
