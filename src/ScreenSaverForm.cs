#region using

using System;
using System.Windows.Forms;
using EnglishWordsMemorizer.AppCode;
#endregion


namespace EnglishWordsMemorizer
{
	public partial class ScreenSaverForm : Form
	{
		/// <summary>
		/// Screensaver: words of the Options word list moving on black
		/// </summary>
		// Class variables
		Random rd = new Random();

		public ScreenSaverForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Show the screensaver over the whole screen
		/// </summary>
		public void ShowScreenSaver()
		{
			this.Bounds = Screen.PrimaryScreen.Bounds;
			ShowNewWord();
			base.Show();
		}

		/// <summary>
		/// Show a random word and its translation in another random place
		/// </summary>
		private void ShowNewWord()
		{
			// With no word to show the screen stays black.
			if( Options.allWords.Count == 0 ) return;
			int item = rd.Next( 0, Options.allWords.Count );
			lblUpWord.Text = Options.allWords[item].GetWordByLanguage( Options.languageFrom ).ToLower();
			lblDownWord.Text = Options.allWords[item].GetWordByLanguage( Options.languageTo ).ToLower();

			// The two words sit one under the other, wholly on the screen.
			lblUpWord.Left = rd.Next( 0, this.ClientSize.Width - lblUpWord.Width );
			lblUpWord.Top = rd.Next( 0, this.ClientSize.Height - lblUpWord.Height - lblDownWord.Height );
			lblDownWord.Left = lblUpWord.Left;
			lblDownWord.Top = lblUpWord.Bottom;
		}

		private void moveTimer_Tick( object sender, EventArgs e )
		{
			ShowNewWord();
		}

		/// <summary>
		/// A click or a key ends the screensaver
		/// </summary>
		private void ScreenSaverForm_Close( object sender, EventArgs e )
		{
			this.Close();
		}
	}
}
