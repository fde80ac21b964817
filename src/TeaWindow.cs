/*
 * Countdown timer for brewing tea, driven by one shared value, teaTimeSecs. The plus and minus
 * buttons, the quick-start buttons and the text box all overwrite it. Start and the quick-start
 * buttons start the form timer and minimise the window. Each tick takes 0.1 s off until it reaches
 * zero. The timer then stops, the time resets to the default, the window is restored and the
 * pop-up is shown. Utils turns seconds into the text shown in the label and title bar.
 */
using System;
using System.Windows.Forms;

namespace TimeForTea
{
    public partial class TeaWindow : Form
    {
        public delegate void SignalExitFromOutside(object sender, EventArgs e);

        /// <summary>
        /// Never changed, so every finished countdown resets to 180 s.
        /// </summary>
        private float teaTimeSecs_Init = 180.0f;
        private float teaTimeSecs;

        /// <summary>
        /// The pop-up instance is reused for every countdown until the user closes it, then replaced;
        /// its OK button also closes this window.
        /// </summary>
        private TeaIsReadyPopUp teaIsReadyPopUp = new TeaIsReadyPopUp();

        private void StartCountdown_Click(object sender, EventArgs e){StartCountdown_UI();}

        private void UpdateUI()
        {
            // The cast truncates, so 179.95 s shows as 02:59.
            TimeLabel.Text = Utils.int_to_hms((int)teaTimeSecs);
        }

        public TeaWindow()
        {
            InitializeComponent();
            teaTimeSecs = teaTimeSecs_Init;

            // Clicking OK closes the pop-up and also closes this window.
            teaIsReadyPopUp.OK_Close.Click += this._SignalExitFromOutside;
        }

        private void TeaWindow_Load(object sender, EventArgs e)
        {
            UpdateUI();
        }

        private void StartCountdown_UI()
        {
            // The timer keeps the Windows Forms default interval of 100 ms, which matches the 0.1
            // s taken off per tick.
            TeaTime_100ms.Start();
            this.WindowState = FormWindowState.Minimized;
        }

        private void TeaTime_Tick(object sender, EventArgs e)
        {
            // Float steps drift slightly, so the check below is <= 0 and not == 0.
            teaTimeSecs -= 0.1f;
            if(teaTimeSecs <= 0)
            {
                TeaTime_100ms.Stop();
                // This reset runs before the title and label updates below, so the finished state
                // shows 03:00.
                teaTimeSecs = teaTimeSecs_Init;
                this.WindowState = FormWindowState.Normal;
                // A modeless form is disposed when closed, so a closed pop-up is replaced and its
                // OK handler wired again.
                if (teaIsReadyPopUp.IsDisposed)
                {
                    teaIsReadyPopUp = new TeaIsReadyPopUp();
                    teaIsReadyPopUp.OK_Close.Click += this._SignalExitFromOutside;
                }
                teaIsReadyPopUp.Show(this);
            }
            // The title shows the remaining time, which stays visible on the taskbar while the
            // window is minimised.
            this.Text = Utils.int_to_hms((int)teaTimeSecs);
            UpdateUI();
        }

        private void _SignalExitFromOutside(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_moreTime_Click(object sender, EventArgs e)
        {
            // This also works mid-countdown and extends the running timer.
            teaTimeSecs += 30f;
            UpdateUI();
        }

        private void btn_lessTime_Click(object sender, EventArgs e)
        {
            // Stops at zero, which ends the countdown on the first tick.
            teaTimeSecs = Math.Max(0f, teaTimeSecs - 30f);
            UpdateUI();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Quick starts overwrite any current time and start at once.
        /// </summary>
        private void QuickStart_BoilWater_Click(object sender, EventArgs e)
        {
            teaTimeSecs = 420; // 7 mins
            StartCountdown_UI();
        }

        private void QuickStartCha_Click(object sender, EventArgs e)
        {
            teaTimeSecs = 180;
            StartCountdown_UI();
        }

        private void QuickStart_KoCha_Click(object sender, EventArgs e)
        {
            teaTimeSecs = 300;
            StartCountdown_UI();
        }

        private void setTimeFromTextBox(object sender, EventArgs e)
        {
            TextBox theBox = (TextBox)sender;
            try
            {
                // Text is parsed as seconds using the current culture, and negatives are clamped
                // to zero. Empty or unparsable text throws, and the time is left unchanged.
                teaTimeSecs = Math.Max(0f, Convert.ToSingle(theBox.Text));
            }
            catch
            {
                // do nothing
            }

            UpdateUI();
        }

    }

    class Utils
    {
        /// <summary>
        /// Formats as [h:]mm:ss, with unpadded hours only when nonzero. For example, 3725 gives 1 h
        /// with 125 s left, then 2 min and 5 s, so "1:02:05".
        /// </summary>
        public static string int_to_hms(int in_int)
        {
            int hrs = 0;
            int mins = 0;
            int secs = 0;

            if (in_int >= 3600)
            {
                hrs = in_int / 3600;
                in_int -= (hrs * 3600);
            }
            if (in_int >= 60)
            {
                mins = in_int / 60;
                in_int -= (mins * 60);
            }
            secs = in_int;

            string to_be_returned = "";
            if(hrs > 0)
            {
                to_be_returned = to_be_returned + hrs.ToString() + ":";
            }
            if(mins < 10) {
                to_be_returned = to_be_returned + "0";
            }
            to_be_returned = to_be_returned + mins.ToString();

            to_be_returned = to_be_returned + ":";
            if(secs < 10)
            {
                to_be_returned = to_be_returned + "0";
            }
            to_be_returned = to_be_returned + secs.ToString();

            return to_be_returned;
        }
    }
}
