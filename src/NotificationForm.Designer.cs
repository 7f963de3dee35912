namespace EnglishWordsMemorizer
{
	partial class NotificationForm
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
			this.lblDownWord = new System.Windows.Forms.Label();
			this.btnMicr1 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.btnPause = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.btnMicr = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.lblUpWord = new System.Windows.Forms.Label();
			this.tmrAnimate = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.btnMicr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.SuspendLayout();
			/* lblDownWord */
			this.lblDownWord.BackColor = System.Drawing.Color.Transparent;
			this.lblDownWord.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblDownWord.Location = new System.Drawing.Point(12, 53);
			this.lblDownWord.Name = "lblDownWord";
			this.lblDownWord.Size = new System.Drawing.Size(256, 25);
			this.lblDownWord.TabIndex = 1;
			this.lblDownWord.Text = "label2";
			this.lblDownWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblDownWord.Click += new System.EventHandler(this.NotificationForm_Click);

			/* btnMicr1 */
			this.btnMicr1.Image = global::EnglishWordsMemorizer.Resource1.microfon;
			this.btnMicr1.Location = new System.Drawing.Point(174, 112);
			this.btnMicr1.Name = "btnMicr1";
			this.btnMicr1.Size = new System.Drawing.Size(20, 23);
			this.btnMicr1.TabIndex = 3;
			this.btnMicr1.UseVisualStyleBackColor = true;

			/* button1 */
			this.button1.Location = new System.Drawing.Point(24, 112);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(23, 23);
			this.button1.TabIndex = 5;
			this.button1.Text = "S";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.ShowScreenSaverbtn_Click);

			/* button2 */
			this.button2.BackgroundImage = global::EnglishWordsMemorizer.Resource1.playBtn;
			this.button2.Location = new System.Drawing.Point(53, 112);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(23, 23);
			this.button2.TabIndex = 6;
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Visible = false;

			/* btnPause */
			this.btnPause.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnPause.Location = new System.Drawing.Point(82, 112);
			this.btnPause.Name = "btnPause";
			this.btnPause.Size = new System.Drawing.Size(23, 23);
			this.btnPause.TabIndex = 7;
			this.btnPause.Text = "II";
			this.btnPause.UseVisualStyleBackColor = true;
			this.btnPause.Visible = false;

			/* button3 */
			this.button3.Image = global::EnglishWordsMemorizer.Resource1.exampleBtn;
			this.button3.Location = new System.Drawing.Point(111, 112);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(24, 23);
			this.button3.TabIndex = 8;
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Visible = false;

			/* button4 */
			this.button4.Image = global::EnglishWordsMemorizer.Resource1.checkBtn;
			this.button4.Location = new System.Drawing.Point(141, 112);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(27, 23);
			this.button4.TabIndex = 9;
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Visible = false;

			/* btnMicr */
			this.btnMicr.Image = global::EnglishWordsMemorizer.Resource1.microfon;
			this.btnMicr.Location = new System.Drawing.Point(4, 41);
			this.btnMicr.Name = "btnMicr";
			this.btnMicr.Size = new System.Drawing.Size(21, 22);
			this.btnMicr.TabIndex = 10;
			this.btnMicr.TabStop = false;
			this.btnMicr.Click += new System.EventHandler(this.btnMicr_Click);

			/* pictureBox1 */
			this.pictureBox1.Image = global::EnglishWordsMemorizer.Resource1.BG1;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(270, 23);
			this.pictureBox1.TabIndex = 11;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.NotificationForm_Click);

			/* pictureBox3 */
			this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.pictureBox3.Image = global::EnglishWordsMemorizer.Resource1.BG2;
			this.pictureBox3.Location = new System.Drawing.Point(0, 78);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(270, 22);
			this.pictureBox3.TabIndex = 13;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Click += new System.EventHandler(this.NotificationForm_Click);

			/* lblUpWord */
			this.lblUpWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblUpWord.BackColor = System.Drawing.Color.Transparent;
			this.lblUpWord.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
			this.lblUpWord.Location = new System.Drawing.Point(12, 28);
			this.lblUpWord.Name = "lblUpWord";
			this.lblUpWord.Size = new System.Drawing.Size(256, 25);
			this.lblUpWord.TabIndex = 14;
			this.lblUpWord.Text = "hidroelekrostacija";
			this.lblUpWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblUpWord.Click += new System.EventHandler(this.NotificationForm_Click);

			/* tmrAnimate */
			this.tmrAnimate.Interval = 1;
			this.tmrAnimate.Tick += new System.EventHandler(this.tmrAnimate_Tick);

			/* NotificationForm */
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.BackgroundImage = global::EnglishWordsMemorizer.Resource1.BG3;
			this.ClientSize = new System.Drawing.Size(270, 100);
			this.Controls.Add(this.btnMicr);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.lblDownWord);
			this.Controls.Add(this.lblUpWord);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.btnPause);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnMicr1);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "NotificationForm";
			this.Text = "NotificationForm";
			this.TopMost = true;
			this.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.Load += new System.EventHandler(this.NotificationForm_Load);
			this.Click += new System.EventHandler(this.NotificationForm_Click);
			((System.ComponentModel.ISupportInitialize)(this.btnMicr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Label lblDownWord;
		private System.Windows.Forms.Button btnMicr1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button btnPause;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.PictureBox btnMicr;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label lblUpWord;
		private System.Windows.Forms.Timer tmrAnimate;
	}
}
