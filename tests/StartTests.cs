/*
 * Starts the program with no arguments, with "/minimized" and with "/s", and checks which window
 * appears and what it shows. The first start has no words file and must create sample words, show
 * them in the main window and save them on exit. The screen saver test also covers a saved list
 * with one language and no section.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EnglishWordsMemorizer;
using EnglishWordsMemorizer.AppCode;
using Xunit;

public class StartTests
{
    [Fact]
    public void FirstStartMakesSampleWordsAndOpensWindowOnThem()
    {
        // Without a words file, this start counts as the first one.
        File.Delete(Ui.WordsFile);
        Ui.RunProgram(new string[0], () =>
        {
            Form1 form = Ui.Open<Form1>();
            Assert.True(form.Visible);
            Assert.Equal("Words Memorizer", form.Text);
            Assert.Equal(new object[] { "EN", "RU" }, Ui.Items(form.tabManageW_cbLanguageFrom));
            Assert.Equal(new object[] { "Simple Words", "Hard Words" }, Ui.Items(form.tabOptions_drpWordSection));
            Assert.Equal(new[] { "sun/solnce" }, Ui.Rows(form.tabManageW_dataGridView));
            Assert.Equal(Resource1.About, Ui.Get<Label>(form, "tabAbout_lblAbout").Text);
            // Exiting through the menu ends the run, so the file read afterwards holds what the
            // program saved.
            Ui.Call(form, "menuExit_Click");
        });
        // The sample Russian word appears in the file as an XML Word element.
        Assert.Contains("<Word>solnce</Word>", File.ReadAllText(Ui.WordsFile));
    }

    [Fact]
    public void MinimizedStartShowsOnlyTheTrayIcon()
    {
        Ui.RunProgram(new[] { "/minimized" }, () =>
        {
            Form1 form = Ui.Open<Form1>();
            Assert.False(form.Visible);
            // The window stays hidden while the tray icon is visible.
            Assert.True(Ui.Get<NotifyIcon>(form, "niSuperIcon").Visible);
            Ui.Call(form, "menuExit_Click");
        });
    }

    [Fact]
    public void ScreenSaverArgumentShowsFirstSectionFullScreen()
    {
        // Starting from the fresh list, the saver shows the first word of the first section, sun
        // over solnce.
        ListOfWords.CreateEmptyList();
        Ui.RunProgram(new[] { "/s" }, () =>
        {
            ScreenSaverForm saver = Ui.Open<ScreenSaverForm>();
            // In screen saver mode no main window is opened.
            Assert.Null(Ui.Open<Form1>());
            Assert.Equal(Screen.PrimaryScreen.Bounds, saver.Bounds);
            Assert.Equal("sun", Ui.Get<Label>(saver, "lblUpWord").Text);
            Assert.Equal("solnce", Ui.Get<Label>(saver, "lblDownWord").Text);
            Assert.True(saver.moveTimer.Enabled);
            Ui.Call(saver, "ScreenSaverForm_Close");
        });
        // One language and no section: a black screen.
        ListOfWords.lstAllWords.Clear();
        // This word has only a "De" entry with no word text and no section, so the saver has
        // nothing to show and its upper label stays empty.
        ListOfWords.lstAllWords.Add(new Words { Id = 1, LanguageWordList = new List<LanguageWords> { new LanguageWords { Language = "De" } } });
        ListOfWords.SaveWords();
        Ui.RunProgram(new[] { "/s" }, () =>
        {
            ScreenSaverForm saver = Ui.Open<ScreenSaverForm>();
            Assert.Equal("", Ui.Get<Label>(saver, "lblUpWord").Text);
            Ui.Call(saver, "ScreenSaverForm_Close");
        });
    }
}
