namespace EnglishWordsMemorizer
{
	partial class ScreenSaverForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblUpWord = new System.Windows.Forms.Label();
			this.lblDownWord = new System.Windows.Forms.Label();
			this.moveTimer = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			/* lblUpWord */
			this.lblUpWord.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold);
			this.lblUpWord.ForeColor = System.Drawing.Color.White;
			this.lblUpWord.Location = new System.Drawing.Point(0, 0);
			this.lblUpWord.Name = "lblUpWord";
			this.lblUpWord.Size = new System.Drawing.Size(400, 50);
			this.lblUpWord.TabIndex = 0;
			this.lblUpWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblUpWord.Click += new System.EventHandler(this.ScreenSaverForm_Close);

			/* lblDownWord */
			this.lblDownWord.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold);
			this.lblDownWord.ForeColor = System.Drawing.Color.Silver;
			this.lblDownWord.Location = new System.Drawing.Point(0, 50);
			this.lblDownWord.Name = "lblDownWord";
			this.lblDownWord.Size = new System.Drawing.Size(400, 50);
			this.lblDownWord.TabIndex = 1;
			this.lblDownWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblDownWord.Click += new System.EventHandler(this.ScreenSaverForm_Close);

			/* moveTimer */
			this.moveTimer.Interval = 3000;
			this.moveTimer.Tick += new System.EventHandler(this.moveTimer_Tick);

			/* ScreenSaverForm */
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.lblDownWord);
			this.Controls.Add(this.lblUpWord);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "ScreenSaverForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ScreenSaverForm";
			this.TopMost = true;
			this.Click += new System.EventHandler(this.ScreenSaverForm_Close);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ScreenSaverForm_Close);
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Label lblUpWord;
		private System.Windows.Forms.Label lblDownWord;
		public System.Windows.Forms.Timer moveTimer;
	}
}
