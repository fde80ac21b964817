/*
 * Drives a real TeaWindow by setting text and clicking its named controls, then pumps the Windows
 * Forms message loop so handlers and the timer actually run. Open, Find, Click and PumpUntil share
 * that loop: each action is followed by DoEvents so the label and title are current before an
 * assertion reads them. Countdown tests poll until the expected change or a time limit, so a
 * stalled timer fails the next assertion instead of hanging the run.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TimeForTea.Tests
{
    // Drives the real TeaWindow as a user does: type, click, and let the 100 ms timer tick.
    // Xvfb has no window manager, so the window state (minimized, normal) is not asserted.
    public class TeaWindowTests
    {
        static TeaWindow Open()
        {
            var window = new TeaWindow();
            window.Show();
            // Processes the messages queued by Show so the form is laid out and initialised before
            // any test reads it.
            Application.DoEvents();
            return window;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested containers, and Single throws when the name matches no
            // control or several, so a renamed control fails loudly.
            return (T)form.Controls.Find(name, true).Single();
        }

        static string Shown(Form window)
        {
            return Find<Label>(window, "TimeLabel").Text;
        }

        /// <summary>
        /// Returns quietly on timeout and leaves the caller's next assertion to report the failure;
        /// each pass sleeps about 10 ms between pumps.
        /// </summary>
        static void PumpUntil(Func<bool> done, int maxMs = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < maxMs)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static void Click(Form form, string name)
        {
            // PerformClick raises Click as a user would, and the following DoEvents runs whatever
            // the handler queued.
            Find<Button>(form, name).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void Start_ShowsDefaultTime()
        {
            var window = Open();
            Assert.Equal("Thee Wants Tea?", window.Text);
            Assert.Equal("03:00", Shown(window));
            window.Close();
        }

        [Fact]
        public void TypedSeconds_AreShownWithHoursOnlyWhenNonzero_AndNonNumbersKeepTheTime()
        {
            var window = Open();
            var box = Find<TextBox>(window, "textBox_SetTime");
            box.Text = "3725";
            // 3725 seconds is 1 h 2 min 5 s, so hours appear; 65 seconds gives 01:05 with no hours
            // part.
            Assert.Equal("1:02:05", Shown(window));
            box.Text = "65";
            Assert.Equal("01:05", Shown(window));
            box.Text = "tea";
            Assert.Equal("01:05", Shown(window));
            window.Close();
        }

        [Fact]
        public void PlusAndMinus_AddAndTakeThirtySeconds()
        {
            var window = Open();
            Click(window, "btn_moreTime");
            Assert.Equal("03:30", Shown(window));
            Click(window, "btn_lessTime");
            Click(window, "btn_lessTime");
            Assert.Equal("02:30", Shown(window));
            window.Close();
        }

        [Fact]
        public void Start_CountsDownInLabelAndTitle()
        {
            var window = Open();
            Find<TextBox>(window, "textBox_SetTime").Text = "10";
            Click(window, "StartCountdown");
            // Waits for the first tick to leave 00:10, then expects exactly one second gone.
            PumpUntil(() => Shown(window) != "00:10");
            Assert.Equal("00:09", Shown(window));
            Assert.Equal("00:09", window.Text);
            window.Close();
        }

        [Fact]
        public void QuickStarts_SetTheirTimeAndStartTheCountdown()
        {
            var window = Open();
            // The same window is reused, so each quick start is clicked while the previous
            // countdown is still running.
            foreach (var quick in new[] { Tuple.Create("QuickStart_BoilWater", "06:59"),
                                          Tuple.Create("QuickStart_KoCha", "04:59"),
                                          Tuple.Create("QuickStart_Cha", "02:59") })
            {
                Click(window, quick.Item1);
                PumpUntil(() => window.Text == quick.Item2);
                Assert.Equal(quick.Item2, window.Text);
                Assert.Equal(quick.Item2, Shown(window));
            }
            window.Close();
        }

        [Fact]
        public void CountdownEnd_ShowsPopUpAndResets_AndAllRightEndsTheProgram()
        {
            var window = Open();
            Find<TextBox>(window, "textBox_SetTime").Text = "1";
            Click(window, "StartCountdown");
            // Re-queries the open forms on every call because the pop-up appears only after the
            // countdown ends.
            Func<TeaIsReadyPopUp> popUp = () => Application.OpenForms.OfType<TeaIsReadyPopUp>().FirstOrDefault();
            PumpUntil(() => popUp() != null);

            var ready = popUp();
            Assert.NotNull(ready);
            Assert.Equal("Your tea is READY!", Find<Label>(ready, "TeaIsReadyLabel").Text);
            // By the time the pop-up is open, the label is back at the 03:00 default.
            Assert.Equal("03:00", Shown(window));

            // Closed by its title bar instead, the pop-up still comes back at the next end.
            ready.Close();
            Find<TextBox>(window, "textBox_SetTime").Text = "2";
            Click(window, "StartCountdown");
            PumpUntil(() => popUp() != null);
            ready = popUp();
            Assert.NotNull(ready);

            Click(ready, "OK_Close");
            // The pop-up's OK button disposes both the pop-up and the main window.
            Assert.True(ready.IsDisposed);
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void Cancel_ClosesTheWindow()
        {
            var window = Open();
            Click(window, "btn_cancel");
            Assert.True(window.IsDisposed);
        }
    }
}
