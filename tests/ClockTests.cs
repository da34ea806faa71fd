/*
 * Drives IxreTix_One against a serial clock on /dev/ttyUSB0 and compares the bytes logged in the
 * CLOCK_LOG file with frames rebuilt from the form's tubes. Connected builds a form, lists the
 * ports, picks the clock and connects. Each test then takes Run.ClockLength before an action and
 * Run.Received after it, so only that action's output is compared. Tick presses timer2_Tick
 * directly. Frame rebuilds one expected frame from the current tube texts and the Hex suffixes.
 */
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using DSkin.Controls;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace IxreTix.Tests
{
    /// <summary>
    /// Needs the clock stand-in (stubs/clock/clock.sh) at /dev/ttyUSB0, recording in CLOCK_LOG.
    /// </summary>
    public class ClockTests
    {
        /// <summary>
        /// The path of the clock device; RefreshPortsListsTheClock checks that a port refresh lists
        /// it.
        /// </summary>
        const string Port = "/dev/ttyUSB0";
        /// <summary>
        /// Hex[j - 1] is the text that Frame expects directly after tube j's text in every frame.
        /// </summary>
        static readonly string[] Hex = { "0AC803", "FFFFFF", "FFFFFF", "FFFFFF", "FFFFFF", "00FF0F" };

        static IxreTix_One Connected()
        {
            var form = Run.Form("0", "10/200/3", Run.White, Run.White, Run.White, Run.White, "0/255/15");
            form.Press("dSkinButton1_Click");
            // This is set after the refresh because ComboBox.SelectedItem leaves the selection
            // unchanged when the value is not already among Items.
            form.Get<DSkinComboBox>("cbPort").SelectedItem = Port;
            form.Press("dSkinButton2_Click");
            return form;
        }

        static string Frame(IxreTix_One form, char prefix)
        {
            // With prefix '*' and tube texts 1,2,0,5,3,9, this gives "*" + "1" + Hex[0] + "2" +
            // Hex[1] + ... + "9" + Hex[5]. The texts are read when Frame runs, so the comparison
            // relies on no WinForms timer changing them in between; nothing pumps messages on this
            // thread.
            return prefix + string.Concat(Enumerable.Range(1, 6).Select(j => form.Tube(j).Text + Hex[j - 1]));
        }

        static void Tick(IxreTix_One form, int times)
        {
            // The handler is pressed directly, so the number of ticks is exact whatever timer2's
            // interval is.
            for (int i = 0; i < times; i++)
                form.Press("timer2_Tick");
        }

        [Fact]
        public void RefreshPortsListsTheClock()
        {
            using (var form = Run.Form("0", Run.White, Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                form.Press("dSkinButton1_Click");
                // Cast<string> needs the combo box to hold port names as strings, or it throws
                // InvalidCastException.
                Assert.Contains(Port, form.Get<DSkinComboBox>("cbPort").Items.Cast<string>());
            }
        }

        [Fact]
        public void ConnectSendsTwoStarFramesThenSlashFramesAndDisconnectStops()
        {
            using (var form = Connected())
            {
                var button = form.Get<DSkinButton>("dSkinButton2");
                // The connect press is expected to open the port, relabel the button, turn it
                // green and start timer2.
                Assert.True(form.Get<SerialPort>("serialPort1").IsOpen);
                Assert.Equal("PortConnected", button.Text);
                Assert.Equal(Color.Green, button.BaseColor);
                Assert.True(form.Get<Timer>("timer2").Enabled);
                // The log length is taken after connecting, so whatever the connect itself sends
                // stays outside the comparison. Four ticks must then give two '*' frames followed
                // by two '/' frames.
                long from = Run.ClockLength();
                Tick(form, 4);
                Assert.Equal(Frame(form, '*') + Frame(form, '*') + Frame(form, '/') + Frame(form, '/'), Run.Received(from));

                // A second press on the same button must disconnect, so dSkinButton2 toggles the
                // connection.
                form.Press("dSkinButton2_Click");
                Assert.False(form.Get<SerialPort>("serialPort1").IsOpen);
                Assert.Equal("Connect Port", button.Text);
                Assert.Equal(Color.Red, button.BaseColor);
                Assert.False(form.Get<Timer>("timer2").Enabled);
            }
        }

        [Fact]
        public void FailedConnectIsShownAndLeavesThePortClosed()
        {
            using (var form = Run.Form("0", Run.White, Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                // A missing port and an empty name are both tried. Text is set instead of
                // SelectedItem because neither is in the list. Each failure must show exactly one
                // message box, which Dismiss closes with OK and counts.
                foreach (string name in new[] { "/dev/ttyUSB9", "" })
                {
                    form.Get<DSkinComboBox>("cbPort").Text = name;
                    Assert.Equal(1, form.Dismiss("dSkinButton2_Click"));
                    Assert.Equal("Connect Port", form.Get<DSkinButton>("dSkinButton2").Text);
                    Assert.False(form.Get<Timer>("timer2").Enabled);
                }
            }
        }

        [Fact]
        public void ModeButtonsSendTheModeSaveItAndHighlightTheirButton()
        {
            // buttons[m] and handlers[m] belong to mode m, so index 0 is dSkinButton3 and index 3
            // is dSkinButton6.
            var buttons = new[] { "dSkinButton3", "dSkinButton4", "dSkinButton5", "dSkinButton6" };
            var handlers = new[] { "dSkinButton3_Click_1", "dSkinButton4_Click_1", "dSkinButton5_Click", "dSkinButton6_Click" };
            // Before connecting, a mode is still saved and shown.
            using (var offline = Run.Form("0", Run.White, Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                offline.Press(handlers[2]);
                // Index 8 of settings_one.ini holds the mode, after six colours and two empty
                // lines, as Run.Form writes it.
                Assert.Equal("2", Run.Settings()[8]);
                Assert.Equal(Color.Blue, offline.Get<DSkinButton>(buttons[2]).BaseColor);
            }
            using (var form = Connected())
            {
                // Connected stores mode 0, so each pick here differs from the one before it, and
                // the loop ends back on 0.
                foreach (int mode in new[] { 1, 2, 3, 0 })
                {
                    long from = Run.ClockLength();
                    form.Press(handlers[mode]);
                    // For mode 2 the expected output is "$12" followed by three '*' frames; mode 0
                    // expects only "$10".
                    string frames = mode == 0 ? "" : Frame(form, '*') + Frame(form, '*') + Frame(form, '*');
                    Assert.Equal("$1" + mode + frames, Run.Received(from));
                    Assert.Equal(mode.ToString(), Run.Settings()[8]);
                    // Only the button of the current mode is blue; the other three must be black.
                    for (int b = 0; b < 4; b++)
                        Assert.Equal(b == mode ? Color.Blue : Color.Black, form.Get<DSkinButton>(buttons[b]).BaseColor);
                }
            }
        }

        [Fact]
        public void SaveSettingsSendsTwoStarFramesAgain()
        {
            using (var form = Connected())
            {
                // Three ticks after connecting send '*', '*', '/', so the form is past its '*'
                // frames before the save. The length is taken after the press, and the three ticks
                // that follow must again start with two '*' frames.
                Tick(form, 3);
                form.Press("dSkinButton7_Click");
                long from = Run.ClockLength();
                Tick(form, 3);
                Assert.Equal(Frame(form, '*') + Frame(form, '*') + Frame(form, '/'), Run.Received(from));
            }
        }

        [Fact]
        public void RandomModeSendsOnlyHashUntilClosed()
        {
            using (var form = Connected())
            {
                var button = form.Get<DSkinButton>("dSkinButton8");
                // Entering random mode is expected to relabel the button, turn it red and set
                // timer1 to 1300 ms. After that, each timer2 tick sends a single '#'.
                form.Press("dSkinButton8_Click");
                Assert.Equal("Close Random", button.Text);
                Assert.Equal(Color.Red, button.BaseColor);
                Assert.Equal(1300, form.Get<Timer>("timer1").Interval);
                long from = Run.ClockLength();
                Tick(form, 2);
                Assert.Equal("##", Run.Received(from));

                // Leaving random mode must restore the label, the black colour and timer1's 100
                // ms. The next tick sends a '*' frame, not a '/' one.
                form.Press("dSkinButton8_Click");
                Assert.Equal("Random Mode", button.Text);
                Assert.Equal(Color.Black, button.BaseColor);
                Assert.Equal(100, form.Get<Timer>("timer1").Interval);
                from = Run.ClockLength();
                Tick(form, 1);
                Assert.Equal(Frame(form, '*'), Run.Received(from));
            }
        }
    }
}
