/*
 * Builds its controls in code and then sits between an upgradeSoftwareOLD object and a WebClient.
 * The Download button hands off to upgrade.download_clicked. The client's progress and completion
 * events drive the progress bar and the message box. Upgrade's boxMessage delegate is pointed at
 * showMessage, so its text lands in the same box. Both upgrade and client must be set before init
 * is called, because init wires handlers onto them. Every control update goes through BeginInvoke,
 * so it runs on the form's own thread whichever thread raised the event.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using DallaNia.code;

namespace DallaNia.VisualDialogs
{
    /// <summary>
    /// The upgrade dialog: a Download button, the download's progress and a message box.
    /// </summary>
    public class upgradeForm : Form
    {
        public upgradeSoftwareOLD upgrade { get; set; }
        public WebClient client { get; set; }

        private Button download;
        private ProgressBar progress;
        private TextBox messages;

        public void init()
        {
            this.download = new Button();
            this.progress = new ProgressBar();
            this.messages = new TextBox();
            // Layout is paused while the controls are placed and added; ResumeLayout(false) lifts
            // the pause without forcing an immediate layout pass.
            this.SuspendLayout();
            // download
            this.download.Location = new System.Drawing.Point(12, 12);
            this.download.Name = "download";
            this.download.Size = new System.Drawing.Size(100, 25);
            this.download.Text = "Download";
            this.download.Click += new EventHandler(this.download_Click);
            // progress
            this.progress.Location = new System.Drawing.Point(124, 12);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(348, 25);
            // messages
            this.messages.Location = new System.Drawing.Point(12, 49);
            this.messages.Multiline = true;
            this.messages.Name = "messages";
            this.messages.ReadOnly = true;
            this.messages.ScrollBars = ScrollBars.Vertical;
            this.messages.Size = new System.Drawing.Size(460, 200);
            // upgradeForm
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.download);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.messages);
            this.Name = "upgradeForm";
            this.Text = "Quamemex upgrade";
            this.ResumeLayout(false);

            // From here on, each message the upgrade object sends is appended to the message box
            // through showMessage.
            upgrade.boxMessage = new upgradeSoftwareOLD.messageToBox(this.showMessage);
            client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.client_DownloadProgressChanged);
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(this.client_DownloadFileCompleted);
        }

        private void download_Click(object sender, EventArgs e)
        {
            upgrade.download_clicked();
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which matches the ProgressBar's default
            // Minimum and Maximum, so the value can be assigned as it is; at 42 percent the bar
            // shows 42.
            this.BeginInvoke(new Action(() => this.progress.Value = e.ProgressPercentage));
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A failed download is only reported, and download_complete is not called.
            if (e.Error != null)
            {
                showMessage("Download failed: " + e.Error.Message);
                return;
            }
            upgrade.download_complete();
            showMessage("Upgrade done.");
        }

        private void showMessage(string text)
        {
            // BeginInvoke needs the form's window handle, so messages can only be shown once the
            // form has been created on screen.
            this.BeginInvoke(new Action(() => this.messages.AppendText(text + Environment.NewLine)));
        }
    }
}
