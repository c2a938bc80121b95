/*
 * Defines the main window: a panel fills the form and holds a bottom-aligned tab control with two
 * pages. The first page hosts a WebBrowser that loads a fixed local address; the second starts
 * empty. The constructor blocks for five seconds under a wait cursor.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using System.ServiceModel;
using FAST;
using FAST.Core;
using FAST.Logging;
namespace DallaNia
{
    public class shell : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel mainPanel;
        private WebBrowser web;
        private TabControl tab1;
        private TabPage tabWeb;
        private TabPage tp1;

        /// <summary>
        /// Exposes the second, empty tab page so other code can place controls in it.
        /// </summary>
        public System.Windows.Forms.Control dockingControl { get { return tp1; } }
        public shell()
        {
            InitializeComponent();
            this.Resize += new EventHandler(shell_Resize);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Blocks the constructing thread for five seconds; the finally restores the cursor
                // even if the wait is interrupted.
                Thread.Sleep(5000);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        //Resize Event
        void shell_Resize(object sender, EventArgs e)
        {

        }



        private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(shell));
            this.mainPanel = new Panel();
            this.tab1 = new TabControl();
            this.tabWeb = new TabPage();
            this.web = new WebBrowser();
            this.tp1 = new TabPage();
            this.mainPanel.SuspendLayout();
            this.tab1.SuspendLayout();
            this.tabWeb.SuspendLayout();
            this.SuspendLayout();
            // mainPanel
            this.mainPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.mainPanel.BackColor = System.Drawing.SystemColors.Control;
            this.mainPanel.Controls.Add(this.tab1);
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Margin = new Padding(1);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(633, 523);
            this.mainPanel.TabIndex = 0;
            // tab1
            this.tab1.Alignment = TabAlignment.Bottom;
            this.tab1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab1.Controls.Add(this.tabWeb);
            this.tab1.Controls.Add(this.tp1);
            this.tab1.Location = new System.Drawing.Point(1, 1);
            this.tab1.Margin = new Padding(1);
            this.tab1.Multiline = true;
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Drawing.Point(1, 1);
            this.tab1.SelectedIndex = 0;
            this.tab1.Size = new System.Drawing.Size(630, 517);
            this.tab1.TabIndex = 1;
            // tabWeb
            this.tabWeb.Controls.Add(this.web);
            this.tabWeb.Location = new System.Drawing.Point(4, 4);
            this.tabWeb.Margin = new Padding(3, 3, 3, 10);
            this.tabWeb.Name = "tabWeb";
            this.tabWeb.Padding = new Padding(3);
            this.tabWeb.Size = new System.Drawing.Size(622, 493);
            this.tabWeb.TabIndex = 0;
            this.tabWeb.Text = "V";
            this.tabWeb.UseVisualStyleBackColor = true;
            // web
            this.web.Dock = DockStyle.Fill;
            this.web.Location = new System.Drawing.Point(3, 3);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.Size = new System.Drawing.Size(616, 487);
            this.web.TabIndex = 0;
            this.web.Url = new Uri("http://localhost/pom", UriKind.Absolute);
            this.web.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.web_DocumentCompleted);
            // tp1
            this.tp1.Location = new System.Drawing.Point(4, 4);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new Padding(3);
            this.tp1.Size = new System.Drawing.Size(622, 493);
            this.tp1.TabIndex = 1;
            this.tp1.Text = "tabPage1";
            this.tp1.UseVisualStyleBackColor = true;
            // shell
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 523);
            this.Controls.Add(this.mainPanel);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "shell";
            this.Text = "Quamemex";
            this.mainPanel.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tabWeb.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
