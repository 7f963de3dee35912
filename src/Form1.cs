/*
 * Runs the main window of a word memorizer that lives in the notification area. The constructor
 * loads all words into the shared ListOfWords store, then has ManageWords, SectionsAndLanguages
 * and Options fill the grids and drop-downs of their tabs from it. Handlers on each tab change
 * that shared list, save it with ListOfWords.SaveWords and rebind whichever controls show it. A
 * timer and the tray menu make the NotificationForm show a word now and then, and minimizing hides
 * the window so only the tray icon stays.
 */
namespace EnglishWordsMemorizer
{
    using EnglishWordsMemorizer.AppCode;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Set from the command line in the constructor and cleared by the first Activated event,
        /// so only the first activation hides the window.
        /// </summary>
        private bool doMinimiseonLoad = false;

        /// <summary>
        /// The word store is loaded before any tab loader runs, and the language and section lists
        /// are filled before the word list.
        /// </summary>
        public Form1(string args)
        {
            InitializeComponent();

            doMinimiseonLoad = (args == "/minimized");
            if (doMinimiseonLoad)
            {
                // Hiding here is not enough on its own to keep the window hidden at startup, so
                // Form1_Activated hides it again once it is first shown.
                this.Visible = false;
            }            

            // Published in a static field so other code can reach this window without being handed
            // a reference.
            myForm1 = this;

            ListOfWords.LoadWords();
            //notification form to show random words
            frmWordShower = new NotificationForm();

            //init All manage words
            manageWords = new ManageWords();
            manageWords.LoadManageLanguageList(this);
            manageWords.LoadManageWordSectionList(this);
            manageWords.LoadManageWordList(this);

            //init manage sections and languages
            manageSection = new SectionsAndLanguages();
            manageSection.LoadSectionList(this);

            //init tab options
            options = new Options();
            options.LoadOptionsWordSectionList(this);
            options.LoadOptionsLanguageList(this);
            options.LoadOptionsWordList(this);
        }

        /// <summary>
        /// The designer also hooks this to the tab control's TabIndexChanged event, so the About
        /// text can be set more than once.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            tabAbout_lblAbout.Text = Resource1.About;
        }

        //TabPage - Manage Words
        private void tabManageW_cbSelectWSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change of section or language builds a fresh ManageWords and reloads the whole
            // grid.
            manageWords = new ManageWords();
            manageWords.LoadManageWordList(this);
        }

        private void tabManageW_cbLanguageFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            manageWords = new ManageWords();
            manageWords.LoadManageWordList(this);
        }

        private void tabManageW_cbLanguageTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            manageWords = new ManageWords();
            manageWords.LoadManageWordList(this);
        }

        private void tabManageW_btnSave_Click(object sender, EventArgs e)
        {
            manageWords = new ManageWords();
            manageWords.SaveManagedWordsIntoXML(this);
        }

        /// <summary>
        /// The filter works on a freshly reloaded grid, so each click starts from the full list and
        /// not from the last filtered one.
        /// </summary>
        private void tabManageW_btnFilter_Click(object sender, EventArgs e)
        {
            // Lowercasing both the filter and the cell text makes matching case-insensitive.
            string filter = tabManageW_txbSearch.Text.ToLower();

            manageWords = new ManageWords();
            manageWords.LoadManageWordList(this);

            if (!String.IsNullOrEmpty(filter))
            {
                // Count - 1 skips the grid's trailing new-row placeholder, whose cells have no
                // values.
                for (int i = 0; i < tabManageW_dataGridView.Rows.Count - 1; i++)
                {
                    // A row stays if column 1 or column 2 contains the filter. With filter "ca"
                    // and rows "cat", "dog", "car", only "dog" is removed.
                    if (!(tabManageW_dataGridView.Rows[i].Cells[1].Value.ToString().ToLower().Contains(filter) || tabManageW_dataGridView.Rows[i].Cells[2].Value.ToString().ToLower().Contains(filter)))
                    {
                        tabManageW_dataGridView.Rows.RemoveAt(i);
                        // Stepping back after RemoveAt rechecks the row that moved into this
                        // index; in the example "car" moves to index 1 and is still checked.
                        i--;
                    }
                }
            }
        }

        private void tabManageW_btnDeleteWord_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to remove word?", "",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                foreach (DataGridViewRow selectedRow in tabManageW_dataGridView.SelectedRows)
                {
                    if (selectedRow != null)
                    {
                        // Every word whose Id matches the row's first cell is removed, walking the
                        // list by index so removals don't skip an entry.
                        for (int i = 0; i < ListOfWords.lstAllWords.Count; i++)
                        {
                            Words word = ListOfWords.lstAllWords[i];
                            if (selectedRow.Cells[0].Value != null && selectedRow.Cells[0].Value.ToString() == word.Id.ToString())
                            {
                                ListOfWords.lstAllWords.RemoveAt(i);
                                i--;
                            }
                        }
                        tabManageW_dataGridView.Rows.Remove(selectedRow);
                    }
                }
            }

            // Saving runs after either answer to the question.
            ListOfWords.SaveWords();
        }

        //NotifyIco - Right Bottom
        private void niSuperIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.TopMost = true;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // When minimized the window leaves the taskbar; the tray icon's double-click or the
            // Options menu item brings it back.
            if (FormWindowState.Minimized == this.WindowState)
                this.Hide();
        }

        //TabPage - Options
        private void tmrWordShower_Tick(object sender, EventArgs e)
        {
            // The interval is reread from the spinner on every tick, so a new value takes effect
            // from the next tick. The spinner allows 10 to 500 seconds, e.g. 25 gives 25000 ms.
            tmrWordShower.Interval = Convert.ToInt32(tabOptions_numSec.Value * 1000);
            frmWordShower.ShowMe();
        }

        private void tabOptions_cbxMicrofon_CheckedChanged(object sender, EventArgs e)
        {
            // A static flag, so it is shared by every reader of Options.IsMicrofon and not tied to
            // this form.
            Options.IsMicrofon = tabOptions_cbxMicrofon.Checked;
        }

        private void tabOptions_drpWordSection_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tabOptions_btnUpdate_Click(object sender, EventArgs e)
        {
            // Disabling and re-enabling restarts the countdown, so the new interval counts from
            // this click and not from the last tick.
            tmrWordShower.Enabled = false;
            tmrWordShower.Interval = Convert.ToInt32(tabOptions_numSec.Value * 1000);
            tmrWordShower.Enabled = true;

            // A word is shown at once, so the user sees the change without waiting a full
            // interval.
            frmWordShower.ShowMe();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        //TabPage - Manage section and languages 
        private void tabSection_btnAddLanguage_Click(object sender, EventArgs e)
        {
            manageSection = new SectionsAndLanguages();
            manageSection.SaveLanguageIntoXML(this);
        }

        private void tabSection_btnSave_Click(object sender, EventArgs e)
        {
            manageSection = new SectionsAndLanguages();
            manageSection.SaveSectionsIntoXML(this);
        }

        private void tabSection_btnRemove_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to remove this section with all words?", "",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                foreach (DataGridViewRow selectedRow in tabSection_gridView.SelectedRows)
                {
                    if (selectedRow != null)
                    {
                        // Every word of the row's section goes with it.
                        for (int i = 0; i < ListOfWords.lstAllWords.Count; i++)
                        {
                            Words word = ListOfWords.lstAllWords[i];
                            // Words are matched by the section name in the row's second cell,
                            // compared exactly.
                            if (selectedRow.Cells[1].Value != null && selectedRow.Cells[1].Value.ToString() == word.Section)
                            {
                                ListOfWords.lstAllWords.RemoveAt(i);
                                i--;
                            }
                        }
                        tabSection_gridView.Rows.Remove(selectedRow);
                    }
                }
            }

            ListOfWords.SaveWords();
            // Reloading after saving rebuilds the store from what was just written, before the
            // section drop-downs are rebound from it.
            ListOfWords.LoadWords();

            //reload manage words section
            tabManageW_cbSelectWSection.DataSource = Words.GetAllWordSections();
            // Index 0 is chosen only while a section remains.
            if (tabManageW_cbSelectWSection.Items.Count > 0) tabManageW_cbSelectWSection.SelectedIndex = 0;
          
            //reload options word section
            tabOptions_drpWordSection.DataSource = Words.GetAllWordSections();
            if (tabOptions_drpWordSection.Items.Count > 0) tabOptions_drpWordSection.SelectedIndex = 0;
        }

        private void tab_Section_btnRemoveLang_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to remove this language with all words?", "",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                string removeLang = tabSection_tbxRemoveLanguage.Text;
                List<string> languages = ListOfWords.GetAllLanguages();

                // The emptiness check and the list lookup compare the text exactly as typed, while
                // the match inside the loop ignores case.
                if (removeLang != "" && languages.Contains(removeLang))
                {
                    for (int i = 0; i < ListOfWords.lstAllWords.Count; i++)
                    {
                        Words word = ListOfWords.lstAllWords[i];
                        foreach (LanguageWords languageWord in word.LanguageWordList)
                        {
                            // A word is removed whole when any of its translations is in that
                            // language, not just that one translation.
                            if (languageWord.Language.ToUpper() == removeLang.ToUpper())
                            {
                                    ListOfWords.lstAllWords.RemoveAt(i);
                                    i--;
                            }
                        }
                    }
                 }
            }

            // Saving, clearing the box and rebinding all run whatever the answer or the input.
            ListOfWords.SaveWords();
            tabSection_tbxRemoveLanguage.Text = "";

            //reload languages
            tabManageW_cbLanguageFrom.DataSource = ListOfWords.GetAllLanguages();
            // With two languages or more left, index 1 on the "to" lists makes the default "to"
            // differ from the default "from"; with one, both show it.
            if (tabManageW_cbLanguageFrom.Items.Count > 0) tabManageW_cbLanguageFrom.SelectedIndex = 0;
            // Each drop-down gets its own list from GetAllLanguages and not a shared one.
            tabManageW_cbLanguageTo.DataSource = ListOfWords.GetAllLanguages();
            if (tabManageW_cbLanguageTo.Items.Count > 1) tabManageW_cbLanguageTo.SelectedIndex = 1;

            //reload language options
            tabOptions_drpLangFrom.DataSource = ListOfWords.GetAllLanguages();
            if (tabOptions_drpLangFrom.Items.Count > 0) tabOptions_drpLangFrom.SelectedIndex = 0;
            tabOptions_drpLangTo.DataSource = ListOfWords.GetAllLanguages();
            if (tabOptions_drpLangTo.Items.Count > 1) tabOptions_drpLangTo.SelectedIndex = 1;
        }


        private void menuPractice_Click(object sender, EventArgs e)
        {
            new frmKnowledgeChecker().Show();
        }

        private void menuExit_Click(object sender, EventArgs e)
        {
            // The tray icon is taken out of the tray first: left to its finalizer after
            // Application.Exit, it keeps the process from ending.
            niSuperIcon.Dispose();
            Application.Exit();
        }

        /// <summary>
        /// The screensaver file is expected beside the program's executable; the backslash is added
        /// only when StartupPath lacks one.
        /// </summary>
        private void btnInstallScreenSaver_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath;
            if (!path.EndsWith("\\"))
                path += "\\";
            path += "EnglishWordsMemorizerScreenSaver.scr";
            try
            {
                // A missing source file is turned into an exception so it reaches the same failure
                // message as a failed copy.
                if (!File.Exists(path))
                    throw new Exception();
                // The copy goes into the Windows system directory and overwrites any copy already
                // there.
                File.Copy(path, System.Environment.SystemDirectory + "\\EnglishWordsMemorizerScreenSaver.scr", true);
                MessageBox.Show("Installation successful!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // Any exception, such as no write rights to the system directory, ends here with
                // the same message.
                MessageBox.Show("Installation failed!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUninstallScreenSaver_Click(object sender, EventArgs e)
        {
            try
            {
                // File.Delete does not throw when the file is absent, so this reports success even
                // when nothing was installed.
                System.IO.File.Delete(System.Environment.SystemDirectory + "\\EnglishWordsMemorizerScreenSaver.scr");
                MessageBox.Show("Uninstall successful!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                MessageBox.Show("Uninstall failed!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void menuNextWord_Click(object sender, EventArgs e)
        {
            // Toggling Enabled restarts the countdown, so the next automatic word comes a full
            // interval after this one.
            tmrWordShower.Enabled = false;
            tmrWordShower.Enabled = true;

            frmWordShower.ShowMe();
        }

        private void menuOptions_Click(object sender, EventArgs e)
        {
            // Same steps as the tray icon's double-click: show, restore from minimized and keep on
            // top.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.TopMost = true;
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            if (doMinimiseonLoad)
            {
                this.Hide();
                // Clearing the flag makes later activations leave the window visible.
                doMinimiseonLoad = false;
            }
        }

        private void tabOptions_numSec_ValueChanged(object sender, EventArgs e)
        {

        }

    }
}
