#region using

using System;
using System.Windows.Forms;
using EnglishWordsMemorizer.AppCode;
#endregion


namespace EnglishWordsMemorizer
{
	public partial class frmKnowledgeChecker : Form
	{
		/// <summary>
		/// Practice form: asks for the translation of the words chosen on tab Options
		/// </summary>
		// Class variables
		Options options = new Options();
		Random rd = new Random();

		/// <summary>
		/// Translation of the word that is asked
		/// </summary>
		string rightAnswer;

		public frmKnowledgeChecker()
		{
			InitializeComponent();
			ShowNewWord();
		}

		/// <summary>
		/// Show a random word in language From, from the list that the word popup draws from
		/// </summary>
		private void ShowNewWord()
		{
			options.LoadOptionsWordList( Form1.myForm1 );
			// With no word of the chosen section and languages there is none to ask or check.
			if( Options.allWords == null || Options.allWords.Count == 0 )
			{
				btnCheck.Enabled = false;
				return;
			}

			int item = rd.Next( 0, Options.allWords.Count );
			lblWord.Text = Options.allWords[item].GetWordByLanguage( Options.languageFrom ).ToLower();
			rightAnswer = Options.allWords[item].GetWordByLanguage( Options.languageTo ).ToLower();
			txbAnswer.Text = "";
		}

		/// <summary>
		/// On click Check button: compare the answer ignoring case, then ask the next word
		/// </summary>
		private void btnCheck_Click( object sender, EventArgs e )
		{
			if( txbAnswer.Text.Trim().ToLower() == rightAnswer.Trim() )
				lblResult.Text = "Right!";
			else
				lblResult.Text = "Wrong! The right answer is: " + rightAnswer;

			ShowNewWord();
		}
	}
}
