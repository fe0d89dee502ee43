using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using pac8084WNet;
using Xunit;

namespace LANNOTRA.Tests
{
    // Each test has a slot of its own, so that what one sets on the stand-in module stays out of the others.
    public class DialogTests
    {
        private static int Counter(short slot, int ch)
        {
            int count = 0;
            short second = 0;
            pac8084W.ReadPulseDir(slot, ch, ref count, ref second);
            return count;
        }

        [Fact]
        public void OpeningShowsSlotVersionsAndTheModesTheModuleHolds()
        {
            // Channel 0 keeps the default mode 0, so the test expects "Pulse/Dir" on it, "Up" for
            // mode 3 and "Frequency" for mode 2, with frequency mode 1 shown as "High Speed Mode".
            pac8084W.SetChannelMode(0, 1, 3);
            pac8084W.SetChannelMode(0, 2, 2);
            pac8084W.SetFreqMode(0, 2, 1);
            short fVer = 0;
            pac8084W.FirmwareVersion(0, ref fVer);
            Dialog.Run(0, form =>
            {
                Assert.Equal(string.Format("I-8084W at slot 0, Lib Version [{0:X4}], Firmware [{1:X4}]", pac8084W.LibVersion(), fVer), form.Text);
                Assert.Equal("Pulse/Dir", Dialog.Get<ComboBox>(form, "cboMode0").Text);
                Assert.Equal("Up", Dialog.Get<ComboBox>(form, "cboMode1").Text);
                Assert.Equal("Frequency", Dialog.Get<ComboBox>(form, "cboMode2").Text);
                Assert.Equal("High Speed Mode", Dialog.Get<ComboBox>(form, "cboFMode2").Text);
                // A channel in Frequency mode has its clear button disabled, while a counting
                // channel keeps it enabled.
                Assert.False(Dialog.Get<Button>(form, "btnClr2").Enabled);
                Assert.True(Dialog.Get<Button>(form, "btnClr1").Enabled);
            });
            Dialog.Run(9, form => Assert.Equal("I-8084W at slot 9, Lib Version [], Firmware []", form.Text));
        }

        [Fact]
        public void MonitorShowsEachValueByItsModeAndTheDiLightsUntilClosed()
        {
            for (short ch = 0; ch < 5; ch++)
                pac8084W.SetChannelMode(1, ch, ch);   // channel i in mode i: Pulse/Dir, Up/Down, Frequency, Up, A/B Phase
            // XOR on channels 1 and 3 turns the DI bits into 1, 0, 0, 1 for the levels 1, 1, 0, 0
            // set below, hence the lights Green, DarkGreen, DarkGreen, Green.
            pac8084W.SetXor(1, 1, 1);
            pac8084W.SetXor(1, 3, 1);
            string[] values = new string[5];
            Color[] di = new Color[4], diLpf = new Color[4];
            bool closed = false, activatedAgainReturned = false;
            MethodInfo onActivated = typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic);
            Dialog.Run(1, form =>
            {
                pac8084W.SetSignal(1, 0, 1, 5, 0);
                pac8084W.SetSignal(1, 1, 1, -3, 0);
                pac8084W.SetSignal(1, 2, 0, 0, 1234.5f);
                pac8084W.SetSignal(1, 3, 0, 7, 0);
                pac8084W.SetSignal(1, 4, 0, 9, 0);
                // The test expects the first OnActivated call below to keep running the monitor
                // until the form closes, so both timers fire inside it; the second activation must
                // return before the read timer sets closed.
                Timer again = new Timer { Interval = 100 };   // the window is activated again while the monitor runs
                again.Tick += (s, e) =>
                {
                    again.Stop();
                    onActivated.Invoke(form, new object[] { EventArgs.Empty });
                    activatedAgainReturned = !closed;
                };
                again.Start();
                // The read waits 300 ms, giving the monitor time to show the signals set above
                // before the values are taken and the form is closed.
                Timer read = new Timer { Interval = 300 };
                read.Tick += (s, e) =>
                {
                    read.Stop();
                    for (int i = 0; i < 5; i++)
                        values[i] = Dialog.Get<TextBox>(form, "txtCnt" + i).Text;
                    for (int i = 0; i < 4; i++)
                    {
                        di[i] = Dialog.Get<Label>(form, "lbDI" + i).BackColor;
                        diLpf[i] = Dialog.Get<Label>(form, "lbDI_LPF" + i).BackColor;
                    }
                    closed = true;
                    form.Close();
                };
                read.Start();
                onActivated.Invoke(form, new object[] { EventArgs.Empty });
                read.Dispose();
                again.Dispose();
            });
            // The Frequency channel is expected with three decimals, and the counting channels as
            // plain integers, including -3 for the Up/Down channel counted down.
            Assert.Equal(new[] { "5", "-3", "1234.500", "7", "9" }, values);
            Color[] lights = { Color.Green, Color.DarkGreen, Color.DarkGreen, Color.Green };
            Assert.Equal(lights, di);
            Assert.Equal(lights, diLpf);
            Assert.True(activatedAgainReturned);
        }

        [Fact]
        public void ChangingTheChannelModeSetsItOnTheModuleAndClearsTheCounter()
        {
            Dialog.Run(2, form =>
            {
                // Twelve pulses are put on first, so that the counter read after the dialog closes
                // shows whether the mode change cleared it.
                pac8084W.SetSignal(2, 3, 0, 12, 0);
                // Index 4 is A/B Phase, following the mode order in the comment above.
                Dialog.Get<ComboBox>(form, "cboMode3").SelectedIndex = 4;
            });
            short mode = 0;
            pac8084W.ReadChannelMode(2, 3, ref mode);
            Assert.Equal(4, mode);
            Assert.Equal(0, Counter(2, 3));
        }

        [Fact]
        public void ChangingTheFrequencyModeSetsItOnTheModule()
        {
            // Channel 5 starts in Frequency mode before the dialog opens.
            pac8084W.SetChannelMode(3, 5, 2);
            Dialog.Run(3, form => Dialog.Get<ComboBox>(form, "cboFMode5").SelectedIndex = 1);
            short mode = 0;
            pac8084W.ReadFreqMode(3, 5, ref mode);
            Assert.Equal(1, mode);
        }

        [Fact]
        public void ClearButtonClearsThatChannelsCounter()
        {
            Dialog.Run(4, form =>
            {
                pac8084W.SetSignal(4, 6, 0, 40, 0);
                pac8084W.SetSignal(4, 7, 0, 8, 0);
                // Dialog.Run picks the newest open dialog, so this nested call steps on the slot 3
                // window, while form still refers to the slot 4 one; the click after it must still
                // clear slot 4.
                Dialog.Run(3, other => { });   // a window for another slot, opened and closed meanwhile
                Dialog.Get<Button>(form, "btnClr6").PerformClick();
            });
            Assert.Equal(0, Counter(4, 6));
            // Channel 7 keeps its 8 pulses: the click clears only channel 6.
            Assert.Equal(8, Counter(4, 7));
        }

        [Fact]
        public void ClearButtonWorksAgainOnceAChannelLeavesFrequencyMode()
        {
            pac8084W.SetChannelMode(7, 2, 2);
            Dialog.Run(7, form =>
            {
                // Index 3 is Up; the pulses are put on only after this change because changing the
                // mode clears the counter.
                Dialog.Get<ComboBox>(form, "cboMode2").SelectedIndex = 3;
                pac8084W.SetSignal(7, 2, 0, 15, 0);
                Button clear = Dialog.Get<Button>(form, "btnClr2");
                Assert.True(clear.Enabled);
                clear.PerformClick();
            });
            Assert.Equal(0, Counter(7, 2));
        }

        [Fact]
        public void SetAppliesEdgeXorAndFilterOfThatChannelOnly()
        {
            Dialog.Run(6, form =>
            {
                // Selects the second tab before its controls are used.
                Dialog.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Dialog.Get<ComboBox>(form, "cboEdge0").SelectedIndex = 1;
                Dialog.Get<CheckBox>(form, "ckXor0").Checked = true;
                Dialog.Get<CheckBox>(form, "ckLpf0").Checked = true;
                Dialog.Get<TextBox>(form, "txtLpf0").Text = "100";
                // Channel 1 gets XOR checked but its button is never clicked, so nothing of it is
                // expected on the module.
                Dialog.Get<CheckBox>(form, "ckXor1").Checked = true;
                Dialog.Get<Button>(form, "btnLpf0").PerformClick();
                Dialog.Get<CheckBox>(form, "ckXor2").Checked = true;
                TextBox time = Dialog.Get<TextBox>(form, "txtLpf2");
                // 70000 is above 65535, the largest ushort; the test expects the box reset to "0",
                // the filter left off with time 0, while the XOR of channel 2 is still applied.
                time.Text = "70000";
                Dialog.Get<Button>(form, "btnLpf2").PerformClick();
                Assert.Equal("0", time.Text);
            });
            short[] edge = new short[3], xor = new short[3], status = new short[3];
            ushort[] us = new ushort[3];
            for (int ch = 0; ch < 3; ch++)
            {
                pac8084W.GetEdgeMode(6, ch, ref edge[ch]);
                pac8084W.ReadXor(6, ch, ref xor[ch]);
                pac8084W.ReadLowPassFilter_Status(6, ch, ref status[ch]);
                pac8084W.ReadLowPassFilter_Us(6, ch, ref us[ch]);
            }
            // Only channel 0 gets edge 1, filter on and 100 µs; channel 1 stays all zero and
            // channel 2 gets only its XOR.
            Assert.Equal(new short[] { 1, 0, 0 }, edge);
            Assert.Equal(new short[] { 1, 0, 1 }, xor);
            Assert.Equal(new short[] { 1, 0, 0 }, status);
            Assert.Equal(new ushort[] { 100, 0, 0 }, us);
        }

        [Fact]
        public void SaveWritesAFrequencyRowForEachChannelOfThatKind()
        {
            // A fresh temporary folder per run keeps the CSV files free of rows from earlier runs;
            // it is deleted at the end.
            Document.logPath = Path.Combine(Path.GetTempPath(), "LANNOTRA-" + Guid.NewGuid().ToString("N"));
            // Channels 0, 1 and 4 are in Frequency mode; channel 0 keeps frequency mode 0, so it
            // goes to Normal.csv and channels 1 and 4 to HighSpeed.csv, while the counting
            // channels get no row.
            pac8084W.SetChannelMode(5, 0, 2);
            pac8084W.SetChannelMode(5, 1, 2);
            pac8084W.SetFreqMode(5, 1, 1);
            pac8084W.SetChannelMode(5, 4, 2);
            pac8084W.SetFreqMode(5, 4, 1);
            Dialog.Run(5, form => Dialog.Get<Button>(form, "btnSave").PerformClick());
            string header = "參考頻率,最大值,RawData,最大誤差 %,最小值,RawData,最小誤差 %";
            // Each row is the reference frequency 200 followed by six empty fields, matching the
            // seven columns of the header.
            Assert.Equal(new[] { header, "200,,,,,," }, File.ReadAllLines(Path.Combine(Document.logPath, "Normal.csv")));
            Assert.Equal(new[] { header, "200,,,,,,", "200,,,,,," }, File.ReadAllLines(Path.Combine(Document.logPath, "HighSpeed.csv")));
            Directory.Delete(Document.logPath, true);
        }
    }
}
