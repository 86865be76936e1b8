/*
 * A wizard page that asks how a custom interception project should reach the application under
 * test: launch an executable with an optional command line, or attach to a running native or .NET
 * process. Process chaining can also be turned on. Callers read the choices through read-only
 * properties that return the current state of the controls directly. The constructor wires up the
 * browse button, which fills the path box, and the two attach-kind radios, which force the attach
 * mode on.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace CustomTestProjectGenerator
{
	public class CustomInterceptProject : Crownwood.Magic.Controls.WizardPage
    {
        private System.Windows.Forms.OpenFileDialog browseDialog;
        private System.Windows.Forms.PictureBox pbWizardImg;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.RadioButton rbExecutable;
        private System.Windows.Forms.RadioButton rbProcessID;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.RadioButton rbNativeApp;
        private System.Windows.Forms.RadioButton rbDotNetApp;
        private System.Windows.Forms.Panel pnlhA;
        private System.Windows.Forms.Panel pnlAttach;
        private System.Windows.Forms.Panel pnlvA;
        private System.Windows.Forms.Panel pnlhB;
        private System.Windows.Forms.Panel pnlLaunch;
        private System.Windows.Forms.Button btnBrowseApp;
        private System.Windows.Forms.TextBox tbAUT;

        private System.Windows.Forms.Label lblCmdLine;
        private System.Windows.Forms.TextBox tbCmdLine;
        private System.Windows.Forms.CheckBox chkProcessChain;
        private System.ComponentModel.Container components;

        public CustomInterceptProject()
        {
            // The handlers are attached only after InitializeComponent, because the controls are
            // created there.
            InitializeComponent();
            btnBrowseApp.Click += new System.EventHandler(btnBrowseApp_ClickHandler);
            rbNativeApp.CheckedChanged += new System.EventHandler(radio_CheckedChangedHandler);
            rbDotNetApp.CheckedChanged += new System.EventHandler(radio_CheckedChangedHandler);
        }

        /// <summary>
        /// Returns the raw text with no checks, so it may be empty or point to a file that does not
        /// exist.
        /// </summary>
        public string AutPath
        {
            get { return tbAUT.Text; }
        }

        public string AutCmdLine
        {
            get { return tbCmdLine.Text; }
        }

        /// <summary>
        /// rbExecutable and rbProcessID both sit directly in grpMain, so checking one unchecks the
        /// other; launch starts checked.
        /// </summary>
        public bool IsLaunchAUTSelected
        {
            get { return rbExecutable.Checked; }
        }

        public bool IsAttactAUTSelected
        {
            get { return rbProcessID.Checked; }
        }

        /// <summary>
        /// The two attach-kind radios sit in pnlAttach, which makes them a separate group; both
        /// start unchecked, so both properties can be false.
        /// </summary>
        public bool IsAttachDotNet
        {
            get { return rbDotNetApp.Checked; } 
        }

        public bool IsAttachNative
        {
            get { return rbNativeApp.Checked; } 
        }

        public bool IsProcessChainingEnabled
        {
            get { return chkProcessChain.Checked; }
        }
 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // InitializeComponent never assigns components, so it may still be null here.
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pbWizardImg = new System.Windows.Forms.PictureBox();
            grpMain = new System.Windows.Forms.GroupBox();
            chkProcessChain = new System.Windows.Forms.CheckBox();
            pnlLaunch = new System.Windows.Forms.Panel();
            tbCmdLine = new System.Windows.Forms.TextBox();
            lblCmdLine = new System.Windows.Forms.Label();
            btnBrowseApp = new System.Windows.Forms.Button();
            tbAUT = new System.Windows.Forms.TextBox();
            pnlhB = new System.Windows.Forms.Panel();
            pnlhA = new System.Windows.Forms.Panel();
            pnlvA = new System.Windows.Forms.Panel();
            pnlAttach = new System.Windows.Forms.Panel();
            rbNativeApp = new System.Windows.Forms.RadioButton();
            rbDotNetApp = new System.Windows.Forms.RadioButton();
            rbProcessID = new System.Windows.Forms.RadioButton();
            rbExecutable = new System.Windows.Forms.RadioButton();
            lblInfo = new System.Windows.Forms.Label();
            grpMain.SuspendLayout();
            pnlLaunch.SuspendLayout();
            pnlAttach.SuspendLayout();
            SuspendLayout();
            // 
            // pbWizardImg
            // 
            pbWizardImg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pbWizardImg.Location = new System.Drawing.Point(8, 8);
            pbWizardImg.Name = "pbWizardImg";
            pbWizardImg.Size = new System.Drawing.Size(112, 296);
            pbWizardImg.TabStop = false;
            // 
            // grpMain
            // 
            grpMain.Controls.Add(chkProcessChain);
            grpMain.Controls.Add(pnlLaunch);
            grpMain.Controls.Add(pnlhB);
            grpMain.Controls.Add(pnlhA);
            grpMain.Controls.Add(pnlvA);
            grpMain.Controls.Add(pnlAttach);
            grpMain.Controls.Add(rbProcessID);
            grpMain.Controls.Add(rbExecutable);
            grpMain.Controls.Add(lblInfo);
            grpMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            grpMain.Location = new System.Drawing.Point(128, 6);
            grpMain.Name = "grpMain";
            grpMain.Size = new System.Drawing.Size(496, 296);
            grpMain.TabIndex = 1;
            grpMain.TabStop = false;
            // 
            // chkProcessChain
            // 
            chkProcessChain.Location = new System.Drawing.Point(24, 264);
            chkProcessChain.Name = "chkProcessChain";
            chkProcessChain.Size = new System.Drawing.Size(152, 16);
            chkProcessChain.TabIndex = 3;
            chkProcessChain.Text = "Enable process chaining";
            // 
            // pnlLaunch
            // 
            pnlLaunch.Controls.Add(tbCmdLine);
            pnlLaunch.Controls.Add(lblCmdLine);
            pnlLaunch.Controls.Add(btnBrowseApp);
            pnlLaunch.Controls.Add(tbAUT);
            pnlLaunch.Location = new System.Drawing.Point(40, 104);
            pnlLaunch.Name = "pnlLaunch";
            pnlLaunch.Size = new System.Drawing.Size(432, 64);
            pnlLaunch.TabIndex = 14;
            // 
            // tbCmdLine
            // 
            tbCmdLine.Location = new System.Drawing.Point(0, 40);
            tbCmdLine.Name = "tbCmdLine";
            tbCmdLine.Size = new System.Drawing.Size(400, 20);
            tbCmdLine.TabIndex = 13;
            tbCmdLine.Text = "";
            // 
            // lblCmdLine
            // 
            lblCmdLine.Location = new System.Drawing.Point(0, 24);
            lblCmdLine.Name = "lblCmdLine";
            lblCmdLine.Size = new System.Drawing.Size(320, 16);
            lblCmdLine.TabIndex = 2;
            lblCmdLine.Text = "with the following command line argument string: (optional) ";
            // 
            // btnBrowseApp
            // 
            btnBrowseApp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnBrowseApp.Location = new System.Drawing.Point(400, 0);
            btnBrowseApp.Name = "btnBrowseApp";
            btnBrowseApp.Size = new System.Drawing.Size(24, 20);
            btnBrowseApp.TabIndex = 1;
            btnBrowseApp.Text = "...";
            // 
            // tbAUT
            // 
            tbAUT.Location = new System.Drawing.Point(0, 0);
            tbAUT.Name = "tbAUT";
            tbAUT.Size = new System.Drawing.Size(400, 20);
            tbAUT.TabIndex = 0;
            tbAUT.Text = "";
            // 
            // pnlhB
            // 
            pnlhB.BackColor = System.Drawing.Color.Black;
            pnlhB.Location = new System.Drawing.Point(48, 240);
            pnlhB.Name = "pnlhB";
            pnlhB.Size = new System.Drawing.Size(18, 2);
            pnlhB.TabIndex = 13;
            // 
            // pnlhA
            // 
            pnlhA.BackColor = System.Drawing.Color.Black;
            pnlhA.Location = new System.Drawing.Point(48, 216);
            pnlhA.Name = "pnlhA";
            pnlhA.Size = new System.Drawing.Size(18, 2);
            pnlhA.TabIndex = 12;
            // 
            // pnlvA
            // 
            pnlvA.BackColor = System.Drawing.Color.Black;
            pnlvA.Location = new System.Drawing.Point(48, 192);
            pnlvA.Name = "pnlvA";
            pnlvA.Size = new System.Drawing.Size(3, 48);
            pnlvA.TabIndex = 11;
            // 
            // pnlAttach
            // 
            pnlAttach.Controls.Add(rbDotNetApp);
            pnlAttach.Controls.Add(rbNativeApp);
            pnlAttach.Location = new System.Drawing.Point(56, 200);
            pnlAttach.Name = "pnlAttach";
            pnlAttach.Size = new System.Drawing.Size(176, 56);
            pnlAttach.TabIndex = 10;
            // 
            // rbNativeApp
            // 
            rbNativeApp.Location = new System.Drawing.Point(8, 8);
            rbNativeApp.Name = "rbNativeApp";
            rbNativeApp.Size = new System.Drawing.Size(160, 16);
            rbNativeApp.TabIndex = 0;
            rbNativeApp.Text = "Native Win32 application";
            // 
            // rbDotNetApp
            // 
            rbDotNetApp.Location = new System.Drawing.Point(8, 32);
            rbDotNetApp.Name = "rbDotNetApp";
            rbDotNetApp.Size = new System.Drawing.Size(120, 16);
            rbDotNetApp.TabIndex = 1;
            rbDotNetApp.Text = ".NET application";
            // 
            // rbProcessID
            // 
            rbProcessID.Location = new System.Drawing.Point(24, 176);
            rbProcessID.Name = "rbProcessID";
            rbProcessID.Size = new System.Drawing.Size(200, 16);
            rbProcessID.TabIndex = 6;
            rbProcessID.Text = "Attach to a running instance of a:";
            // 
            // rbExecutable
            // 
            rbExecutable.Checked = true;
            rbExecutable.Location = new System.Drawing.Point(24, 88);
            rbExecutable.Name = "rbExecutable";
            rbExecutable.Size = new System.Drawing.Size(392, 16);
            rbExecutable.TabIndex = 5;
            rbExecutable.TabStop = true;
            rbExecutable.Text = "Launch the specified executable for testing";
            // 
            // lblInfo
            // 
            lblInfo.Location = new System.Drawing.Point(8, 16);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new System.Drawing.Size(485, 72);
            lblInfo.Text = "This wizard will assist you in creating a custom interception project. You may test an application by having your test project either launch it or attach to an already running process. In the case of attaching to a running process, you will be required to specify the ProcessID in the code which will be generated for you.";
            // 
            // CustomInterceptProject
            // 
            ClientSize = new System.Drawing.Size(638, 316);
            Controls.Add(grpMain);
            Controls.Add(pbWizardImg);
            Name = "CustomInterceptProject";
            grpMain.ResumeLayout(false);
            pnlLaunch.ResumeLayout(false);
            pnlAttach.ResumeLayout(false);
            ResumeLayout(false);

        }
		#endregion

		private void btnBrowseApp_ClickHandler(object sender, System.EventArgs e)
		{
			// Created on first use and then kept, so the dialog opens where it was left.
			if(browseDialog == null)
				browseDialog = new OpenFileDialog();
			browseDialog.Filter = "Executables (*.exe)|*.exe|All files (*.*)|*.*";
			// Only OK changes the path; Cancel leaves tbAUT as it was.
			if(browseDialog.ShowDialog(this) == DialogResult.OK)
				tbAUT.Text = browseDialog.FileName;
		}

		private void radio_CheckedChangedHandler(object sender, System.EventArgs e)
		{
			RadioButton activeRadio = sender as RadioButton;
			// CheckedChanged fires for the button losing the check as well; this test keeps only
			// the one gaining it.
			if (activeRadio != null && activeRadio.Checked)
			{ 
				// Choosing rbNativeApp or rbDotNetApp also checks rbProcessID
				if (activeRadio == rbNativeApp || activeRadio == rbDotNetApp)
				{
					// Because rbProcessID shares grpMain with rbExecutable, this also clears the
					// launch choice.
					rbProcessID.Checked = true;
				}
			}
		}
	}
}
