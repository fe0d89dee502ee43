/*
 * Drives one 8-channel counter/frequency module through the pac8084W library. The constructor
 * opens the module at the CIO's slot. Load then reads every channel's settings into the controls,
 * and Activated starts a polling loop on the UI thread that fills in input states and counts.
 * Changing a mode combo or pressing a channel's Set button writes to the module and then rereads
 * all channels. The channelMode and chFreqMode arrays, filled by each reread, decide both how the
 * loop reads a channel and which CSV file the Save button writes it to. runFlag links Activated,
 * the loop and Closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using pac8084WNet;
using IOModule;

namespace LANNOTRA {
    public partial class frmI8084W : Form {
        /// <summary>
        /// Supplies the slot number passed to Initfrm84W and the module ID used in the title and in
        /// the ID property.
        /// </summary>
        private CIO gIO;
        private string libVer = string.Empty;
        private string firVer = string.Empty;
        /// <summary>
        /// Set from txtRef0 whenever a channel's clear button is pressed.
        /// </summary>
        private float refFreq = 0f;
        /// <summary>
        /// Per-channel frequency mode (0 normal, 1 high speed) as last read from the module. It is
        /// only refreshed for channels currently in frequency mode, so other entries keep their
        /// last value.
        /// </summary>
        private short[] chFreqMode = new short[8];
        /// <summary>
        /// Per-channel mode index 0..4, in the same order as the cboMode items. It selects the read
        /// call in RunMonitor and filters the rows btnSave_Click writes.
        /// </summary>
        private short[] channelMode = new short[8];

        public frmI8084W(CIO io) {
            gIO = io;
            InitializeComponent();
            Initfrm84W(io.slotLocate);
        }
        
        #region Init
        /// <summary>
        /// Stays -1 until Initfrm84W runs, which the constructor does before any handler can fire.
        /// </summary>
        private short slotIndex = -1;
        private bool runFlag = false;
        private bool activated = false;
        /// <summary>
        /// Starts true for all eight channels, and ClearCounterValue sets it back to true for one
        /// channel.
        /// </summary>
        private bool[] resetFlag = new bool[] { true, true, true, true, true, true, true, true };
        private float[] maxFreq = new float[8];
        private float[] maxFreqAccuracy = new float[8];
        private float[] minFreq = new float[8];
        private float[] minFreqAccuracy = new float[8];
        private uint[] maxRaw = new uint[8];
        private uint[] minRaw = new uint[8];

        private void Initfrm84W(short slot) {
            try {
                slotIndex = slot;
                // A return of 0 means the module opened. Only then are the versions read and
                // activated set; on failure the version strings stay empty in the window title.
                short Ret = pac8084W.Init(slotIndex);
                if (Ret == 0) {
                    // Formats the value as four upper-case hex digits, for example 0x0105 becomes
                    // "0105".
                    libVer = string.Format("{0:X4}", pac8084W.LibVersion());
                    short fVer = 0;
                    pac8084W.FirmwareVersion(slotIndex, ref fVer);
                    firVer = string.Format("{0:X4}", fVer);
                    activated = true;
                }
                else {
                    Console.WriteLine("IO Init failed");
                }
            }
            catch (Exception ex) {
                Console.WriteLine("Init " + ex.Message);
            }
        }
        #endregion

        private void ClearCounterValue(object sender, EventArgs e) {
            // Every clear button's Tag holds its channel number "0".."7", so one handler serves
            // all eight rows.
            short dIndex = short.Parse(((Button)sender).Tag.ToString());
            maxFreq[dIndex] = 0;
            maxFreqAccuracy[dIndex] = 0;
            minFreq[dIndex] = 0;
            minFreqAccuracy[dIndex] = 0;
            refFreq = Convert.ToSingle(txtRef0.Text);
            maxRaw[dIndex] = 0;
            minRaw[dIndex] = 0;
            resetFlag[dIndex] = true;
            // The module counter is cleared last, after the local max/min records for that channel
            // are zeroed.
            pac8084W.ClrCnt(slotIndex, dIndex);
        }
        
        #region Load
        private void frmI8084W_Load(object sender, EventArgs e) {
            try {
                this.Text = "I-" + gIO.module.ID + " at slot " + slotIndex.ToString() + ", Lib Version [" + libVer + "], Firmware [" + firVer + "]";
                LoadCntConfig();
            }
            catch (Exception ex) {
                Console.WriteLine("Load ee " + ex.Message);
            }
            // This call sits outside the try, so it runs even when the title or the settings
            // reload throws.
            EventCenter.ActivatedEvent(ID, this.Handle);
        }

        public string ID { get { return gIO.module.ID; } }

        private void LoadCntConfig() {
            short chMode = 0, xor = 0, freqMode = 0, edgeSelect = 0, status = 0;
            ushort usT = 0;
            Button[] btnClear = new Button[] { btnClr0, btnClr1, btnClr2, btnClr3, btnClr4, btnClr5, btnClr6, btnClr7 };
            CheckBox[] ckXor = new CheckBox[] { ckXor0, ckXor1, ckXor2, ckXor3, ckXor4, ckXor5, ckXor6, ckXor7 };
            ComboBox[] cboChMode = new ComboBox[] { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            TextBox[] txtLpfTime = new TextBox[] { txtLpf0, txtLpf1, txtLpf2, txtLpf3, txtLpf4, txtLpf5, txtLpf6, txtLpf7 };
            CheckBox[] ckLpf = new CheckBox[] { ckLpf0, ckLpf1, ckLpf2, ckLpf3, ckLpf4, ckLpf5, ckLpf6, ckLpf7 };
            ComboBox[] cboFMode = new ComboBox[] { cboFMode0, cboFMode1, cboFMode2, cboFMode3, cboFMode4, cboFMode5, cboFMode6, cboFMode7 };
            ComboBox[] cboEdge = new ComboBox[] { cboEdge0, cboEdge1, cboEdge2, cboEdge3, cboEdge4, cboEdge5, cboEdge6, cboEdge7 };

            // Each pass resets the out variables first, so a read that leaves its ref argument
            // untouched shows 0 instead of the previous channel's value.
            for (int i = 0; i < 8; i++) {
                chMode = 0;
                xor = 0;
                status = 0;
                usT = 0;
                edgeSelect = 0;
                pac8084W.ReadChannelMode(slotIndex, i, ref chMode);
                // The modulo keeps any value the module returns inside the five combo items. For
                // example, a raw 7 becomes index 2, which is the Frequency item.
                channelMode[i] = (short)(chMode % 5);    // pulse/Dir, updown , frequency , counter , AB phases
                // When the index actually changes, WinForms raises SelectedIndexChanged, which
                // runs SetChMode for this channel. That handler writes the same mode back, clears
                // the channel's counter and reloads all channels. A reload that leaves the index
                // unchanged raises nothing.
                cboChMode[i].SelectedIndex = chMode % 5;
                // The raw mode is compared here, not the reduced value. Only frequency channels
                // get the frequency-mode combo and a fresh chFreqMode entry; their clear button is
                // disabled.
                if (chMode == 2) {
                    btnClear[i].Enabled = false;
                    cboFMode[i].Enabled = true;
                    pac8084W.ReadFreqMode(slotIndex, i, ref freqMode);
                    chFreqMode[i] = freqMode;
                    // As with the channel mode, a changed index raises SelectedIndexChanged and so
                    // calls SetChFreqMode.
                    cboFMode[i].SelectedIndex = freqMode;  // normal mode or high speed mode
                }
                else {
                    cboFMode[i].Enabled = false;
                    btnClear[i].Enabled = true;
                    btnClear[i].Text = "Reset Counter";
                }
                pac8084W.GetEdgeMode(slotIndex, i, ref edgeSelect);
                // Edge index 0 is Rising Edge and 1 is Falling Edge, per the cboEdge items.
                cboEdge[i].SelectedIndex = edgeSelect % 2;
                pac8084W.ReadXor(slotIndex, i, ref xor);
                if (xor == 1) {
                    ckXor[i].Checked = true;
                }
                else {
                    ckXor[i].Checked = false;
                }
                pac8084W.ReadLowPassFilter_Us(slotIndex, i, ref usT);
                txtLpfTime[i].Text = usT.ToString();
                pac8084W.ReadLowPassFilter_Status(slotIndex, i, ref status);
                if (status == 1) {
                    ckLpf[i].Checked = true;
                }
                else {
                    ckLpf[i].Checked = false;
                }
            }
        }
        #endregion

        #region Close
        private void frmI8084W_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // Clearing runFlag makes the RunMonitor loop leave at its next check. The loop
                // sees this because its DoEvents call is what delivers the Closing event.
                runFlag = false;
                activated = false;
            }
            catch (Exception ex) {
                Console.WriteLine("closing " + ex.Message);
            }
        }
        #endregion

        #region Set
        private void SetCntConfig(object sender, EventArgs e) {
            // The Set button's Tag gives the channel. The four settings are written in this order,
            // and the last step rereads every channel.
            short dIndex = short.Parse(((Button)sender).Tag.ToString());
            SetEdgeMode(dIndex);
            SetXORStatus(dIndex);
            SetLpfEnableStatus(dIndex);
            SetLpfTime(dIndex);
        }

        private void SetEdgeMode(short chIndex) {
            short selID;
            ComboBox[] cboEdge = new ComboBox[] { cboEdge0, cboEdge1, cboEdge2, cboEdge3, cboEdge4, cboEdge5, cboEdge6, cboEdge7 };

            // The combo index is passed straight through as the edge code, 0 rising and 1 falling.
            selID = Convert.ToInt16(cboEdge[chIndex].SelectedIndex);
            pac8084W.SetEdgeMode(slotIndex, chIndex, selID);
        }

        private void SetXORStatus(short chIndex) {
            CheckBox[] ckXor = new CheckBox[] { ckXor0, ckXor1, ckXor2, ckXor3, ckXor4, ckXor5, ckXor6, ckXor7 };
            
            // The module takes 1 to turn XOR on for the channel and 0 to turn it off.
            if (ckXor[chIndex].Checked)
                pac8084W.SetXor(slotIndex, chIndex, 1);
            else
                pac8084W.SetXor(slotIndex, chIndex, 0);
        }

        private void SetLpfEnableStatus(short chIndex) {
            CheckBox[] ckLpf = new CheckBox[] { ckLpf0, ckLpf1, ckLpf2, ckLpf3, ckLpf4, ckLpf5, ckLpf6, ckLpf7 };
            
            // Uses the same 1/0 convention as the XOR setting, for enabling the low pass filter.
            if (ckLpf[chIndex].Checked)
                pac8084W.SetLowPassFilter_Status(slotIndex, chIndex, 1);
            else
                pac8084W.SetLowPassFilter_Status(slotIndex, chIndex, 0);
        }

        private void SetLpfTime(short chIndex) {
            TextBox[] txtLpfTime = new TextBox[] { txtLpf0, txtLpf1, txtLpf2, txtLpf3, txtLpf4, txtLpf5, txtLpf6, txtLpf7 };
            ushort usLpfTime;
            // TryParse accepts only whole numbers from 0 to 65535 in microseconds. Text such as
            // "-5" or "70000" writes nothing.
            if (ushort.TryParse(txtLpfTime[chIndex].Text, out usLpfTime))   // else the reload shows the time the module keeps
                pac8084W.SetLowPassFilter_Us(slotIndex, chIndex, usLpfTime);
            // This reload also refreshes the settings of the other seven channels, not just the
            // one that was set.
            LoadCntConfig();
        }

        private void SetEdgeMode(object sender, EventArgs e) {
        }

        private void SetFreqMode(short chIndex, short mode)
        {
            pac8084W.SetFreqMode(slotIndex, chIndex, mode);
        }

        private void SetChannelMode(short chIndex, short mode)
        {
            pac8084W.SetChannelMode(slotIndex, chIndex, mode);
            pac8084W.ClrCnt(slotIndex, chIndex);    // mode change clear all Counter Value
        }
        #endregion

        private void tabPage2_Click(object sender, EventArgs e) {
        }

        #region Freqlog
        private void btnSave_Click(object sender, EventArgs e) {
            // The six arrays line up by channel index with the eight rows on the Counter/Frequency
            // page.
            TextBox[] txtMaxRaw = new TextBox[] {
                txtMaxRaw0, txtMaxRaw1, txtMaxRaw2, txtMaxRaw3,
                txtMaxRaw4, txtMaxRaw5, txtMaxRaw6, txtMaxRaw7
            };
            TextBox[] txtMinRaw = new TextBox[] {
                txtMinRaw0, txtMinRaw1, txtMinRaw2, txtMinRaw3,
                txtMinRaw4, txtMinRaw5, txtMinRaw6, txtMinRaw7
            };
            TextBox[] txtMaxFreq = new TextBox[] {
                txtMaxFreq0, txtMaxFreq1, txtMaxFreq2, txtMaxFreq3,
                txtMaxFreq4, txtMaxFreq5, txtMaxFreq6, txtMaxFreq7
            };
            TextBox[] txtMinFreq = new TextBox[] {
                txtMinFreq0, txtMinFreq1, txtMinFreq2, txtMinFreq3,
                txtMinFreq4, txtMinFreq5, txtMinFreq6, txtMinFreq7
            };
            TextBox[] txtMaxAccuracy = new TextBox[] {
                txtMaxAccuracy0, txtMaxAccuracy1, txtMaxAccuracy2, txtMaxAccuracy3,
                txtMaxAccuracy4, txtMaxAccuracy5, txtMaxAccuracy6, txtMaxAccuracy7
            };
            TextBox[] txtMinAccuracy = new TextBox[] {
                txtMinAccuracy0, txtMinAccuracy1, txtMinAccuracy2, txtMinAccuracy3,
                txtMinAccuracy4, txtMinAccuracy5, txtMinAccuracy6, txtMinAccuracy7
            };

            List<string> sTmp = new List<string>();
            // Frequency channels in normal mode go to Normal.csv and high-speed ones to
            // HighSpeed.csv, each under the same seven-column header.
            Log log = new Log(Document.logPath, "Normal.csv");
            log.OpenAppend("參考頻率,最大值,RawData,最大誤差 %,最小值,RawData,最小誤差 %");
            for (int i = 0; i < 8; i++) {
                // A row is written only for channels whose last reread showed frequency mode. The
                // row is the reference text followed by max value, raw, error %, then min value,
                // raw, error %, all taken as the boxes show them.
                if (this.channelMode[i] == 2 && chFreqMode[i] == 0) {
                    sTmp.Add(txtRef0.Text + "," + txtMaxFreq[i].Text + "," + txtMaxRaw[i].Text + "," + txtMaxAccuracy[i].Text
                             + "," + txtMinFreq[i].Text + "," + txtMinRaw[i].Text + "," + txtMinAccuracy[i].Text);
                }
            }
            // If no channel matches, an empty list is appended after the header.
            log.Append(sTmp);
            log.CloseAppend();
            log = new Log(Document.logPath, "HighSpeed.csv");
            log.OpenAppend("參考頻率,最大值,RawData,最大誤差 %,最小值,RawData,最小誤差 %");
            sTmp = new List<string>();
            for (int i = 0; i < 8; i++) {
                if (this.channelMode[i] == 2 && chFreqMode[i] == 1) {
                    sTmp.Add(txtRef0.Text + "," + txtMaxFreq[i].Text + "," + txtMaxRaw[i].Text + "," + txtMaxAccuracy[i].Text
                             + "," + txtMinFreq[i].Text + "," + txtMinRaw[i].Text + "," + txtMinAccuracy[i].Text);
                }
            }
            log.Append(sTmp);
            log.CloseAppend();
        }
        #endregion

        private void cboRefFreq_SelectedIndexChanged(object sender, EventArgs e) {
            // Copies the chosen item text, unparsed, into the reference box that ClearCounterValue
            // and btnSave_Click read.
            txtRef0.Text = cboRefFreq.Text;
        }
        
        #region Change Mode Combo Box
        private void SetChMode(object sender, EventArgs e) {
            short dIndex = short.Parse(((ComboBox)sender).Tag.ToString());
            ComboBox[] cboChMode = new ComboBox[] { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            // The combo index is used as the module's mode code: 0 Pulse/Dir, 1 Up/Down, 2
            // Frequency, 3 Up, 4 A/B Phase.
            short selmode = Convert.ToInt16(cboChMode[dIndex].SelectedIndex);

            SetChannelMode(dIndex, selmode);
            // change mode clear all  Counter Value
            LoadCntConfig();
        }

        private void SetChFreqMode(object sender, EventArgs e) {
            short dIndex = short.Parse(((ComboBox)sender).Tag.ToString());
            ComboBox[] cboFMode = new ComboBox[] { cboFMode0, cboFMode1, cboFMode2, cboFMode3, cboFMode4, cboFMode5, cboFMode6, cboFMode7 };

            // The reload below disables this combo again if the channel is not in frequency mode.
            cboFMode[dIndex].Enabled = true;
            // Index 0 selects Normal Mode and 1 selects High Speed Mode.
            short selmode = Convert.ToInt16(cboFMode[dIndex].SelectedIndex);
            SetFreqMode(dIndex, selmode);
            LoadCntConfig();
        }
        #endregion

        #region Monitor
        private void frmI8084W_Activated(object sender, EventArgs e) {
            activated = true;
            if (runFlag)
                return;     // the monitor is already running
            // RunMonitor does not return until runFlag is cleared. Activated can fire again while
            // it runs, through DoEvents, so the guard above keeps only one loop running.
            runFlag = true;
            RunMonitor();
        }

        private void RunMonitor() // Counter/DI
        {
            float v = 0;
            TextBox[] txtCnt = new TextBox[] { txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7 };
            Label[] lbDi = new Label[] { lbDI0, lbDI1, lbDI2, lbDI3, lbDI4, lbDI5, lbDI6, lbDI7 };
            Label[] lbDiLpf = new Label[] { lbDI_LPF0, lbDI_LPF1, lbDI_LPF2, lbDI_LPF3, lbDI_LPF4, lbDI_LPF5, lbDI_LPF6, lbDI_LPF7 };
            byte[] diBits = new byte[8];
            byte[] diLpfBits = new byte[8];
            short diXor = 0, diXorLpf = 0;
            uint udCounter = 0;
            ushort usFreq = 0;
            int iPRes = 0;
            short iDiff = 0;
            
            while (runFlag) {
                try {
                    // One call returns the XOR-adjusted input state of all channels as a bit mask,
                    // which is expanded into one 0/1 byte per channel for the colouring below.
                    pac8084W.ReadDI_Xor(slotIndex, ref diXor); // Value
                    Utility.toBinary((ushort)diXor, 8, diBits); // read all channel DI/Xor value

                    // Same as above for the states after the low pass filter, shown in the second
                    // column of labels.
                    pac8084W.ReadDI_XorLPF(slotIndex, ref diXorLpf);
                    Utility.toBinary((ushort)diXorLpf, 8, diLpfBits); // read all channel DI/Xor low pass filter value
                    for (int i = 0; i < 8; i++) {
                        // Bright green marks a 1 and dark green a 0.
                        if (diBits[i] == 1) {
                            lbDi[i].BackColor = Color.Green;
                        }
                        else {
                            lbDi[i].BackColor = Color.DarkGreen;
                        }
                        if (diLpfBits[i] == 1) {
                            lbDiLpf[i].BackColor = Color.Green;
                        }
                        else {
                            lbDiLpf[i].BackColor = Color.DarkGreen;
                        }
                        // The channelMode value from the last reread chooses the read call. Every
                        // counting mode except Up shows the first signed result and ignores the
                        // second.
                        switch (channelMode[i]) {
                            case 0:  // Pulse Dir
                                pac8084W.ReadPulseDir(slotIndex, i, ref iPRes, ref iDiff);
                                txtCnt[i].Text = iPRes.ToString();
                                break;
                            case 1:  // UpDown
                                pac8084W.ReadUpDown(slotIndex, i, ref iPRes, ref iDiff);
                                txtCnt[i].Text = iPRes.ToString();
                                break;
                            case 2: // Freq
                                try {
                                    v = 0;
                                    udCounter = 0;
                                    pac8084W.ReadFreqFloat(slotIndex, i, ref v);
                                    // The format pads to two integer digits and three decimals, so
                                    // 5.2 shows as "05.200" and 1234.5 as "1234.500".
                                    txtCnt[i].Text = string.Format("{0:00.000}", v);
                                }
                                catch (Exception ex) { Console.WriteLine("read freq " + ex.Message); }
                                break;
                            case 3: // UP
                                // Up mode reads an unsigned count along with a frequency value
                                // that is not displayed.
                                pac8084W.ReadUpCnt(slotIndex, i, ref udCounter, ref usFreq);
                                txtCnt[i].Text = udCounter.ToString();
                                break;
                            case 4: // AB Phase
                                pac8084W.ReadABPhase(slotIndex, i, ref iPRes, ref iDiff);
                                txtCnt[i].Text = iPRes.ToString();
                                break;
                            default:
                                break;
                        }
                    }
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
                // A 10 ms pause between passes. DoEvents then runs pending UI messages on this
                // thread, including clicks, combo changes and Closing, so the loop condition can
                // change between passes.
                System.Threading.Thread.Sleep(10);
                Application.DoEvents();
            }
        }
        #endregion
    }
}
