/*
 * A final wizard page that shows a progress bar and a read-only, scrollable text area. Its owner
 * drives it only through two write-only properties: ProgressLevel for the bar and SummaryText for
 * the text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;






namespace CustomTestProjectGenerator
{
	public class CIProjectSummary : Crownwood.Magic.Controls.WizardPage
	{
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.PictureBox pbWizardImg;
		private System.Windows.Forms.GroupBox grpMain;
		private System.Windows.Forms.TextBox lblInfo;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CIProjectSummary()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent sets the bar's range to 0 through 4. A value outside that range
		/// makes ProgressBar throw ArgumentOutOfRangeException.
		/// </summary>
		public int ProgressLevel
		{
			set{ progressBar.Value = value; }
		}

		/// <summary>
		/// The text box is borderless, multiline and read-only, with a vertical scroll bar, so a
		/// long summary scrolls rather than being cut off.
		/// </summary>
		public string SummaryText
		{
			set{ lblInfo.Text = value; }
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ 

			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.pbWizardImg = new System.Windows.Forms.PictureBox();
			this.grpMain = new System.Windows.Forms.GroupBox();
			this.lblInfo = new System.Windows.Forms.TextBox();
			this.grpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// pbWizardImg
			// 
			this.pbWizardImg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbWizardImg.Location = new System.Drawing.Point(8, 8);
			this.pbWizardImg.Name = "pbWizardImg";
			this.pbWizardImg.Size = new System.Drawing.Size(112, 296);
			this.pbWizardImg.TabIndex = 3;
			this.pbWizardImg.TabStop = false;
			// 
			// grpMain
			// 
			this.grpMain.Controls.Add(this.progressBar);
			this.grpMain.Controls.Add(this.lblInfo);
			this.grpMain.Location = new System.Drawing.Point(128, 6);
			this.grpMain.Name = "grpMain";
			this.grpMain.Size = new System.Drawing.Size(496, 296);
			this.grpMain.TabIndex = 4;
			this.grpMain.TabStop = false;
			// 
			// lblInfo
			// 
			this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInfo.Location = new System.Drawing.Point(8, 70);
			this.lblInfo.Multiline = true;
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.ReadOnly = true;
			this.lblInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.lblInfo.Size = new System.Drawing.Size(480, 218);
			this.lblInfo.TabIndex = 0;
			this.lblInfo.Text = "";
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(98, 30);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(300, 20);
			this.progressBar.Maximum = 4;
			this.progressBar.Minimum = 0;
			this.progressBar.Value = 0;
			// 
			// CIProjectSummary
			// 
			this.ClientSize = new System.Drawing.Size(638, 316);
			this.Controls.Add(this.grpMain);
			this.Controls.Add(this.pbWizardImg);
			this.Name = "CIProjectSummary";
			this.Text = "CIProjectSummary";
			this.grpMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
