using System.Windows.Forms;

namespace HolodeckGui
{
	/// <summary>
	/// The dialog's controls; its OK starts the code coverage test generation
	/// </summary>
	public partial class CodeCoverageTestGenerationDlg
	{
		private static readonly string[] intensityDescriptions =
		{
			"Fewest tests: the shortest run.",
			"More tests: a longer run.",
			"Most tests: the longest run."
		};

		/// <summary>
		///		The dialog starts the generation of the given data array when OK is clicked
		/// </summary>
		public CodeCoverageTestGenerationDlg( UIData.TestGenerationDataArray testGenerationDataArray )
		{
			this.testGenerationDataArray = testGenerationDataArray;
			generationDescription = "Generates tests from the calls that the application under test logs, and runs them until the timeout has passed or the generation is stopped.";
			InitializeUI();
			IntensityChanged( null, null );
		}

		/// <summary>
		/// UI Initialization method.
		/// </summary>
		private void InitializeUI()
		{
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.cancelButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.intensityLabel = new System.Windows.Forms.Label();
			this.intensityTrackBar = new System.Windows.Forms.TrackBar();
			this.intensityValueLabel = new System.Windows.Forms.Label();
			this.intensityDescription = new System.Windows.Forms.Label();
			this.generationTypeDescription = new System.Windows.Forms.Label();
			this.timeoutLabel = new System.Windows.Forms.Label();
			this.timeoutTextBox = new System.Windows.Forms.TextBox();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// generationTypeDescription
			// 
			this.generationTypeDescription.Location = new System.Drawing.Point(8, 8);
			this.generationTypeDescription.Name = "generationTypeDescription";
			this.generationTypeDescription.Size = new System.Drawing.Size(336, 44);
			this.generationTypeDescription.Text = generationDescription;
			// 
			// intensityLabel
			// 
			this.intensityLabel.Location = new System.Drawing.Point(12, 24);
			this.intensityLabel.Name = "intensityLabel";
			this.intensityLabel.Size = new System.Drawing.Size(60, 20);
			this.intensityLabel.Text = "Intensity:";
			// 
			// intensityTrackBar: one position for each Intensity value, since the Intensity getter
			// casts the position to the enum
			// 
			this.intensityTrackBar.Location = new System.Drawing.Point(72, 20);
			this.intensityTrackBar.Name = "intensityTrackBar";
			this.intensityTrackBar.Size = new System.Drawing.Size(176, 45);
			this.intensityTrackBar.Minimum = (int)UIData.Intensity.Low;
			this.intensityTrackBar.Maximum = (int)UIData.Intensity.High;
			this.intensityTrackBar.LargeChange = 1;
			this.intensityTrackBar.Value = (int)UIData.Intensity.Medium;
			this.intensityTrackBar.TabIndex = 0;
			this.intensityTrackBar.ValueChanged += new System.EventHandler(this.IntensityChanged);
			// 
			// intensityValueLabel
			// 
			this.intensityValueLabel.Location = new System.Drawing.Point(256, 24);
			this.intensityValueLabel.Name = "intensityValueLabel";
			this.intensityValueLabel.Size = new System.Drawing.Size(68, 20);
			// 
			// intensityDescription
			// 
			this.intensityDescription.Location = new System.Drawing.Point(12, 68);
			this.intensityDescription.Name = "intensityDescription";
			this.intensityDescription.Size = new System.Drawing.Size(312, 20);
			// 
			// timeoutLabel
			// 
			this.timeoutLabel.Location = new System.Drawing.Point(12, 100);
			this.timeoutLabel.Name = "timeoutLabel";
			this.timeoutLabel.Size = new System.Drawing.Size(112, 20);
			this.timeoutLabel.Text = "Timeout (seconds):";
			// 
			// timeoutTextBox: six digits keep the timeout in milliseconds within an int
			// 
			this.timeoutTextBox.Location = new System.Drawing.Point(128, 98);
			this.timeoutTextBox.Name = "timeoutTextBox";
			this.timeoutTextBox.Size = new System.Drawing.Size(64, 20);
			this.timeoutTextBox.MaxLength = 6;
			this.timeoutTextBox.Text = "60";
			this.timeoutTextBox.TabIndex = 1;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.intensityLabel);
			this.groupBox.Controls.Add(this.intensityTrackBar);
			this.groupBox.Controls.Add(this.intensityValueLabel);
			this.groupBox.Controls.Add(this.intensityDescription);
			this.groupBox.Controls.Add(this.timeoutLabel);
			this.groupBox.Controls.Add(this.timeoutTextBox);
			this.groupBox.Location = new System.Drawing.Point(8, 56);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(336, 132);
			this.groupBox.Text = "Settings";
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(188, 200);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 24);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.OkButtonClicked);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(269, 200);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 24);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Cancel";
			// 
			// CodeCoverageTestGenerationDlg
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(352, 232);
			this.Controls.Add(this.generationTypeDescription);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Code Coverage Test Generation";
			this.Icon = HolodeckGui.ImageListManager.getInstance().AppIcon;
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		//---------------------------------------------------------------------
		//
		//  Event Handlers
		//
		//---------------------------------------------------------------------
		// intensityTrackBar (TrackBar) / ValueChanged (EventHandler) handler
		private void IntensityChanged( object sender, System.EventArgs e )
		{
			intensity = Intensity;
			intensityValueLabel.Text = intensity.ToString();
			intensityDescription.Text = intensityDescriptions[(int)intensity];
		}

		// okButton (Button) / Click (EventHandler) handler
		private void OkButtonClicked( object sender, System.EventArgs e )
		{
			int timeout;

			// The Timeout getter parses the text as it stands, so a timeout that is not a whole
			// number of seconds above zero is refused here.
			if( !int.TryParse( timeoutTextBox.Text, out timeout ) || timeout <= 0 )
			{
				MessageBox.Show( this, "The timeout must be a whole number of seconds greater than zero.", "Timeout", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			testGenerationDataArray.StartCodeCoverageTestGeneration( Intensity, Timeout );
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}
}
