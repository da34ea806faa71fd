/*
 * Checks how IxreTix_One loads, shows and saves the six tube colours and the mode from
 * settings_one.ini, and how its timers fill the small tubes and the large one. No port is
 * connected in these tests. Each test starts from Run.Form, which writes the settings into a fresh
 * working folder, and reads the file back with Run.Settings. Handlers are invoked directly, and
 * colour dialogs are answered through Run.PickColour.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace IxreTix.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartShowsStoredColoursAndHighlightsStoredMode()
        {
            // Tube j gets the colour (3j-2, 3j-1, 3j); for tube 4 that is "10/11/12", so a swapped
            // line or channel shows up. Mode "2" must highlight dSkinButton5 alone.
            using (var form = Run.Form("2", "1/2/3", "4/5/6", "7/8/9", "10/11/12", "13/14/15", "16/17/18"))
            {
                for (int j = 1; j <= 6; j++)
                    Assert.Equal(Color.FromArgb(3 * j - 2, 3 * j - 1, 3 * j), form.Tube(j).ForeColor);
                Assert.Equal(Color.Blue, form.Get<DSkinButton>("dSkinButton5").BaseColor);
                foreach (string other in new[] { "dSkinButton3", "dSkinButton4", "dSkinButton6" })
                    Assert.Equal(Color.Black, form.Get<DSkinButton>(other).BaseColor);
            }
            // A first start, before any settings_one.ini exists, shows white tubes.
            File.Delete("settings_one.ini");
            // File.Delete acts on the working folder that Run.Form switched to, so this form
            // starts without settings. ToArgb is compared because Color.White is a named colour,
            // and Color equality also compares names.
            using (var first = new IxreTix_One())
                Assert.Equal(Color.White.ToArgb(), first.Tube(1).ForeColor.ToArgb());
        }

        [Fact]
        public void PickedColoursAreShownSavedAndReadBack()
        {
            // Mode "1" pushes frames to the clock on a pick, which must wait for a connected port.
            using (var form = Run.Form("1", Run.White, Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                form.PickColour("tube1_Click", Color.FromArgb(10, 20, 30), DialogResult.OK);
                Assert.Equal(Color.FromArgb(10, 20, 30), form.Tube(1).ForeColor);
                Assert.Equal(Color.FromArgb(255, 255, 255), form.Tube(2).ForeColor);
                // The file is rewritten whole, and the two empty lines and mode "1" are kept after
                // the colours.
                Assert.Equal(new[] { "10/20/30", Run.White, Run.White, Run.White, Run.White, Run.White, "", "", "1" }, Run.Settings());

                // samecolor applies one pick to all six tubes and all six colour lines.
                form.PickColour("samecolor_Click", Color.FromArgb(200, 100, 5), DialogResult.OK);
                Assert.Equal(Enumerable.Repeat("200/100/5", 6).Concat(new[] { "", "", "1" }), Run.Settings());
            }
            // A new form in the same folder must read the saved colours back.
            using (var again = new IxreTix_One())
            {
                for (int j = 1; j <= 6; j++)
                    Assert.Equal(Color.FromArgb(200, 100, 5), again.Tube(j).ForeColor);
            }
        }

        [Fact]
        public void CancelledPickKeepsColours()
        {
            using (var form = Run.Form("0", "1/2/3", Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                // Cancelling either dialog must leave tube1's colour, and its line in the file, as
                // they were loaded.
                form.PickColour("tube1_Click", Color.Red, DialogResult.Cancel);
                form.PickColour("samecolor_Click", Color.Red, DialogResult.Cancel);
                Assert.Equal(Color.FromArgb(1, 2, 3), form.Tube(1).ForeColor);
                Assert.Equal("1/2/3", Run.Settings()[0]);
            }
        }

        [Fact]
        public void SmallTubesShowTheTime()
        {
            using (var form = Run.Form("0", Run.White, Run.White, Run.White, Run.White, Run.White, Run.White))
            {
                // The time is read before and after the tick so that a second boundary between the
                // two readings is tolerated. At 14:05:07, the six tube texts must read
                // 1,4,0,5,0,7.
                string before = DateTime.Now.ToString("HHmmss");
                form.Press("timer1_Tick");
                string after = DateTime.Now.ToString("HHmmss");
                string shown = string.Concat(Enumerable.Range(1, 6).Select(j => form.Tube(j).Text));
                Assert.Contains(shown, new[] { before, after });
            }
        }

        [Fact]
        public void LargeTubeStepsThroughTheTubesInTheirColours()
        {
            using (var form = Run.Form("0", "1/2/3", "4/5/6", "7/8/9", "10/11/12", "13/14/15", "16/17/18"))
            {
                var tube = form.Get<DSkinLabel>("tube");
                // timer3 itself must take the large tube to tube1's colour within its first tick.
                for (int waited = 0; waited < 2000 && tube.ForeColor != Color.FromArgb(1, 2, 3); waited += 10)
                {
                    // DoEvents lets timer3 fire on this thread. The loop gives up after about 2000
                    // ms in 10 ms steps, and the assertions below then report the failure.
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.Equal(form.Tube(1).Text, tube.Text);
                Assert.Equal(Color.FromArgb(1, 2, 3), tube.ForeColor);

                // Distinct texts 1 to 6 show which tube the large tube copied at each step.
                for (int j = 1; j <= 6; j++)
                    form.Tube(j).Text = j.ToString();
                // Steps repeat every 15, with j = step % 15 / 2 + 1. Even positions 2 to 10 show
                // tubes 2 to 6 (step 6 gives j = 4), and position 0 (step 15) shows tube1. Odd
                // positions, and 12 and 14 (j of 7 and 8), leave the text empty.
                for (int step = 1; step <= 15; step++)
                {
                    // timer3 keeps running, but without DoEvents here it cannot tick between these
                    // presses.
                    form.Press("timer3_Tick");
                    int j = step % 15 / 2 + 1;
                    if (step % 15 % 2 == 0 && j <= 6)
                    {
                        Assert.Equal(form.Tube(j).Text, tube.Text);
                        Assert.Equal(Color.FromArgb(3 * j - 2, 3 * j - 1, 3 * j), tube.ForeColor);
                    }
                    else
                        Assert.Equal("", tube.Text);
                }
            }
        }
    }
}
