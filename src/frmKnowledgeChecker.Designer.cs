namespace EnglishWordsMemorizer
{
	partial class frmKnowledgeChecker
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
			this.lblWord = new System.Windows.Forms.Label();
			this.txbAnswer = new System.Windows.Forms.TextBox();
			this.btnCheck = new System.Windows.Forms.Button();
			this.lblResult = new System.Windows.Forms.Label();
			this.SuspendLayout();
			/* lblWord */
			this.lblWord.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
			this.lblWord.Location = new System.Drawing.Point(12, 9);
			this.lblWord.Name = "lblWord";
			this.lblWord.Size = new System.Drawing.Size(256, 25);
			this.lblWord.TabIndex = 0;
			this.lblWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			/* txbAnswer */
			this.txbAnswer.Location = new System.Drawing.Point(12, 44);
			this.txbAnswer.Name = "txbAnswer";
			this.txbAnswer.Size = new System.Drawing.Size(175, 20);
			this.txbAnswer.TabIndex = 1;

			/* btnCheck */
			this.btnCheck.Location = new System.Drawing.Point(193, 42);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Size = new System.Drawing.Size(75, 23);
			this.btnCheck.TabIndex = 2;
			this.btnCheck.Text = "Check";
			this.btnCheck.UseVisualStyleBackColor = true;
			this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);

			/* lblResult */
			this.lblResult.Location = new System.Drawing.Point(12, 74);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(256, 23);
			this.lblResult.TabIndex = 3;

			/* frmKnowledgeChecker */
			this.AcceptButton = this.btnCheck;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(280, 106);
			this.Controls.Add(this.lblResult);
			this.Controls.Add(this.btnCheck);
			this.Controls.Add(this.txbAnswer);
			this.Controls.Add(this.lblWord);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmKnowledgeChecker";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Practice";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label lblWord;
		private System.Windows.Forms.TextBox txbAnswer;
		private System.Windows.Forms.Button btnCheck;
		private System.Windows.Forms.Label lblResult;
	}
}
