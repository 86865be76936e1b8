/*
 * A wizard page that gathers three settings for a new test project: its name, the folder to put it
 * in, and its language (C#, VB.NET or Managed C++). Callers read the choices through read-only
 * properties and can turn each language option on or off. CheckProjectName is the gate on the
 * name: it passes only a non-empty, letters-only name, and otherwise points a message balloon at
 * the name box. PageLeft hides that balloon. The browse button fills the location box from a
 * folder dialog. VB.NET is the language selected at start.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;



namespace CustomTestProjectGenerator
{
	public class CIProjectOptions : WizardPage
	{
		private System.Windows.Forms.PictureBox pbWizardImg;
		private System.Windows.Forms.GroupBox grpMain;
		private System.Windows.Forms.Label lnlProjectName;
		private System.Windows.Forms.TextBox tbProjectName;
		private System.Windows.Forms.Panel pnlLanguage;
		private System.Windows.Forms.RadioButton rbCSharp;
		private System.Windows.Forms.RadioButton rbVB;
		private System.Windows.Forms.RadioButton rbmCPP;
		private System.Windows.Forms.TextBox tbProjectLocation;
		private System.Windows.Forms.Label lblLocation;
		private System.Windows.Forms.Button btnBrowseLocation;
		private System.Windows.Forms.Panel pnlvA;
		private System.Windows.Forms.Label lblLanguage;
		private System.Windows.Forms.Panel pnlhA;
		private System.Windows.Forms.Panel pnlhB;
		private System.Windows.Forms.Panel pnlhC;
		

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private GuiSupport.MessageBalloon msgBalloon;
		private System.Windows.Forms.FolderBrowserDialog folderBrowser;

		public CIProjectOptions()
		{
			InitializeComponent();
			// The browse handler is attached here, outside the designer-generated code.
			btnBrowseLocation.Click += new EventHandler(btnBrowseLocation_ClickHandler);
		}

		/// <summary>
		/// msgBalloon stays null until CheckProjectName first fails, so the null test avoids hiding
		/// a balloon that never existed.
		/// </summary>
		public void PageLeft()
		{
			//Close any message balloons.
			if(msgBalloon!=null)
				msgBalloon.Hide();
		}

		/// <summary>
		/// False, with the balloon shown under the name box, when the name is empty or not letters
		/// only; the wizard then keeps the page.
		/// </summary>
		public bool CheckProjectName()
		{
			// The length test is needed because IsProjectNameValid returns true for empty text.
			// For example, "Tests" passes, while "Test1" fails at the '1'.
			if(IsProjectNameValid() && tbProjectName.Text.Length > 0)
				return true;
			// The balloon is created on the first failure and reused on later ones.
			if(msgBalloon == null)
				msgBalloon = new GuiSupport.MessageBalloon();
			msgBalloon.ShowBalloon(tbProjectName, "Give the project a name of letters only (A-Z, a-z): no digits, spaces or other characters.");
			return false;
		}

		/// <summary>
		/// Scans the raw box text, not the trimmed ProjectName, so " Tests" fails on its leading
		/// space. Only ASCII letters pass, and accented letters fail.
		/// </summary>
		public bool IsProjectNameValid()
		{
			int index;
			bool bValid = true;
			for(index = 0; index < tbProjectName.Text.Length; index++)
			{
				char c = tbProjectName.Text[index];
				//specifically exclude numbers from the valid project name
				if((c>='a' && c<='z') || (c>='A' && c<='Z'))
					continue;
				bValid = false;
				break;
			}

			return bValid;
		}

		public string ProjectName
		{
			get { return tbProjectName.Text.Trim(); }
		}

		public string ProjectLocation
		{
			get { return tbProjectLocation.Text.Trim(); }
		}

		public bool IsLangCSharp
		{
			get{ return rbCSharp.Checked;}
			// The three radio buttons share pnlLanguage, so setting one to true clears the others.
			// Setting one to false selects no other, which can leave no language chosen.
			set{ rbCSharp.Checked = value;}
		}

		public bool IsLangVB
		{
			get{ return rbVB.Checked;}
			set{ rbVB.Checked = value;}
		}

		public bool IsLangCPP
		{
			get{ return rbmCPP.Checked; }
			set{ rbmCPP.Checked = value; }
		}

		/// <summary>
		/// These write-only setters enable or disable an option only. They never change which
		/// button is checked.
		/// </summary>
		public bool SetCPPOption
		{
			set{ rbmCPP.Enabled = value; }
		}

		public bool SetVBOption
		{
			set{ rbVB.Enabled = value; }
		}

		public bool SetCSOption
		{
			set{ rbCSharp.Enabled = value; }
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

			this.pbWizardImg = new System.Windows.Forms.PictureBox();
			this.grpMain = new System.Windows.Forms.GroupBox();
			this.lnlProjectName = new System.Windows.Forms.Label();
			this.tbProjectName = new System.Windows.Forms.TextBox();
			this.lblLanguage = new System.Windows.Forms.Label();
			this.pnlLanguage = new System.Windows.Forms.Panel();
			this.rbCSharp = new System.Windows.Forms.RadioButton();
			this.rbVB = new System.Windows.Forms.RadioButton();
			this.rbmCPP = new System.Windows.Forms.RadioButton();
			this.tbProjectLocation = new System.Windows.Forms.TextBox();
			this.lblLocation = new System.Windows.Forms.Label();
			this.btnBrowseLocation = new System.Windows.Forms.Button();
			this.pnlvA = new System.Windows.Forms.Panel();
			this.pnlhA = new System.Windows.Forms.Panel();
			this.pnlhB = new System.Windows.Forms.Panel();
			this.pnlhC = new System.Windows.Forms.Panel();
			this.grpMain.SuspendLayout();
			this.pnlLanguage.SuspendLayout();
			this.SuspendLayout();
			// 
			// pbWizardImg
			// 
			this.pbWizardImg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbWizardImg.Location = new System.Drawing.Point(8, 8);
			this.pbWizardImg.Name = "pbWizardImg";
			this.pbWizardImg.Size = new System.Drawing.Size(112, 296);
			this.pbWizardImg.TabIndex = 2;
			this.pbWizardImg.TabStop = false;
			// 
			// grpMain
			// 
			this.grpMain.Controls.Add(this.btnBrowseLocation);
			this.grpMain.Controls.Add(this.tbProjectLocation);
			this.grpMain.Controls.Add(this.lblLocation);
			this.grpMain.Controls.Add(this.pnlLanguage);
			this.grpMain.Controls.Add(this.lblLanguage);
			this.grpMain.Controls.Add(this.tbProjectName);
			this.grpMain.Controls.Add(this.lnlProjectName);
			this.grpMain.Location = new System.Drawing.Point(128, 6);
			this.grpMain.Name = "grpMain";
			this.grpMain.Size = new System.Drawing.Size(496, 296);
			this.grpMain.TabIndex = 3;
			this.grpMain.TabStop = false;
			// 
			// lnlProjectName
			// 
			this.lnlProjectName.Location = new System.Drawing.Point(16, 24);
			this.lnlProjectName.Name = "lnlProjectName";
			this.lnlProjectName.Size = new System.Drawing.Size(280, 16);
			this.lnlProjectName.Text = "Specify a name for your test project:";
			// 
			// tbProjectName
			// 
			this.tbProjectName.Location = new System.Drawing.Point(24, 40);
			this.tbProjectName.Name = "tbProjectName";
			this.tbProjectName.Size = new System.Drawing.Size(352, 20);
			this.tbProjectName.TabIndex = 0;
			this.tbProjectName.Text = "";
			// 
			// lblLanguage
			// 
			this.lblLanguage.Location = new System.Drawing.Point(16, 168);
			this.lblLanguage.Name = "lblLanguage";
			this.lblLanguage.Size = new System.Drawing.Size(344, 16);
			this.lblLanguage.TabIndex = 2;
			this.lblLanguage.Text = "Which language would you like your test project to be in:";
			// 
			// pnlLanguage
			// 
			this.pnlLanguage.Controls.Add(this.pnlhC);
			this.pnlLanguage.Controls.Add(this.pnlhB);
			this.pnlLanguage.Controls.Add(this.pnlhA);
			this.pnlLanguage.Controls.Add(this.rbmCPP);
			this.pnlLanguage.Controls.Add(this.rbVB);
			this.pnlLanguage.Controls.Add(this.rbCSharp);
			this.pnlLanguage.Controls.Add(this.pnlvA);
			this.pnlLanguage.Location = new System.Drawing.Point(16, 182);
			this.pnlLanguage.Name = "pnlLanguage";
			this.pnlLanguage.Size = new System.Drawing.Size(392, 80);
			this.pnlLanguage.TabIndex = 3;
			// 
			// rbCSharp
			// 
			this.rbCSharp.Location = new System.Drawing.Point(24, 8);
			this.rbCSharp.Name = "rbCSharp";
			this.rbCSharp.Size = new System.Drawing.Size(40, 16);
			this.rbCSharp.TabIndex = 0;
			this.rbCSharp.Text = "C#";
			// 
			// rbVB
			// 
			this.rbVB.Location = new System.Drawing.Point(24, 32);
			this.rbVB.Name = "rbVB";
			this.rbVB.Size = new System.Drawing.Size(64, 16);
			this.rbVB.TabIndex = 1;
			this.rbVB.Text = "VB.NET";
			// 
			// rbmCPP
			// 
			this.rbmCPP.Location = new System.Drawing.Point(24, 56);
			this.rbmCPP.Name = "rbmCPP";
			this.rbmCPP.Size = new System.Drawing.Size(96, 16);
			this.rbmCPP.TabIndex = 2;
			this.rbVB.Checked = true;
			this.rbmCPP.Text = "Managed C++";
			// 
			// tbProjectLocation
			// 
			this.tbProjectLocation.Location = new System.Drawing.Point(24, 112);
			this.tbProjectLocation.Name = "tbProjectLocation";
			this.tbProjectLocation.Size = new System.Drawing.Size(328, 20);
			this.tbProjectLocation.TabIndex = 1;
			this.tbProjectLocation.Text = "";
			// 
			// lblLocation
			// 
			this.lblLocation.Location = new System.Drawing.Point(16, 96);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new System.Drawing.Size(280, 16);
			this.lblLocation.TabIndex = 4;
			this.lblLocation.Text = "Where would you like your project code to be placed:";
			// 
			// btnBrowseLocation
			// 
			this.btnBrowseLocation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnBrowseLocation.Location = new System.Drawing.Point(352, 112);
			this.btnBrowseLocation.Name = "btnBrowseLocation";
			this.btnBrowseLocation.Size = new System.Drawing.Size(24, 20);
			this.btnBrowseLocation.TabIndex = 2;
			this.btnBrowseLocation.Text = "...";

			// 
			// pnlvA
			// 
			this.pnlvA.BackColor = System.Drawing.Color.Black;
			this.pnlvA.Location = new System.Drawing.Point(8, 0);
			this.pnlvA.Name = "pnlvA";
			this.pnlvA.Size = new System.Drawing.Size(3, 64);
			this.pnlvA.TabIndex = 13;
			// 
			// pnlhA
			// 
			this.pnlhA.BackColor = System.Drawing.Color.Black;
			this.pnlhA.Location = new System.Drawing.Point(9, 14);
			this.pnlhA.Name = "pnlhA";
			this.pnlhA.Size = new System.Drawing.Size(15, 3);
			this.pnlhA.TabIndex = 15;
			// 
			// pnlhB
			// 
			this.pnlhB.BackColor = System.Drawing.Color.Black;
			this.pnlhB.Location = new System.Drawing.Point(8, 38);
			this.pnlhB.Name = "pnlhB";
			this.pnlhB.Size = new System.Drawing.Size(15, 3);
			this.pnlhB.TabIndex = 16;
			// 
			// pnlhC
			// 
			this.pnlhC.BackColor = System.Drawing.Color.Black;
			this.pnlhC.Location = new System.Drawing.Point(8, 62);
			this.pnlhC.Name = "pnlhC";
			this.pnlhC.Size = new System.Drawing.Size(15, 3);
			this.pnlhC.TabIndex = 17;
			// 
			// CIProjectOptions
			// 
			this.ClientSize = new System.Drawing.Size(638, 316);
			this.Controls.Add(this.grpMain);
			this.Controls.Add(this.pbWizardImg);
			this.Name = "CIProjectOptions";
			this.Text = "CIProjectOptions";
			this.grpMain.ResumeLayout(false);
			this.pnlLanguage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// One dialog is kept and reused, so each later opening starts at the folder chosen last
		/// time.
		/// </summary>
		private void btnBrowseLocation_ClickHandler(object sender, EventArgs e)
		{
			if(folderBrowser == null)
				folderBrowser = new FolderBrowserDialog();
			folderBrowser.ShowNewFolderButton = true;
			folderBrowser.ShowDialog(this);
			tbProjectLocation.Text = folderBrowser.SelectedPath;
		}

	}
}
