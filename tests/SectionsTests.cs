/*
 * Checks how edits on the Sections tab of Form1 reach the section and language combos, the word
 * grid, ListOfWords.lstAllWords and the saved words file. Each test changes a grid row or text
 * box, triggers a handler by its name, and asserts on what the form, the list and Ui.WordsFile
 * then hold. Several tests then build a second Form1 over the same saved state, so what they
 * assert there is what a later start reads back.
 */
using System.IO;
using System.Windows.Forms;
using EnglishWordsMemorizer;
using EnglishWordsMemorizer.AppCode;
using Xunit;

public class SectionsTests
{
    /// <summary>
    /// The form is built only after SaveWords, so its lists come from the saved file. The tests
    /// below rely on the list then holding sun and star in "Simple Words" and moon in "Hard Words".
    /// </summary>
    static Form1 StartWithTwoSimpleWords()
    {
        ListOfWords.CreateEmptyList();
        ListOfWords.lstAllWords.Add(Ui.Word(3, "Simple Words", "star", "zvezda"));
        ListOfWords.SaveWords();
        return new Form1(null);
    }

    [Fact]
    public void RenamingSectionMovesAllItsWords()
    {
        using (Form1 form = StartWithTwoSimpleWords())
        {
            // Cell 1 holds the section name. Editing it in place and saving counts as a rename, so
            // both words of the old section must follow it.
            form.tabSection_gridView.Rows[0].Cells[1].Value = "Easy Words";
            Ui.Call(form, "tabSection_btnSave_Click");
            // The renamed section keeps the first position, ahead of "Hard Words".
            Assert.Equal(new object[] { "Easy Words", "Hard Words" }, Ui.Items(form.tabOptions_drpWordSection));
            Assert.Equal(new[] { "sun/solnce", "star/zvezda" }, Ui.Rows(form.tabManageW_dataGridView));
            Assert.DoesNotContain("Simple Words", File.ReadAllText(Ui.WordsFile));
        }
    }

    [Fact]
    public void NewSectionKeepsPopupAndNextStartWorking()
    {
        using (Form1 form = Ui.Start())
        {
            // A row whose first cell is null and which carries only a name becomes a new section.
            // After saving, it is appended last in the combo.
            form.tabSection_gridView.Rows.Add(null, "Animals");
            Ui.Call(form, "tabSection_btnSave_Click");
            Assert.Equal(new object[] { "Simple Words", "Hard Words", "Animals" }, Ui.Items(form.tabManageW_cbSelectWSection));
            form.tabManageW_cbSelectWSection.SelectedItem = "Animals";
            Assert.Empty(Ui.Rows(form.tabManageW_dataGridView));
            // The Manage tab now shows the empty "Animals" section, yet the popup still shows
            // "sun". The next word therefore follows the Options section, not the Manage tab.
            Ui.Call(form, "menuNextWord_Click");
            Assert.Equal("sun", Ui.Get<Label>(Ui.Get<NotificationForm>(form, "frmWordShower"), "lblUpWord").Text);
            // A section with no words yet, chosen in Options: no word to show or to ask.
            form.tabOptions_drpWordSection.SelectedItem = "Animals";
            Ui.Call(form, "menuNextWord_Click");
            Ui.Call(form, "menuPractice_Click");
            // With no word to ask, the practice window opens with its Check button disabled.
            using (frmKnowledgeChecker practice = Ui.Open<frmKnowledgeChecker>())
                Assert.False(Ui.Get<Button>(practice, "btnCheck").Enabled);
        }
        // A new form reads the three sections back and leaves the two languages unchanged.
        using (Form1 form = new Form1(null))
        {
            Assert.Equal(new object[] { "EN", "RU" }, Ui.Items(form.tabOptions_drpLangFrom));
            Assert.Equal(3, Ui.Items(form.tabOptions_drpWordSection).Length);
        }
    }

    [Fact]
    public void DeleteSectionRemovesAllItsWords()
    {
        using (Form1 form = StartWithTwoSimpleWords())
        {
            // The selection is cleared first so that only row 0, "Simple Words", is selected when
            // Remove runs.
            form.tabSection_gridView.ClearSelection();
            form.tabSection_gridView.Rows[0].Selected = true;
            // The confirmation dialog is answered Yes, which deletes the section together with
            // star and sun.
            Ui.Answer(DialogResult.Yes, () => Ui.Call(form, "tabSection_btnRemove_Click"));
            Assert.Equal(new[] { "moon" }, ListOfWords.lstAllWords.ConvertAll(w => w.GetWordByLanguage("EN")));
            Assert.Equal(new object[] { "Hard Words" }, Ui.Items(form.tabManageW_cbSelectWSection));
            Assert.Equal(new object[] { "Hard Words" }, Ui.Items(form.tabOptions_drpWordSection));
            Assert.DoesNotContain("Simple Words", File.ReadAllText(Ui.WordsFile));
            // The last section too: no section is left to choose, and the program starts on the empty list.
            form.tabSection_gridView.Rows[0].Selected = true;
            Ui.Answer(DialogResult.Yes, () => Ui.Call(form, "tabSection_btnRemove_Click"));
            Assert.Empty(Ui.Items(form.tabManageW_cbSelectWSection));
            // Saving the Manage tab with no section left must not fail.
            Ui.Call(form, "tabManageW_btnSave_Click");
        }
        using (Form1 form = new Form1(null))
        {
            Options.allWords = null; // as in a new process
            Assert.Empty(ListOfWords.lstAllWords);
            // With an empty list, asking for the next word must leave the popup hidden.
            Ui.Call(form, "menuNextWord_Click");
            Assert.False(Ui.Get<NotificationForm>(form, "frmWordShower").Visible);
        }
    }

    [Fact]
    public void AddedLanguageIsListedAndLeavesNoBlankSection()
    {
        using (Form1 form = Ui.Start())
        {
            // The language is typed as "De" but listed as "DE", after EN and RU.
            form.tabSection_txbAddLang.Text = "De";
            Ui.Call(form, "tabSection_btnAddLanguage_Click");
            Assert.Equal(new object[] { "EN", "RU", "DE" }, Ui.Items(form.tabManageW_cbLanguageTo));
        }
        using (Form1 form = new Form1(null))
        {
            Assert.Equal(new object[] { "EN", "RU", "DE" }, Ui.Items(form.tabOptions_drpLangTo));
            Assert.Equal(new object[] { "Simple Words", "Hard Words" }, Ui.Items(form.tabManageW_cbSelectWSection));
            // The count of three is the two sections plus one further row. A blank section created
            // along with the language would make it four.
            Assert.Equal(3, form.tabSection_gridView.Rows.Count);
        }
    }

    [Fact]
    public void RemovedLanguageTakesItsWordsAlong()
    {
        using (Form1 form = Ui.Start())
        {
            Words star = Ui.Word(3, "Simple Words", "star", "zvezda");
            // star gets a "De" entry, while removal is asked for "DE", so the language match must
            // ignore case.
            star.LanguageWordList.Add(new LanguageWords { Language = "De", Word = "Stern" });
            ListOfWords.lstAllWords.Add(star);
            Ui.Get<TextBox>(form, "tabSection_tbxRemoveLanguage").Text = "DE";
            // The returned text is the message of the dialog that was answered Yes.
            Assert.Equal("Are you sure you want to remove this language with all words?", Ui.Answer(DialogResult.Yes, () => Ui.Call(form, "tab_Section_btnRemoveLang_Click")));
            // Two words remain: star was removed whole with its DE entry, not just stripped of it.
            Assert.Equal(2, ListOfWords.lstAllWords.Count);
            Assert.Equal(new object[] { "EN", "RU" }, Ui.Items(form.tabOptions_drpLangTo));
            Assert.DoesNotContain("Stern", File.ReadAllText(Ui.WordsFile));
            // Down to one language, it is both From and To, there and at the next start.
            form.tabSection_txbAddLang.Text = "De";
            Ui.Call(form, "tabSection_btnAddLanguage_Click");
            Ui.Get<TextBox>(form, "tabSection_tbxRemoveLanguage").Text = "RU";
            Ui.Answer(DialogResult.Yes, () => Ui.Call(form, "tab_Section_btnRemoveLang_Click"));
            // After RU is removed, DE is the language in the To combo. The next form shows DE in
            // both Options To and Manage From.
            Assert.Equal("DE", form.tabManageW_cbLanguageTo.Text);
        }
        using (Form1 form = new Form1(null))
        {
            Assert.Equal("DE", form.tabOptions_drpLangTo.Text);
            Assert.Equal("DE", form.tabManageW_cbLanguageFrom.Text);
        }
    }
}
