/*
 * Dispatches the result of each finished serial exchange. On success it refreshes the form for the
 * reply's context and often starts the next command of a multi-step job; on failure it retries on
 * its own twice, then asks the user whether to retry or give up. Multi-step jobs are chained
 * through the shared _taskReq flag and through countdown indices such as setupIndex and
 * networkIndex, which several handlers below read and change. After a reply is handled, control
 * goes to SerialCommTaskStateMachine, which either advances a WriteChannel task or finishes an
 * individual command. SerialCommTaskComplete then resets the state, clears the TaskQueue on
 * failure, and either starts the next queued task or clears the busy flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
using MX950_Programmer.Properties;
using System.Diagnostics;
using System.Text;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

namespace MX950_Programmer
{	
	public partial class frmMain : System.Windows.Forms.Form, IObserver
	{
		//This function is the organiser of the serial comm results (it is the Observer
		//for serialcomm and handles each SerialCommWorkArg context)
		//-------------------------------------------------------------------------------------------------
		private void SerialCommOrganiser( ISerialComm serialComm, SerialCommWorkArg arg )
		{
            // Undoes the wait cursor that SerialCommTaskStateMachine sets; every reply, successful
            // or failed, passes through here first.
            this.Cursor = Cursors.Default;
			// Stays false unless the exchange succeeded and is passed on as the result of an
			// individual command, so a failed exchange is never completed as successful.
			bool update = false;

			if ( arg.State == EndCommState.Success )
			{
				// Any success resets the retry counter, so the two automatic retries below apply
				// to each run of consecutive failures, not to the whole session.
				_noOfAutoCommsRetry = 0;
				update = true;
                // The channel group is enabled again after every successful reply, whatever the
                // context.
                grbChannels.Enabled = true;
				switch (arg.Context)
				{
					case SerialCommContext.RequestGeneralInfoOnlyCmd:
						// Throughout this switch, the form's displays are refreshed only when the
						// current task is IndividualComm; for other tasks only the status text and
						// the chaining to the next step run.
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            UpdateProductInfoDisplay(serialComm.MyMX950Controller);
                            // The device tree and device group become usable only when the product
                            // info reports a connected radio; otherwise the network and link-key
                            // groups are also disabled, and the link-key group is hidden.
                            if (serialComm.MyMX950Controller.ProductInfo.RadioConnected)
                            {
                                grpDevice.Enabled = treeView1.Enabled = true;
                            }
                            else
                            {
                                grpDevice.Enabled = treeView1.Enabled = grbNetwork.Enabled = false;
                                grbLinkKey.Visible=grbLinkKey.Enabled = false;
                            }
						}
                        statusActivity.Text = "Product Info retrieved";
                        // Setting WRITE_ALL_REQ before setFact0 makes the SetFact0Cmd handler
                        // below take its write branch and call clrWrAll, so a general-info-only
                        // request goes on to clear and rewrite the channels.
                        _taskReq = TASK_DEF.WRITE_ALL_REQ;
                        setFact0();
						break;
					
					case SerialCommContext.RequestGeneralInfoCmd:
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            UpdateProductInfoDisplay(serialComm.MyMX950Controller);
						}
						statusActivity.Text = "Product Info retrieved";
                        // Marks a full read. The config 2, network, setup, factory-flag and
                        // channel-load handlers below each check READ_FULLRADIO_REQ to start their
                        // next step, and the channel-load handler clears it when the chain ends.
                        _taskReq = TASK_DEF.READ_FULLRADIO_REQ;
                        readConfig();
						break;

					case SerialCommContext.SendCurrentChannelInfoCmd:
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // Both the reply and the label are parsed as numbers and compared by
                            // value, so a reply of "007" matches a label of "7"; the reply must be
                            // plain digits for short.Parse.
                            int rCh = short.Parse(serialComm.MyMX950Controller.ProductInfo.RxData);
							if (rCh == short.Parse(lblcurCHNum.Text))
							{
								MessageBox.Show("CH" + lblcurCHNum.Text + " updated");
							}
							else MessageBox.Show("Channel update failed\r\n\n Message : "+ serialComm.MyMX950Controller.ProductInfo.RxData);
						}
						statusActivity.Text = "Current Channel set completed";
						break;
					case SerialCommContext.AddChannelInfoNoRespCmd:
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // One channel line is written for each reply: the index of the
                            // acknowledged line is advanced, and while it is below TotalCH the
                            // next line is sent.
                            _myController.ProductInfo.CurIndexSet++;
                            int chcount = _myController.ProductInfo.TotalCH;
                            if (_myController.ProductInfo.CurIndexSet < chcount)
                            {
                                // Integer step per channel write; for example, 10 list items give
                                // 127 / 10 = 12 per write, and the bar is forced to Maximum when
                                // the sequence ends.
                                int percentFill = 127 / ChannelList.Items.Count;
                                string all = _myController.ProductInfo.CHInfoData;

                                // With no channel text there is nothing to send; the method
                                // returns here without calling SerialCommTaskStateMachine, so no
                                // task completion runs for this reply.
                                if (all == null)
                                    return;
                                // Empty entries are dropped before indexing; for example,
                                // "A\r\nB\r\n\r\nC" gives A, B and C, and with CurIndexSet at 2
                                // the command becomes "C\r".
                                string[] lines = all.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                                all = lines[_myController.ProductInfo.CurIndexSet] + '\r';
                                // CurCmd keeps the exact line so that the failure branch can
                                // resend it through AddCurrentChannelInfoNoResp.
                                _myController.ProductInfo.CurCmd = all;
                                // The port stays open between line writes. It is closed again only
                                // when the sequence ends or when the user cancels after repeated
                                // failures.
                                _serialComm.KeepSerialPortOpen = true;
                                AddCurrentChannelInfoNoResp(Encoding.ASCII.GetBytes(_myController.ProductInfo.CurCmd));
                                statusActivity.Text = "Writing Channel ...";
							    ChannelList.SelectedIndex = _myController.ProductInfo.CurIndexSet;
                                commProgressBar.Value += percentFill;
                            }
                            else
                            {
                                // The bar is shown full, then reset to its minimum once the user
                                // dismisses the message, and getChnum is called afterwards.
                                commProgressBar.Value = commProgressBar.Maximum;
                                _serialComm.KeepSerialPortOpen = false;
                                statusActivity.Text = "Writing Channel completed";
                                MessageBox.Show("Write Channel Completed");
                                commProgressBar.Value = commProgressBar.Minimum;
                                getChnum();

                            }
						}
                        else statusActivity.Text = "Add Channel completed";

						break;
					case SerialCommContext.AddChannelInfoCmd:
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // Clears both add inputs and reloads the list so that the new channel
                            // appears.
                            comboAddchToList.Text = comboAddch.Text = "";
                            GetChannelListAgain();
						}
                        statusActivity.Text = "Add Channel completed";
						break;
					case SerialCommContext.DelChannelInfoCmd:
						if (_serialCommTask == SerialCommTask.IndividualComm)
						{							
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            comboDelChFrList.Text = comboDelCh.Text = "";
                            // A "Blank channel selected" reply means no current channel remains;
                            // the channel box is cleared and the note goes only to debug output,
                            // not to the user.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Blank channel selected"))
                            {
                                comboCh.Text = "";
                                Debug.WriteLine("Blank channel selected\r\nMake sure a channel is configured and a valid channel is selected");

                            }
                            GetChannelListAgain();
						}
                        statusActivity.Text = " Delete Channel completed";

						break;
					case SerialCommContext.ClearCHCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
                            // Success is recognised only by this exact mask text in the reply; any
                            // other reply is shown to the user as is.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Setting channel mask .... Done"))
                            {
                                MessageBox.Show("Blank All Channel Info completed");
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
						}
						statusActivity.Text = "Clear All Channel completed";
						break;
					case SerialCommContext.WrSetupCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // Setup writes count down: each acknowledged write decrements
                            // setupIndex and writes that index. Starting from 3, for example,
                            // indices 2, 1 and 0 are written, and the reply to index 0 ends the
                            // sequence.
                            if (setupIndex != 0)
                            {
                                setupIndex--;
                                setSetup(setupIndex);
                            }

                        }
                        // The setup group is re-enabled after every reply, including replies in
                        // the middle of a write sequence.
                        grbSetup.Enabled = true;
                        statusActivity.Text = "Write setup completed";
						break;
                    case SerialCommContext.RdNetworkCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm) 
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            UpdateNetworkPage(serialComm.MyMX950Controller.ProductInfo.RxData);
                        }
                        // In a full read, the network step is followed by reading all setups,
                        // starting at index 9; otherwise only the network group is re-enabled.
                        if (_taskReq == TASK_DEF.READ_FULLRADIO_REQ)
                        {
                            setupIndex = 9;
                            getSetupAll(setupIndex);
                        }
                        else
                        {
                            grbNetwork.Enabled = true;
                        }
                        statusActivity.Text = "Read Network completed";
                        break;
                    case SerialCommContext.WrNetworkCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            grbNetwork.Enabled = true;
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // Each reply containing "MX9" acknowledges one write, and the next
                            // lower networkIndex is written until the acknowledgement for index 0
                            // ends the sequence; a reply without it stops the sequence without any
                            // message.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("MX9"))
                            {
                                if (networkIndex > 0)
                                {
                                    networkIndex--;
                                    setNETW(networkIndex);
                                    statusActivity.Text = "Writing Network " + networkIndex;
                                    // The bar is advanced only while it is below Maximum − 10, so
                                    // it never passes Maximum; with Maximum 100, a value of 85
                                    // becomes 95 and a value of 90 stays as it is.
                                    if(commProgressBar.Value < (commProgressBar.Maximum - 10))
                                        commProgressBar.Value += 10;
                                }
                                else
                                {
                                    commProgressBar.Value = commProgressBar.Maximum;

                                    statusActivity.Text = "Write Network completed";
                                    MessageBox.Show("Write Network completed");
                                    commProgressBar.Value = commProgressBar.Minimum;
                                }
                            }


                        }
                        break;
                    case SerialCommContext.RdDiagCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            UpdateDiagPage(serialComm.MyMX950Controller.ProductInfo.RxData);
                        }
                        statusActivity.Text = "Read Diagnostic completed";
                        // While _diagCont is positive, the diagnostic timer is restarted at 500 ms
                        // and getDiag requests another read, with _diagCont set to 1.
                        if (_diagCont > 0)
                        {
                            _diagTimer.Interval = 500;
                            _diagTimer.Start();
                            while (_diagCont == 1) ;
                            _diagCont = 1;

                            getDiag();
                        }
                        break;

                    case SerialCommContext.RdSetupCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // The reply is passed together with curCmd, the same text that the
                            // failure branch resends for this context.
                            UpdateSetupPage(curCmd, serialComm.MyMX950Controller.ProductInfo.RxData);
                            // Counts down from 9: each reply requests setupIndex − 1. The reply
                            // that moves the index from 1 to 0 also requests index 0, and in a
                            // full read setFact0 is called whenever the index is 0 at this point.
                            if (setupIndex != 0)
                            {
                                setupIndex--;
                                getSetupAll(setupIndex);
                            }
                            if (_taskReq == TASK_DEF.READ_FULLRADIO_REQ && setupIndex == 0)
                               setFact0();
                        }
                        grbSetup.Enabled = true;
                        statusActivity.Text = "Read setup completed";
                        break;
					case SerialCommContext.RdConfigCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
							// A reply containing "CG," replaces ConfigData rather than appending
							// to it, so the RdConfig reply must come before RdConfig2, which
							// appends the second block.
							if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("CG,"))
                            {
                                serialComm.MyMX950Controller.ProductInfo.ConfigData = serialComm.MyMX950Controller.ProductInfo.RxData;
                                readConfig2();
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
						}
						statusActivity.Text = "Read Config completed";
						break;
                    case SerialCommContext.RdConfig2Cmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("CG2,"))
                            {
                                // The second block is appended to the first, and the display is
                                // built from the combined text.
                                serialComm.MyMX950Controller.ProductInfo.ConfigData += serialComm.MyMX950Controller.ProductInfo.RxData;
                                populateConfigDisplay(_myController.ProductInfo.ConfigData);
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
                            // The full read goes on to the network step whether or not the second
                            // block was recognised.
                            if (_taskReq == TASK_DEF.READ_FULLRADIO_REQ)
                                getNetwork();

                        }
                        grbConfig.Enabled = true;
                        statusActivity.Text = "Read Config 2 completed";
                        break;
					case SerialCommContext.WrConfigCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
                            // The first write must be acknowledged with "MX9" before writeConfig2
                            // sends the second part.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("MX9"))
                            {
                                writeConfig2();
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
						}
						statusActivity.Text = "Read Config completed";
						break;
                    case SerialCommContext.WrConfig2Cmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("MX9"))
                            {
                                // sendCmdSilence is set before sendCmd so that the SendCmd handler
                                // below skips its "Command Sent" box for this follow-up "WRB"
                                // command.
                                sendCmdSilence = true;
                                sendCmd("WRB\r");
                                MessageBox.Show("Write configuration completed");
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);                           
                        }
                        grbConfig.Enabled = true;
                        statusActivity.Text = "Write Config 2 completed";
                        break;
                    case SerialCommContext.ClearWriteCHCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            // Clear, then write: only a confirmed mask reply leads to writeAllCH;
                            // any other reply is shown and the write does not start.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Setting channel mask .... Done")) 
                                writeAllCH();
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
                        }
                        statusActivity.Text = "Clear All Channel completed";
                        break;
                    case SerialCommContext.RestoreConfigCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
                            // The reply must contain both words; the configuration is then read
                            // again so that the display matches the restored values.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Default") && serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Done"))
                            {
                                MessageBox.Show("Restore Configuration completed");
                                readConfig();
                            }
                            else MessageBox.Show("Unknown Message\r\n\n Message :\r\n" + serialComm.MyMX950Controller.ProductInfo.RxData);
						}
                        statusActivity.Text = "Restore Configuration completed";
                        break;
                    case SerialCommContext.RestoreSetupCmd:
                        grbSetup.Enabled = true;
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
							// Answering Yes reads all setups again from index 9, the same
							// countdown that a full read uses.
							if (MessageBox.Show("Restore Setup completed\r\nRead Setup?", Application.ProductName,MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                setupIndex = 9;
                                getSetupAll(setupIndex);
                            }
 
						}
                        statusActivity.Text = "Restore Setup completed";
                        break;
                    case SerialCommContext.RestoreNetworkCmd:
                        grbNetwork.Enabled = true;
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                            if (MessageBox.Show("Restore Network completed\r\nRead Network Info?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                getNetwork();
                            }
                            
                        }
                        statusActivity.Text = "Restore Network completed";
                        break;
					case SerialCommContext.SelChannelCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
                            // The reply is accepted if it contains the requested channel text or
                            // is only a line break. The list is then stepped through until its
                            // text matches, and if nothing matches, the last item stays selected.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains(comboCh.Text) || serialComm.MyMX950Controller.ProductInfo.RxData == "\r\n")
                            {
                                ChannelList.SelectedIndex = 0;
                                for (int i = 0; i < ChannelList.Items.Count; i++)
                                {
                                    ChannelList.SelectedIndex = i;
                                    if (ChannelList.Text == comboCh.Text)
                                        break;
                                }
                                MessageBox.Show(comboCh.Text + " selected");
                            }
                            else MessageBox.Show("Unknown channel selected\r\n\n Message : " + serialComm.MyMX950Controller.ProductInfo.RxData);
						}
						statusActivity.Text = "Switch Channel completed";
						break;
					case SerialCommContext.GetCHCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("CH"))
                            {
                                // Takes the five characters starting at the first "CH" as the
                                // channel label; for example "CH012" from a reply like
                                // "...CH012...".
                                comboCh.Text = serialComm.MyMX950Controller.ProductInfo.RxData.Substring(serialComm.MyMX950Controller.ProductInfo.RxData.IndexOf("CH"), 5);
                                // Same stepping search as in the select handler: the matching list
                                // item ends up selected, or the last item if none matches.
                                ChannelList.SelectedIndex = 0;
                                for (int i = 0; i < ChannelList.Items.Count; i++)
                                {
                                    ChannelList.SelectedIndex = i;
                                    if (ChannelList.Text == comboCh.Text)
                                        break;
                                }


                                // Follows up with a silent "UPDCH" command, so the SendCmd handler
                                // shows no confirmation for it.
                                sendCmdSilence = true;
                                sendCmd("UPDCH\r");
                            }
                            else MessageBox.Show("Unknown channel selected\r\n\n Message : " + serialComm.MyMX950Controller.ProductInfo.RxData);
						}

						statusActivity.Text = "Get Channel Number completed";
                        // The progress bar is reset whether or not the reply contained a channel.
                        commProgressBar.Value = commProgressBar.Minimum;
						break;
					case SerialCommContext.LoadAllInfoCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							// The channel data is shown first, then the reply log, then the
							// channel list built from the same data.
							UpdateCHInfoDisplay( serialComm.MyMX950Controller.ProductInfo.CHInfoData );
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
							UpdateChannelListDisplay( serialComm.MyMX950Controller.ProductInfo.CHInfoData );
                            // The bar is set to 100 once the channels are loaded and drops back to
                            // its minimum if a blank channel is reported.
                            commProgressBar.Value = 100;
                            // A blank current channel clears the channel box and warns the user;
                            // otherwise getChnum is called.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Blank channel selected"))
                            {
                                comboCh.Text = "";
                                MessageBox.Show("Blank channel selected\r\nMake sure a channel is configured and a valid channel is selected");
                                commProgressBar.Value = commProgressBar.Minimum;

                            }
                            else getChnum();
                        }
                        // End of the full-read chain: the request flag is reset, and the same
                        // controls that the cancel path restores are enabled again.
                        if (_taskReq == TASK_DEF.READ_FULLRADIO_REQ)
                        {
                            _taskReq = TASK_DEF.NONE_REQ;
                            menuStrip1.Enabled = treeView1.Enabled = grbNetwork.Enabled = grbLinkKey.Enabled = butGetProductInfo.Enabled = buttonSetDevNameID.Enabled = true;
                        }
                        statusActivity.Text = "Channels Info retrieved";
						break;
					case SerialCommContext.SetFact0Cmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );

                            // The factory-flag step counts only when the reply contains "MX9";
                            // otherwise no branch runs and _taskReq is left unchanged.
                            if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("MX9"))
                            {
                                // Routes on the pending request. Read-all and write-all clear the
                                // request once started, while a full read keeps it so that the
                                // LoadAllInfoCmd handler can finish the chain.
                                if (_taskReq == TASK_DEF.READ_ALL_REQ)
                                {
                                    loadAllchInfo();
                                    statusActivity.Text = "Reading Channel ...";
                                    _taskReq = TASK_DEF.NONE_REQ;
                                }
                                else if (_taskReq == TASK_DEF.WRITE_ALL_REQ)
                                {
                                    clrWrAll();
                                    statusActivity.Text = "Writing Channel ...";
                                    _taskReq = TASK_DEF.NONE_REQ;
                                }
                                else if (_taskReq == TASK_DEF.READ_FULLRADIO_REQ)
                                {
                                    loadAllchInfo();
                                    statusActivity.Text = "Reading Full Radio ...";
                                }
                                else
                                {
                                    statusActivity.Text = "Factory Mode 0ff";
                                    _taskReq = TASK_DEF.NONE_REQ;
                                }
                            }
						}
						break;
					case SerialCommContext.ReqResetCmd:
						if ( _serialCommTask == SerialCommTask.IndividualComm )
						{
							UpdateSerialComDisplay( serialComm.MyMX950Controller );
						}
						statusActivity.Text = "Request Reset Controller Sent";
						break;
                    case SerialCommContext.SetDevNameIDCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                        }
                        // This confirmation is shown for every successful reply, not only for
                        // IndividualComm tasks.
                        MessageBox.Show("Device Name and ID Updated");
                        statusActivity.Text = "Set Device Name and ID Command Sent";
                        break;
                    case SerialCommContext.SendCmd:
                        if (_serialCommTask == SerialCommTask.IndividualComm)
                        {
                            UpdateSerialComDisplay(serialComm.MyMX950Controller);
                        }                        

                        // sendCmdSilence applies once: it suppresses a single confirmation and is
                        // reset after every SendCmd reply.
                        if (sendCmdSilence == false)
                        {
                            MessageBox.Show("Command Sent");
                            statusActivity.Text = "Command Sent";
                        }
                        sendCmdSilence = false;
                        // readNetworkReq is also used once, to start a network read after the
                        // command; the chkT86Req check runs only when no network read is pending.
                        if (readNetworkReq)
                        {
                            getNetwork();
                            readNetworkReq = false;
                        }
                        else
                        {
                            if(chkT86Req)
                            {
                                // The flag is cleared before branching, and the reply text picks
                                // one of three outcomes: a retry prompt that can call chkT86
                                // again, a product-info request, or a no-response message that
                                // re-enables the controls.
                                chkT86Req = false;
                                if (serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Booting DMR logic"))
                                {
                                    if (MessageBox.Show("T86 is not connect yet. Retry?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                                        chkT86();
                                    else buttonSetDevNameID.Enabled = butGetProductInfo.Enabled = treeView1.Enabled = grbNetwork.Enabled = grbLinkKey.Enabled = true;
                                }
                                else if(serialComm.MyMX950Controller.ProductInfo.RxData.Contains("Invalid command"))
                                {
                                    GetProductInfo();

                                }
                                else
                                {
                                    MessageBox.Show("No response from Radio. Check serial connection and Radio power.");
                                    buttonSetDevNameID.Enabled = butGetProductInfo.Enabled = treeView1.Enabled = grbNetwork.Enabled = grbLinkKey.Enabled = true;

                                }

                            }
                        }
                        break;

                    // A successful reply with an unhandled context shows a message and throws; the
                    // exception leaves this method, because the try block below covers only the
                    // state-machine call.
                    default:
						MessageBox.Show("Serial comm context Not implemented yet");
						throw new ApplicationException( "Not implemented yet" );
				}

			}
				//The comm failed. Inform the user
                //-------------------------------
			else
			{
				//check when the communication fails and take the chance to attempt 2 more times
				//--------------------------------------------------------------------------------------------------
				bool retry = false;

				// Trace: the first failure sets the counter to 1 and the second to 2, and both
				// retry automatically; the third sets it to 3 and asks the user. If the user keeps
				// retrying, the counter keeps rising, so every later failure asks until a success
				// resets it.
				_noOfAutoCommsRetry ++;
				if ( _noOfAutoCommsRetry > 2 )
				{
					// Before asking, the inputs for add, delete and select requests are cleared;
					// other contexts keep their inputs.
					switch (arg.Context)
					{
                        case SerialCommContext.DelChannelInfoCmd:
                            comboDelCh.Text = comboDelChFrList.Text = "";
                            break;
                        case SerialCommContext.AddChannelInfoCmd:
                            comboAddch.Text = comboAddchToList.Text = "";
							break;
						case SerialCommContext.SelChannelCmd:
							comboCh.Text = "";
							break;
					}

					DialogResult result = MessageBox.Show( "Error during communication (" + arg.Context + " " + arg.State + ").\n" + arg.Message + "\r\nMake sure power is on and serial comm is connected", Application.ProductName, MessageBoxButtons.RetryCancel );
					retry = (result == DialogResult.Retry)? true : false;

				}
				else
				{
					retry = true;
				}

				if (retry)
				{
					statusActivity.Text = "Retrying communications...("+_noOfAutoCommsRetry.ToString()+")";
					// _serialCommRetryState holds the state that the state machine saved before
					// advancing (WriteChannel saves it at step 0), so a retry resumes that step.
					_serialCommState = _serialCommRetryState;

					// Only IndividualComm resends the command. For other tasks, execution falls
					// through to the state machine with update still false, at the restored state.
					if (_serialCommTask == SerialCommTask.IndividualComm) //Only selected messages will allow retry
					{
						switch ( arg.Context )
						{
                            case SerialCommContext.RequestGeneralInfoOnlyCmd:
								GetGeneralInfoOnly();
								break;
							case SerialCommContext.RequestGeneralInfoCmd:
								GetGeneralInfo();
								break;
							case SerialCommContext.LoadAllInfoCmd:
								LoadAllInfo();
								break;
							case SerialCommContext.ReqResetCmd:
								ResetController();
								break;
							case SerialCommContext.AddChannelInfoNoRespCmd:
								// A channel-line retry resends CurCmd from the write sequence; the
								// other cases resend curCmd as ASCII bytes.
								AddCurrentChannelInfoNoResp(Encoding.ASCII.GetBytes(_myController.ProductInfo.CurCmd));
								break;
                            case SerialCommContext.SetDevNameIDCmd:
                                setDeviceCommand(Encoding.ASCII.GetBytes(curCmd));
								break;
							case SerialCommContext.AddChannelInfoCmd:
								AddCurrentChannelInfo(Encoding.ASCII.GetBytes(curCmd));
								break;
							case SerialCommContext.DelChannelInfoCmd:
								DeleteChannelInfo(Encoding.ASCII.GetBytes(curCmd));
								break;
							case SerialCommContext.SetFact0Cmd:
								setFact0();
                                break;
							case SerialCommContext.SelChannelCmd:
								SwitchChannel(Encoding.ASCII.GetBytes(curCmd));
								break;
                            
							case SerialCommContext.RestoreConfigCmd:
								RestoreConfig(Encoding.ASCII.GetBytes(curCmd));
								break;
                            case SerialCommContext.RestoreSetupCmd:
                                RestoreSetup(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RestoreNetworkCmd:
                                RestoreNetwork(Encoding.ASCII.GetBytes(curCmd));
                                break;
							case SerialCommContext.ClearCHCmd:
								ClearCH(Encoding.ASCII.GetBytes(curCmd));
								break;
                            case SerialCommContext.WrSetupCmd:
                                WrSetup(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RdDiagCmd:
                                RdDiag(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RdNetworkCmd:
                                RdNetwork(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.WrNetworkCmd:
                                WrNetwork(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RdSetupCmd:
                                RdSetup(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RdConfigCmd:
                                RdConfig(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.RdConfig2Cmd:
                                RdConfig2(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.WrConfigCmd:
                                WrConfig(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.WrConfig2Cmd:
                                WrConfig2(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            case SerialCommContext.ClearWriteCHCmd:
                                ClearWriteCH(Encoding.ASCII.GetBytes(curCmd));
                                break;
                            // Both the current-channel send and generic commands are resent
                            // through sendCommand.
                            case SerialCommContext.SendCurrentChannelInfoCmd:
                            case SerialCommContext.SendCmd:
                                    sendCommand(Encoding.ASCII.GetBytes(curCmd));
					    		    break;

                            default:
                                MessageBox.Show("This context is not implemented yet (SerialCommOrganiser)");
                                break;

                            
						}

						// The resent command's reply comes back through this method, so the state
						// machine is not run for the failed attempt.
						return;
					}
					
				}
				else
				{
					//if we got here then just flag the failured
					SerialCommTaskComplete( update );
                    // A cancelled channel write no longer keeps the port open.
                    _serialComm.KeepSerialPortOpen = false;
                    // After a cancel, the groups, the request flag and the main controls are
                    // restored, the same set that the end of a full read enables, so the form can
                    // be used again.
                    grbChannels.Enabled = grbConfig.Enabled = true;
                    _taskReq = TASK_DEF.NONE_REQ;
                    menuStrip1.Enabled = treeView1.Enabled = grbNetwork.Enabled = grbLinkKey.Enabled = butGetProductInfo.Enabled = buttonSetDevNameID.Enabled = true;
                    return;
                }
			}

			try
			{
				{
					// Only exceptions from the state machine and from the completion chain it runs
					// are caught here.
					SerialCommTaskStateMachine( _serialCommTask, update );
				}
			}
			catch( Exception ex )
			{
				// An exception is reported, then the task is finished as failed, which also clears
				// the TaskQueue.
				MessageBox.Show( "Error in SerialCommTaskStateMachine.\n" + ex.Message, Application.ProductName );
				SerialCommTaskComplete( false );
			}
		}

        //simple state machine to control ser comm flow
        //-------------------------------
        private void SerialCommTaskStateMachine( SerialCommTask task, bool update)
		{
            // Shows the wait cursor while a task step runs; SerialCommTaskComplete and the next
            // call to SerialCommOrganiser restore the default cursor.
            this.Cursor = Cursors.WaitCursor;
            // Task values not listed here do nothing, so such a task is neither advanced nor
            // completed and the busy flag stays set.
            switch ( task )
			{
				// WriteChannel takes two passes. The first pass, at state 0, sets the progress to
				// 10, saves 0 as the retry state, moves to state 1 and returns without completing;
				// the next pass, at state 1, completes with true regardless of update.
				case SerialCommTask.WriteChannel:
					switch ( _serialCommState )
					{
						case 0: 
							commProgressBar.Value = 10;
							_serialCommRetryState = _serialCommState;
							_serialCommState = 1;
							break;
						case 1:
							SerialCommTaskComplete( true );
							break;
					} //END switch ( _serialCommState )
					break;
				case SerialCommTask.IndividualComm:
					// An individual command completes with the outcome of its exchange.
					SerialCommTaskComplete( update );
					break;
			} //END switch ( task )

		} 

		/// <summary>
		/// Finishes the current task and starts the next queued one; each new task enters
		/// SerialCommTaskStateMachine at state 0 with update false, so a chain of queued tasks runs
		/// through nested calls.
		/// </summary>
		private void SerialCommTaskComplete( bool ok )
		{
            this.Cursor = Cursors.Default;
            _serialCommState = 0;

			if ( !ok )
			{
                // On failure the queue is cleared before its count is checked below, together with
                // the status message.
                TaskQueue.GetInstance().Clear();
				statusActivity.Text = "Communication failed";

			}

			if ( TaskQueue.GetInstance().Count > 0 )
			{
				// Queued entries are stored untyped and cast back to SerialCommTask, and the state
				// is reset to 0 for the new task.
				_serialCommTask = (SerialCommTask)TaskQueue.GetInstance().GetAndRemoveNextTask();
				_serialCommState = 0;
				SerialCommTaskStateMachine( _serialCommTask, false );
			}
			else
				_serialCommTaskIsBusy = false;
		} //END SerialCommTaskComplete

	}
}
