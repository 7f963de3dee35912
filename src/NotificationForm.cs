#region using

using System;
using System.Windows.Forms;
using EnglishWordsMemorizer.AppCode;
#endregion


namespace EnglishWordsMemorizer
{
	public partial class NotificationForm : Form
	{
		/// <summary>
		/// Notification form
		/// </summary>
		// Class variables
		Options options = new Options();

		/// <summary>
		/// Reference to the main form
		/// </summary>
		Form1 form;
		public NotificationForm()
		{
			InitializeComponent();
			// Keeps the latest instance reachable as myNotificationForm so other code can call
			// ShowMe on it.
			NotificationForm.myNotificationForm = this;
			
		}
		Random rd = new Random();
		ScreenSaverForm showScreenForm;
		int tmrSlowDown = 0;
		/// <summary>
		/// Loading the form
		/// </summary>
		private void NotificationForm_Load( object sender, EventArgs e )
		{  
		}

		public static NotificationForm myNotificationForm = null;

		private void NotificationForm_Click( object sender, EventArgs e )
		{
			this.Hide();
		}

		/// <summary>
		/// On click Micro button, then speaking English expression
		/// </summary>
		private void btnMicr_Click( object sender, EventArgs e )
		{
			SpeechLib.SpVoice speechVoice = new SpeechLib.SpVoiceClass();

			// The second voice where there is one, else the only one.
			var voices = speechVoice.GetVoices( "", "" );
			speechVoice.Voice = voices.Item( Math.Min( 1, voices.Count - 1 ) );
			speechVoice.Volume = 100;
			speechVoice.Speak( lblUpWord.Text, 0 );
		}
		public void ShowMe()
		{
			ShowNewWord();
			// A disposed form cannot be shown again, and with no word of the chosen section and
			// languages there is none to show, so stop before changing its size or position.
			if( this.IsDisposed || Options.allWords == null || Options.allWords.Count == 0 )
			{
				return;
			}
			// The popup starts 50 pixels tall and the timer grows it to the full 100.
			this.Height = 50;
			btnMicr.Visible = false;
			base.Show();
			// Set after Show so the popup sits in the bottom-right corner of the working area,
			// above the taskbar.
			this.Left = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
			this.Top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
			// Waits 20 timer ticks before the popup starts to grow.
			tmrSlowDown = 20;
			tmrAnimate.Enabled = true;
		}
		private void ShowNewWord()
		{
			form = Form1.myForm1;
			options.LoadOptionsWordList( form );
			if( Options.allWords == null || Options.allWords.Count == 0 ) return;

			// Show first English word
			int item = rd.Next( 0, Options.allWords.Count );
			lblUpWord.Text = Options.allWords[item].GetWordByLanguage( Options.languageFrom ).ToLower();
			lblDownWord.Text = Options.allWords[item].GetWordByLanguage( Options.languageTo ).ToLower();

		}
		private void ShowScreenSaverbtn_Click( object sender, EventArgs e )
		{
			this.Hide();
			showScreenForm = new ScreenSaverForm();
			showScreenForm.moveTimer.Start();
			showScreenForm.ShowScreenSaver();
		}

		private void tmrAnimate_Tick( object sender, EventArgs e )
		{
			if( tmrSlowDown > 0 ) tmrSlowDown--;
			else
			{
				// Grows 2 pixels per tick, so from 50 it takes 24 ticks to reach 98. Then it snaps
				// to 100 and sits again on the bottom of the working area.
				if( this.Height < 98 )
				{
					this.Height += 2;
					// Moving Top up by the same 2 pixels keeps the bottom edge fixed while the
					// popup grows.
					this.Top -= 2;
				}
				else
				{
					this.Height = 100;
					this.Top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
					tmrAnimate.Enabled = false;
					// The microphone button appears only once the popup is fully open, and only if
					// the option is on.
					btnMicr.Visible = Options.IsMicrofon;
				}

			}
		}
	}
}
