/*
 * Drives the Manage Words tab through its combo boxes, grid and private handlers, then checks the
 * grid rows and Words.xml. Each test starts from a fresh sample file via Ui.Start, with sun/solnce
 * in Simple Words and moon/luna in Hard Words.
 */
using System.IO;
using System.Windows.Forms;
using EnglishWordsMemorizer;
using EnglishWordsMemorizer.AppCode;
using Xunit;

public class ManageWordsTests
{
    [Fact]
    public void GridListsChosenSectionInChosenLanguages()
    {
        using (Form1 form = Ui.Start())
        {
            // Choosing a section reloads the grid; From and To default to the first two languages,
            // so moon comes before luna.
            form.tabManageW_cbSelectWSection.SelectedItem = "Hard Words";
            Assert.Equal(new[] { "moon/luna" }, Ui.Rows(form.tabManageW_dataGridView));
            // Swapping the languages rebuilds the columns, so the word order and the header of
            // column 1 follow the From choice.
            form.tabManageW_cbLanguageFrom.SelectedItem = "RU";
            form.tabManageW_cbLanguageTo.SelectedItem = "EN";
            Assert.Equal(new[] { "luna/moon" }, Ui.Rows(form.tabManageW_dataGridView));
            Assert.Equal("RU", form.tabManageW_dataGridView.Columns[1].HeaderText);
            Assert.False(form.tabManageW_dataGridView.Columns[0].Visible);
        }
    }

    [Fact]
    public void GridReloadAfterTypingInNewRowListsEveryWord()
    {
        using (Form1 form = Ui.Start())
        {
            form.Show();
            DataGridView grid = form.tabManageW_dataGridView;
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[1];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "star";
            // Marking the cell dirty lets EndEdit commit the text, turning the placeholder into a
            // row with no Id and an empty second word.
            grid.NotifyCurrentCellDirty(true);
            grid.EndEdit();
            Ui.Call(form, "tabManageW_btnSave_Click");
            form.tabManageW_cbSelectWSection.SelectedItem = "Hard Words";
            Assert.Equal(new[] { "moon/luna" }, Ui.Rows(grid));
            // Switching sections reloads from the word list, so star appears only if the save
            // stored it under Simple Words.
            form.tabManageW_cbSelectWSection.SelectedItem = "Simple Words";
            Assert.Equal(new[] { "sun/solnce", "star/" }, Ui.Rows(grid));
        }
    }

    [Fact]
    public void FilterKeepsRowsWithTextInEitherWordIgnoringCase()
    {
        using (Form1 form = Ui.Start())
        {
            // The word goes into the list only; the filter still finds it, matching either column
            // without regard to case.
            ListOfWords.lstAllWords.Add(Ui.Word(3, "Simple Words", "star", "zvezda"));
            TextBox filter = Ui.Get<TextBox>(form, "tabManageW_txbSearch");
            filter.Text = "ZV";
            Ui.Call(form, "tabManageW_btnFilter_Click");
            Assert.Equal(new[] { "star/zvezda" }, Ui.Rows(form.tabManageW_dataGridView));
            filter.Text = "Sun";
            Ui.Call(form, "tabManageW_btnFilter_Click");
            Assert.Equal(new[] { "sun/solnce" }, Ui.Rows(form.tabManageW_dataGridView));
            filter.Text = "";
            Ui.Call(form, "tabManageW_btnFilter_Click");
            Assert.Equal(new[] { "sun/solnce", "star/zvezda" }, Ui.Rows(form.tabManageW_dataGridView));
        }
    }

    [Fact]
    public void SavedEditsAndNewRowsAreThereAfterRestart()
    {
        using (Form1 form = Ui.Start())
        {
            DataGridView grid = form.tabManageW_dataGridView;
            // The spaces are trimmed on save; the added row has no Id, so it becomes a new word
            // whose Id is written back into column 0.
            grid.Rows[0].Cells[1].Value = " sunshine ";
            grid.Rows.Add(null, "star", "zvezda");
            Ui.Call(form, "tabManageW_btnSave_Click");
            // Row 1 now holds its Id, so this save changes that word, and the count of three
            // confirms that no copy was added.
            grid.Rows[1].Cells[2].Value = "zvezdochka";
            Ui.Call(form, "tabManageW_btnSave_Click");
        }
        using (Form1 form = new Form1(null))
        {
            Assert.Equal(new[] { "sunshine/solnce", "star/zvezdochka" }, Ui.Rows(form.tabManageW_dataGridView));
            Assert.Equal(3, ListOfWords.lstAllWords.Count);
        }
    }

    [Fact]
    public void DeleteWordRemovesSelectedRowOnlyAfterYes()
    {
        using (Form1 form = Ui.Start())
        {
            ListOfWords.lstAllWords.Add(Ui.Word(3, "Simple Words", "star", "zvezda"));
            new ManageWords().LoadManageWordList(form);
            DataGridView grid = form.tabManageW_dataGridView;
            grid.ClearSelection();
            grid.Rows[1].Selected = true;
            // No leaves both rows; Yes removes the row and saves, keeping the other section's word
            // in the file.
            Assert.Equal("Are you sure you want to remove word?", Ui.Answer(DialogResult.No, () => Ui.Call(form, "tabManageW_btnDeleteWord_Click")));
            Assert.Equal(2, Ui.Rows(grid).Length);
            Ui.Answer(DialogResult.Yes, () => Ui.Call(form, "tabManageW_btnDeleteWord_Click"));
            Assert.Equal(new[] { "sun/solnce" }, Ui.Rows(grid));
            Assert.DoesNotContain("star", File.ReadAllText(Ui.WordsFile));
            Assert.Contains("moon", File.ReadAllText(Ui.WordsFile));
        }
    }
}
