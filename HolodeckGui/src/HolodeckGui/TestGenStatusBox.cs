/*
 * Shows a status window for a running test generation, with counts of tests run and left, a
 * progress bar, a description and a stop button. The constructor caches the shared data event
 * registry and then builds and lays out the controls. Setting TestsRun updates both the stored
 * count and its label, then refreshes the progress display. The stop button raises either the code
 * coverage or the stress stop event on the registry, depending on the stored generation type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UIData;

namespace HolodeckGui
{
	/// <summary>
	/// Window that shows the status of the test generation
	/// </summary>
	public partial class TestGenStatusBox : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label testsLeftLabel;
		private System.Windows.Forms.Label testsRunLabel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ProgressBar generationProgressBar;
		private System.Windows.Forms.Label generationTypeLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button stopGenerationButton;
		private System.Windows.Forms.Label percentComplete;
		private System.Windows.Forms.Label descriptionLabel;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Backing value for TestsRun; the setter keeps testsRunLabel showing the same number.
		/// </summary>
		private uint testsRun;
		private uint testsLeft;
		/// <summary>
		/// Decides which stop event StopButtonClicked raises.
		/// </summary>
		private UIData.GenerationType generationType;
		private UIData.Intensity intensity;
		/// <summary>
		/// Shared registry whose stop delegates the stop button invokes.
		/// </summary>
		private UIData.DataEventRegistry dataEventRegistry;

		public TestGenStatusBox()
		{
			// Cached once here so the click handler wired in InitializeUI can use it without
			// looking it up on each click.
			dataEventRegistry = UIData.DataEventRegistry.getInstance();
			InitializeUI();
		}

		/// <summary>
		///		Gets and sets the testsRun label
		/// </summary>
		public uint TestsRun
		{
			get
			{
				return testsRun;
			}
			set
			{
				// The field is assigned before the label and UpdateProgressBar, so anything
				// UpdateProgressBar reads from testsRun already holds the new count.
				testsRun = value;
				// Because the count is a uint, the label only ever shows a non-negative whole
				// number, for example 12 becomes "12".
				testsRunLabel.Text = value.ToString();
				UpdateProgressBar();
			}
		}

		/// <summary>
		///		Gets the testsLeft value
		/// </summary>
		public uint TestsLeft
		{
			get
			{
				return testsLeft;
			}
		}

		/// <summary>
		///		Sets the descriptionLabel
		/// </summary>
		public string DescriptionText
		{
			set
			{
				// Only the label is written and no field keeps the text, which is why this
				// property has no getter.
				descriptionLabel.Text = value;
			}
		}

		/// <summary>
		/// UI Initialization method.
		/// </summary>
		private void InitializeUI()
		{
			this.testsLeftLabel = new System.Windows.Forms.Label();
			this.testsRunLabel = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.generationProgressBar = new System.Windows.Forms.ProgressBar();
			this.generationTypeLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.stopGenerationButton = new System.Windows.Forms.Button();
			this.percentComplete = new System.Windows.Forms.Label();
			this.descriptionLabel = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			// Layout is held off while the many size and position properties are set;
			// ResumeLayout(false) at the end lifts the hold without forcing an immediate layout
			// pass.
			this.SuspendLayout();
			// 
			// testsLeftLabel
			// 
			this.testsLeftLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// Labels that show changing values use the Highlight colour, so they stand out from
			// the fixed captions, which keep the default colour.
			this.testsLeftLabel.ForeColor = System.Drawing.SystemColors.Highlight;
			// Each value sits right after its caption on the row at y 168: label3 starts at x 208
			// and is 88 wide, ending at 296, where this label begins.
			this.testsLeftLabel.Location = new System.Drawing.Point(296, 168);
			this.testsLeftLabel.Name = "testsLeftLabel";
			this.testsLeftLabel.Size = new System.Drawing.Size(80, 23);
			this.testsLeftLabel.TabIndex = 15;
			// 
			// testsRunLabel
			// 
			this.testsRunLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.testsRunLabel.ForeColor = System.Drawing.SystemColors.Highlight;
			// label2 starts at x 48 and is 64 wide, ending at 112, so the run count starts right
			// where "Tests run:" ends.
			this.testsRunLabel.Location = new System.Drawing.Point(112, 168);
			this.testsRunLabel.Name = "testsRunLabel";
			this.testsRunLabel.Size = new System.Drawing.Size(64, 23);
			this.testsRunLabel.TabIndex = 14;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(208, 168);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "Tests left to run:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(48, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 23);
            this.label2.TabIndex = 12;
            this.label2.Text = "Tests run:";
            // 
            // generationProgressBar
            // 
            this.generationProgressBar.Location = new System.Drawing.Point(36, 128);
            this.generationProgressBar.Name = "generationProgressBar";
            this.generationProgressBar.Size = new System.Drawing.Size(276, 24);
            this.generationProgressBar.TabIndex = 11;
            // 
            // generationTypeLabel
            // 
            this.generationTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.generationTypeLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.generationTypeLabel.Location = new System.Drawing.Point(136, 8);
            this.generationTypeLabel.Name = "generationTypeLabel";
            this.generationTypeLabel.Size = new System.Drawing.Size(224, 40);
            this.generationTypeLabel.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(40, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 24);
            this.label1.TabIndex = 9;
            this.label1.Text = "You are running:";
            // 
            // stopGenerationButton
            // 
            this.stopGenerationButton.Location = new System.Drawing.Point(172, 216);
            this.stopGenerationButton.Name = "stopGenerationButton";
            this.stopGenerationButton.Size = new System.Drawing.Size(80, 40);
            this.stopGenerationButton.TabIndex = 8;
            this.stopGenerationButton.Text = "Stop Test Generation";
            // Clicking this button is the only way the window itself raises a stop event.
            this.stopGenerationButton.Click += new System.EventHandler(this.StopButtonClicked);
            // 
            // percentComplete
            // 
            this.percentComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.percentComplete.ForeColor = System.Drawing.SystemColors.Highlight;
            this.percentComplete.Location = new System.Drawing.Point(320, 128);
            this.percentComplete.Name = "percentComplete";
            this.percentComplete.Size = new System.Drawing.Size(96, 23);
            this.percentComplete.TabIndex = 16;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.descriptionLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.descriptionLabel.Location = new System.Drawing.Point(176, 56);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(184, 64);
            this.descriptionLabel.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(40, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 48);
            this.label5.TabIndex = 17;
            this.label5.Text = "Test Generation is now:";
            // 
            // TestGenStatusBox
            // 
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			// Base size used by the older WinForms autoscaling to rescale the layout when the
			// system font differs.
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			// 262 pixels of height fits the lowest control, the stop button, whose bottom edge is
			// at 216 + 40 = 256.
			this.ClientSize = new System.Drawing.Size(424, 262);
			this.Controls.Add(this.descriptionLabel);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.percentComplete);
			this.Controls.Add(this.testsLeftLabel);
			this.Controls.Add(this.testsRunLabel);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.generationProgressBar);
			this.Controls.Add(this.generationTypeLabel);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.stopGenerationButton);
			this.Name = "Test Generation Status";
			this.Text = "Test Generation Status";
			// The application icon is taken from the shared ImageListManager instance, so this
			// window matches the rest of the program.
			this.Icon = HolodeckGui.ImageListManager.getInstance().AppIcon;
			this.ResumeLayout(false);

		}

		//---------------------------------------------------------------------
		//
		//  Event Handlers
		//
		//---------------------------------------------------------------------
		// stopGenerationButton (Button) / Click (EventHandler) handler
		private void StopButtonClicked( object sender, System.EventArgs e )
		{
			// The code coverage event is raised only when the type is CodeCoverageTest and that
			// event has a subscriber. In every other case, including CodeCoverageTest with no
			// subscriber, control moves to the stress branch.
			if( generationType == UIData.GenerationType.CodeCoverageTest && dataEventRegistry.OnStopCodeCoverageTestGeneration != null )
			{
				// Each delegate is checked for null first, because invoking an event that has no
				// subscribers would throw NullReferenceException.
				dataEventRegistry.OnStopCodeCoverageTestGeneration();
			}
			else if( dataEventRegistry.OnStopStressTestGeneration != null )
			{
				// Raised only when something is subscribed; if neither check passes, the click
				// does nothing.
				dataEventRegistry.OnStopStressTestGeneration();
			}
		}
	}
}
