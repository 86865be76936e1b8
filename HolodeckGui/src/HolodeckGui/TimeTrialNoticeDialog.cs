/*
 * Shows a fixed-size, non-closable notice with a logo, an info line, a purchase link and two
 * buttons. Register closes the dialog with OK and continue closes it with Cancel, so callers read
 * the choice from the dialog result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace HolodeckGui
{
	/// <summary>
	/// Summary description for TimeTrialNoticeDialog.
	/// </summary>
	public partial class TimeTrialNoticeDialog : System.Windows.Forms.Form
	{
		protected System.Windows.Forms.PictureBox logoPictureBox;
		protected System.Windows.Forms.Label infoLabel;
		protected System.Windows.Forms.LinkLabel purchaseLinkLabel;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.GroupBox groupBox1;
		protected System.Windows.Forms.Label label2;
		protected System.Windows.Forms.Button registerButton;
		protected System.Windows.Forms.Button continueButton;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.Container components = null;

		protected int numDaysLeft;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called through Dispose, not from the
			// finalizer.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		protected void InitializeComponent() {
			System.Resources.ResourceManager resources = 
				new System.Resources.ResourceManager(typeof(TimeTrialNoticeDialog));
			this.logoPictureBox = new PictureBox();
			this.infoLabel = new Label();
			this.purchaseLinkLabel = new LinkLabel();
			this.label1 = new Label();
			this.groupBox1 = new GroupBox();
			this.continueButton = new Button();
			this.registerButton = new Button();
			this.label2 = new Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// logoPictureBox
			// 
			this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("logoPictureBox.Image")));
			this.logoPictureBox.Location = new System.Drawing.Point(0, 0);
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.Size = new System.Drawing.Size(498, 96);
			this.logoPictureBox.TabIndex = 0;
			this.logoPictureBox.TabStop = false;
			//
			// infoLabel
			//
			this.infoLabel.Location = new System.Drawing.Point(8, 104);
			this.infoLabel.Name = "infoLabel";
			this.infoLabel.Size = new System.Drawing.Size(472, 32);
			this.infoLabel.TabIndex = 1;
			this.infoLabel.TextAlign = ContentAlignment.TopCenter;
			//
			// purchaseLinkLabel
			//
			this.purchaseLinkLabel.Location = new System.Drawing.Point(99, 153);
			this.purchaseLinkLabel.Name = "purchaseLinkLabel";
			this.purchaseLinkLabel.Size = new System.Drawing.Size(300, 14);
			this.purchaseLinkLabel.TabIndex = 2;
			this.purchaseLinkLabel.TabStop = true;
			this.purchaseLinkLabel.Text = "http://www.vendor.example/holodeck/pricing.shtml";
			this.purchaseLinkLabel.LinkClicked += 
				new LinkLabelLinkClickedEventHandler(this.purchaseLinkLabel_LinkClicked);
			//
			// label1
			//
			this.label1.Location=new Point(1,140);
			this.label1.Name="label1";
			this.label1.Size=new Size(482,14);
			this.label1.TextAlign=ContentAlignment.TopCenter;
			this.label1.TabIndex=3;
			this.label1.Text="You can purchase Holodeck from here:";
			//
			// groupBox1
			//
			this.groupBox1.Controls.AddRange(
				new System.Windows.Forms.Control[] { 
					  this.continueButton
					, this.registerButton
					, this.label2
				});
			this.groupBox1.Location = new System.Drawing.Point(8, 168);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(472, 88);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			//
			// continueButton
			//
			this.continueButton.DialogResult = DialogResult.Cancel;
			this.continueButton.Location = new System.Drawing.Point(244, 48);
			this.continueButton.Name = "continueButton";
			this.continueButton.Size = new System.Drawing.Size(144, 23);
			this.continueButton.TabIndex = 2;
			this.continueButton.Text = "No, I'll register later";
			this.continueButton.Click += new System.EventHandler(this.continueButton_Click);
			//
			// registerButton
			//
			this.registerButton.DialogResult = DialogResult.OK;
			this.registerButton.Location = new System.Drawing.Point(84, 48);
			this.registerButton.Name = "registerButton";
			this.registerButton.Size = new System.Drawing.Size(144, 23);
			this.registerButton.TabIndex = 1;
			this.registerButton.Text = "Yes, I'd like to register";
			this.registerButton.Click += new System.EventHandler(this.registerButton_Click);
			//
			// label2
			//
			this.label2.Location = new System.Drawing.Point(52, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(400, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "Would you like to register this copy of Holodeck Enterprise Edition 2.8 now?";
			// 
			// TimeTrialNoticeDialog
			// 
			this.Icon = ImageListManager.getInstance().AppIcon;
			this.AcceptButton = this.registerButton;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.continueButton;
			this.ClientSize = new System.Drawing.Size(490, 264);
			this.ControlBox=false;
			this.Controls.AddRange(
				new System.Windows.Forms.Control[] { 
					  this.groupBox1
					, this.label1
					, this.purchaseLinkLabel
					, this.infoLabel
					, this.logoPictureBox
				});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TimeTrialNoticeDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Holodeck Time Trial";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		protected override void OnLoad(EventArgs args) {
			// Focus goes to the continue button, so pressing Enter picks Cancel even though the
			// register button is the AcceptButton.
			this.continueButton.NotifyDefault(true);
			this.continueButton.Focus();
		}

		protected void registerButton_Click(object sender, EventArgs e) {
		}

		protected void continueButton_Click(object sender, EventArgs e){
		}

		protected void purchaseLinkLabel_LinkClicked(object sender, 
			LinkLabelLinkClickedEventArgs e) {
			HTMLBrowser browser = new HTMLBrowser();
			// The link label's own text is the target address.
			browser.Navigate(this.purchaseLinkLabel.Text);
		}
	}
}
