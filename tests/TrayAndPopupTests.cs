/*
 * Exercises Form1's word timer, tray icon and word popup, the practice window, and the screen
 * saver install, uninstall and window. The popup reads the section and the two languages from the
 * Options combos. It grows in from the bottom-right corner and, with the microphone option on,
 * speaks its upper word. Most tests trigger handlers by name and assert on label text, sizes,
 * positions, dialog messages and files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using EnglishWordsMemorizer;
using Xunit;

public class TrayAndPopupTests
{
    [Fact]
    public void UpdateOptionsRestartsTimerAndShowsWordOfChosenSection()
    {
        using (Form1 form = Ui.Start())
        {
            form.tabOptions_drpWordSection.SelectedItem = "Hard Words";
            // The interval is set in seconds and the timer runs in milliseconds: 30 gives 30000.
            form.tabOptions_numSec.Value = 30;
            Ui.Call(form, "tabOptions_btnUpdate_Click");
            Assert.Equal(30000, form.tmrWordShower.Interval);
            Assert.True(form.tmrWordShower.Enabled);
            NotificationForm popup = Ui.Get<NotificationForm>(form, "frmWordShower");
            Assert.True(popup.Visible);
            // "Hard Words" holds only moon, shown as moon over luna for EN to RU.
            Assert.Equal("moon", Ui.Get<Label>(popup, "lblUpWord").Text);
            Assert.Equal("luna", Ui.Get<Label>(popup, "lblDownWord").Text);
        }
    }

    [Fact]
    public void PopupReadsOptionsComboTextAfterEscapeClearsSelection()
    {
        using (Form1 form = Ui.Start())
        {
            form.tabOptions_drpWordSection.SelectedItem = "Hard Words";
            form.tabOptions_drpLangFrom.SelectedItem = "RU";
            form.tabOptions_drpLangTo.SelectedItem = "EN";
            // Mono's own handler of a key pressed in an editable combo, Escape included, drops the selection and keeps the text.
            foreach (ComboBox combo in new[] { form.tabOptions_drpWordSection, form.tabOptions_drpLangFrom, form.tabOptions_drpLangTo })
                Ui.Call(combo, "OnTextKeyPress", null, new KeyPressEventArgs((char)27));
            // With the selection dropped, the popup must use the combos' text. RU to EN therefore
            // puts luna on top.
            Ui.Call(form, "menuNextWord_Click");
            Assert.Equal("luna", Ui.Get<Label>(Ui.Get<NotificationForm>(form, "frmWordShower"), "lblUpWord").Text);
        }
    }

    [Fact]
    public void PopupGrowsInCornerAndItsMicrophoneSpeaksTheUpperWord()
    {
        using (Form1 form = Ui.Start())
        {
            CheckBox microfon = Ui.Get<CheckBox>(form, "tabOptions_cbxMicrofon");
            microfon.Checked = true;
            NotificationForm popup = Ui.Get<NotificationForm>(form, "frmWordShower");
            PictureBox button = Ui.Get<PictureBox>(popup, "btnMicr");
            Ui.Call(form, "menuNextWord_Click");
            // The popup starts 50 high, and the microphone button stays hidden until it has grown.
            Assert.Equal(50, popup.Height);
            Assert.False(button.Visible);
            // Fifty animation ticks bring it to 100 high, with its bottom-right corner at the
            // corner of the working area.
            for (int tick = 0; tick < 50; tick++)
                Ui.Call(popup, "tmrAnimate_Tick");
            Assert.Equal(100, popup.Height);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Bottom, popup.Bottom);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Right, popup.Right);
            Assert.True(button.Visible);

            // Console output is captured so the spoken word can be checked. The finally block
            // restores the old writer even if the click throws.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try { Ui.Call(popup, "btnMicr_Click"); }
            finally { Console.SetOut(console); }
            Assert.Contains("sun", output.ToString());

            // Clicking the popup hides it, and the microphone option is switched off again.
            Ui.Call(popup, "NotificationForm_Click");
            Assert.False(popup.Visible);
            microfon.Checked = false;
        }
    }

    [Fact]
    public void MinimizingHidesToTrayAndTrayShowsWindowAgain()
    {
        using (Form1 form = Ui.Start())
        {
            form.Show();
            form.WindowState = FormWindowState.Minimized;
            // The hide is waited for rather than asserted at once.
            Assert.True(Ui.Until(() => !form.Visible));
        }
        using (Form1 form = Ui.Start())
        {
            // Both the tray double-click and the Options menu bring the hidden window back.
            Ui.Call(form, "niSuperIcon_DoubleClick");
            Assert.True(form.Visible);
            form.Hide();
            Ui.Call(form, "menuOptions_Click");
            Assert.True(form.Visible);
        }
    }

    [Fact]
    public void PracticeAsksOptionsWordAndChecksTranslation()
    {
        using (Form1 form = Ui.Start())
        {
            Ui.Call(form, "menuPractice_Click");
            using (frmKnowledgeChecker practice = Ui.Open<frmKnowledgeChecker>())
            {
                TextBox answer = Ui.Get<TextBox>(practice, "txbAnswer");
                Label result = Ui.Get<Label>(practice, "lblResult");
                Assert.Equal("sun", Ui.Get<Label>(practice, "lblWord").Text);
                // Surrounding spaces and a capital letter still match "solnce". A right answer
                // also empties the text box.
                answer.Text = " Solnce ";
                Ui.Call(practice, "btnCheck_Click");
                Assert.Equal("Right!", result.Text);
                Assert.Equal("", answer.Text);
                answer.Text = "luna";
                Ui.Call(practice, "btnCheck_Click");
                Assert.Equal("Wrong! The right answer is: solnce", result.Text);
                // A second check repeats the same wrong-answer message.
                Ui.Call(practice, "btnCheck_Click");
                Assert.Equal("Wrong! The right answer is: solnce", result.Text);
            }
        }
    }

    [Fact]
    public void InstallCopiesScreenSaverToSystemFolderAndUninstallDeletesIt()
    {
        // The program installs from a file next to its executable into the system directory.
        string built = Path.Combine(Application.StartupPath, "EnglishWordsMemorizerScreenSaver.scr");
        string installed = Environment.SystemDirectory + "\\EnglishWordsMemorizerScreenSaver.scr";
        // Deleting the built file first makes the first install fail with no file to copy.
        File.Delete(built);
        using (Form1 form = Ui.Start())
        {
            Assert.Equal("Installation failed!", Ui.Answer(DialogResult.OK, () => Ui.Call(form, "btnInstallScreenSaver_Click")));
            File.WriteAllText(built, "screensaver");
            Assert.Equal("Installation successful!", Ui.Answer(DialogResult.OK, () => Ui.Call(form, "btnInstallScreenSaver_Click")));
            // The installed copy has the same content as the built file.
            Assert.Equal("screensaver", File.ReadAllText(installed));
            Assert.Equal("Uninstall successful!", Ui.Answer(DialogResult.OK, () => Ui.Call(form, "btnUninstallScreenSaver_Click")));
            Assert.False(File.Exists(installed));
        }
        // Removes the file the test wrote next to the executable.
        File.Delete(built);
    }

    [Fact]
    public void PopupScreenSaverButtonShowsMovingWordsUntilClick()
    {
        using (Form1 form = Ui.Start())
        {
            NotificationForm popup = Ui.Get<NotificationForm>(form, "frmWordShower");
            // The popup is shown first so that pressing its button can hide it.
            popup.ShowMe();
            Ui.Call(popup, "ShowScreenSaverbtn_Click");
            Assert.False(popup.Visible);
            ScreenSaverForm saver = Ui.Open<ScreenSaverForm>();
            Assert.True(saver.moveTimer.Enabled);
            Assert.Equal(Color.Black, saver.BackColor);
            Label up = Ui.Get<Label>(saver, "lblUpWord"), down = Ui.Get<Label>(saver, "lblDownWord");
            Assert.Equal("sun solnce", up.Text + " " + down.Text);
            HashSet<Point> places = new HashSet<Point>();
            // On every one of five moves, both labels must stay inside the saver window and stay
            // stacked. At least two distinct positions must appear.
            for (int tick = 0; tick < 5; tick++)
            {
                Ui.Call(saver, "moveTimer_Tick");
                places.Add(up.Location);
                Assert.True(saver.ClientRectangle.Contains(Rectangle.Union(up.Bounds, down.Bounds)));
                Assert.Equal(up.Bottom, down.Top);
            }
            Assert.True(places.Count > 1);
            Ui.Call(saver, "ScreenSaverForm_Close");
            // Closing the saver disposes it.
            Assert.True(saver.IsDisposed);
        }
    }
}
