using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace VASTGOED_NET
{
    /// <summary>
    /// What a worker thread reports its progress to.
    /// </summary>
    public interface IProgressCallback
    {
        void Begin(int minimum, int maximum);

        void SetText(string text);

        void StepTo(int value);

        /// <summary>True once the user asked to stop.</summary>
        bool IsAborting { get; }

        /// <summary>The work is done: the progress display closes.</summary>
        void End();
    }

    /// <summary>
    /// A small modal window with a progress bar, a text line and a cancel button, for work done
    /// on another thread. Its IProgressCallback members are called from that thread and pass
    /// their work to the window's thread, once the window is shown.
    /// </summary>
    public class ProgressWindow : Form, IProgressCallback
    {
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly Label lblTekst = new Label();
        private readonly Button btnAnnuleren = new Button();
        private readonly ManualResetEvent _getoond = new ManualResetEvent(false);
        private volatile bool _bAfbreken;

        public ProgressWindow()
        {
            lblTekst.SetBounds(12, 12, 376, 20);
            progressBar.SetBounds(12, 36, 376, 20);
            btnAnnuleren.SetBounds(288, 66, 100, 24);
            btnAnnuleren.Text = "Annuleren";
            btnAnnuleren.Click += (sender, e) => _bAfbreken = true;
            Controls.AddRange(new Control[] { lblTekst, progressBar, btnAnnuleren });
            ClientSize = new Size(400, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        public bool IsAborting
        {
            get { return _bAfbreken; }
        }

        public void Begin(int minimum, int maximum)
        {
            OpVenster(() => { progressBar.Minimum = minimum; progressBar.Maximum = maximum; });
        }

        public void SetText(string text)
        {
            OpVenster(() => lblTekst.Text = text);
        }

        public void StepTo(int value)
        {
            OpVenster(() => progressBar.Value = value);
        }

        public void End()
        {
            OpVenster(Close);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            _getoond.Set();
        }

        /// <summary>
        /// Runs the action on the window's thread, once the window is shown.
        /// </summary>
        private void OpVenster(Action pi_actie)
        {
            _getoond.WaitOne();
            Invoke(pi_actie);
        }
    }
}
