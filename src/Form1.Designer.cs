namespace EnglishWordsMemorizer
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using EnglishWordsMemorizer.AppCode;

    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabGeneral = new System.Windows.Forms.TabControl();
            this.tabManageWords = new System.Windows.Forms.TabPage();
            this.tabManageW_btnDeleteWord = new System.Windows.Forms.Button();
            this.tabManageW_btnSave = new System.Windows.Forms.Button();
            this.tabManageW_cbLanguageTo = new System.Windows.Forms.ComboBox();
            this.tabManageW_lblLanguageTo = new System.Windows.Forms.Label();
            this.tabManageW_btnFilter = new System.Windows.Forms.Button();
            this.tabManageW_txbSearch = new System.Windows.Forms.TextBox();
            this.tabManageW_lblSearchFilter = new System.Windows.Forms.Label();
            this.tabManageW_cbLanguageFrom = new System.Windows.Forms.ComboBox();
            this.tabManageW_lblYourLanguage = new System.Windows.Forms.Label();
            this.tabManageW_dataGridView = new System.Windows.Forms.DataGridView();
            this.tabManageW_cbSelectWSection = new System.Windows.Forms.ComboBox();
            this.tabManageW_lblSelectWordSection = new System.Windows.Forms.Label();
            this.tabManageSection = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.tab_Section_btnRemoveLang = new System.Windows.Forms.Button();
            this.tabSection_tbxRemoveLanguage = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabSection_btnAddLanguage = new System.Windows.Forms.Button();
            this.tabSection_txbAddLang = new System.Windows.Forms.TextBox();
            this.Addlanguage = new System.Windows.Forms.Label();
            this.tabSection_btnRemove = new System.Windows.Forms.Button();
            this.tabSection_btnSave = new System.Windows.Forms.Button();
            this.tabSection_gridView = new System.Windows.Forms.DataGridView();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.btnUninstallScreenSaver = new System.Windows.Forms.Button();
            this.btnInstallScreenSaver = new System.Windows.Forms.Button();
            this.tabOptions_btnUpdate = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tabOptions_cbxMicrofon = new System.Windows.Forms.CheckBox();
            this.tabOptions_drpLangTo = new System.Windows.Forms.ComboBox();
            this.tabOptions_drpLangFrom = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabOptions_numSec = new System.Windows.Forms.NumericUpDown();
            this.tabOptions_lblTimer = new System.Windows.Forms.Label();
            this.tabOptions_drpWordSection = new System.Windows.Forms.ComboBox();
            this.tabOptions_lblSection = new System.Windows.Forms.Label();
            this.tabAbout = new System.Windows.Forms.TabPage();
            this.tabAbout_lblAbout = new System.Windows.Forms.Label();
            this.tmrWordShower = new System.Windows.Forms.Timer(this.components);
            this.niSuperIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuPractice = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNextWord = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tabGeneral.SuspendLayout();
            this.tabManageWords.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabManageW_dataGridView)).BeginInit();
            this.tabManageSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabSection_gridView)).BeginInit();
            this.tabOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOptions_numSec)).BeginInit();
            this.tabAbout.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.tabManageWords);
            this.tabGeneral.Controls.Add(this.tabManageSection);
            this.tabGeneral.Controls.Add(this.tabOptions);
            this.tabGeneral.Controls.Add(this.tabAbout);
            this.tabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGeneral.Location = new System.Drawing.Point(0, 0);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.SelectedIndex = 0;
            this.tabGeneral.Size = new System.Drawing.Size(468, 447);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.TabIndexChanged += new System.EventHandler(this.Form1_Load);
            // 
            // tabManageWords
            // 
            this.tabManageWords.Controls.Add(this.tabManageW_btnDeleteWord);
            this.tabManageWords.Controls.Add(this.tabManageW_btnSave);
            this.tabManageWords.Controls.Add(this.tabManageW_cbLanguageTo);
            this.tabManageWords.Controls.Add(this.tabManageW_lblLanguageTo);
            this.tabManageWords.Controls.Add(this.tabManageW_btnFilter);
            this.tabManageWords.Controls.Add(this.tabManageW_txbSearch);
            this.tabManageWords.Controls.Add(this.tabManageW_lblSearchFilter);
            this.tabManageWords.Controls.Add(this.tabManageW_cbLanguageFrom);
            this.tabManageWords.Controls.Add(this.tabManageW_lblYourLanguage);
            this.tabManageWords.Controls.Add(this.tabManageW_dataGridView);
            this.tabManageWords.Controls.Add(this.tabManageW_cbSelectWSection);
            this.tabManageWords.Controls.Add(this.tabManageW_lblSelectWordSection);
            this.tabManageWords.Location = new System.Drawing.Point(4, 22);
            this.tabManageWords.Name = "tabManageWords";
            this.tabManageWords.Padding = new System.Windows.Forms.Padding(3);
            this.tabManageWords.Size = new System.Drawing.Size(460, 421);
            this.tabManageWords.TabIndex = 0;
            this.tabManageWords.Text = "Manage words";
            this.tabManageWords.UseVisualStyleBackColor = true;
            // 
            // tabManageW_btnDeleteWord
            // 
            this.tabManageW_btnDeleteWord.Location = new System.Drawing.Point(11, 381);
            this.tabManageW_btnDeleteWord.Name = "tabManageW_btnDeleteWord";
            this.tabManageW_btnDeleteWord.Size = new System.Drawing.Size(127, 23);
            this.tabManageW_btnDeleteWord.TabIndex = 11;
            this.tabManageW_btnDeleteWord.Text = "Delete word";
            this.tabManageW_btnDeleteWord.UseVisualStyleBackColor = true;
            this.tabManageW_btnDeleteWord.Click += new System.EventHandler(this.tabManageW_btnDeleteWord_Click);
            // 
            // tabManageW_btnSave
            // 
            this.tabManageW_btnSave.Location = new System.Drawing.Point(11, 351);
            this.tabManageW_btnSave.Name = "tabManageW_btnSave";
            this.tabManageW_btnSave.Size = new System.Drawing.Size(127, 23);
            this.tabManageW_btnSave.TabIndex = 10;
            this.tabManageW_btnSave.Text = "Save your changes";
            this.tabManageW_btnSave.UseVisualStyleBackColor = true;
            this.tabManageW_btnSave.Click += new System.EventHandler(this.tabManageW_btnSave_Click);
            // 
            // tabManageW_cbLanguageTo
            // 
            this.tabManageW_cbLanguageTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabManageW_cbLanguageTo.FormattingEnabled = true;
            this.tabManageW_cbLanguageTo.Items.AddRange(new object[] {
            "Ru"});
            this.tabManageW_cbLanguageTo.Location = new System.Drawing.Point(93, 42);
            this.tabManageW_cbLanguageTo.MaxDropDownItems = 100;
            this.tabManageW_cbLanguageTo.Name = "tabManageW_cbLanguageTo";
            this.tabManageW_cbLanguageTo.Size = new System.Drawing.Size(47, 21);
            this.tabManageW_cbLanguageTo.TabIndex = 9;
            this.tabManageW_cbLanguageTo.SelectedIndexChanged += new System.EventHandler(this.tabManageW_cbLanguageTo_SelectedIndexChanged);
            // 
            // tabManageW_lblLanguageTo
            // 
            this.tabManageW_lblLanguageTo.AutoSize = true;
            this.tabManageW_lblLanguageTo.Location = new System.Drawing.Point(6, 42);
            this.tabManageW_lblLanguageTo.Name = "tabManageW_lblLanguageTo";
            this.tabManageW_lblLanguageTo.Size = new System.Drawing.Size(70, 13);
            this.tabManageW_lblLanguageTo.TabIndex = 8;
            this.tabManageW_lblLanguageTo.Text = "Language to:";
            // 
            // tabManageW_btnFilter
            // 
            this.tabManageW_btnFilter.Location = new System.Drawing.Point(375, 3);
            this.tabManageW_btnFilter.Name = "tabManageW_btnFilter";
            this.tabManageW_btnFilter.Size = new System.Drawing.Size(75, 23);
            this.tabManageW_btnFilter.TabIndex = 7;
            this.tabManageW_btnFilter.Text = "Use filter";
            this.tabManageW_btnFilter.UseVisualStyleBackColor = true;
            this.tabManageW_btnFilter.Click += new System.EventHandler(this.tabManageW_btnFilter_Click);
            // 
            // tabManageW_txbSearch
            // 
            this.tabManageW_txbSearch.Location = new System.Drawing.Point(269, 5);
            this.tabManageW_txbSearch.Name = "tabManageW_txbSearch";
            this.tabManageW_txbSearch.Size = new System.Drawing.Size(100, 20);
            this.tabManageW_txbSearch.TabIndex = 6;
            // 
            // tabManageW_lblSearchFilter
            // 
            this.tabManageW_lblSearchFilter.AutoSize = true;
            this.tabManageW_lblSearchFilter.Location = new System.Drawing.Point(177, 8);
            this.tabManageW_lblSearchFilter.Name = "tabManageW_lblSearchFilter";
            this.tabManageW_lblSearchFilter.Size = new System.Drawing.Size(86, 13);
            this.tabManageW_lblSearchFilter.TabIndex = 5;
            this.tabManageW_lblSearchFilter.Text = "Add search filter:";
            // 
            // tabManageW_cbLanguageFrom
            // 
            this.tabManageW_cbLanguageFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabManageW_cbLanguageFrom.FormattingEnabled = true;
            this.tabManageW_cbLanguageFrom.Location = new System.Drawing.Point(93, 8);
            this.tabManageW_cbLanguageFrom.MaxDropDownItems = 100;
            this.tabManageW_cbLanguageFrom.Name = "tabManageW_cbLanguageFrom";
            this.tabManageW_cbLanguageFrom.Size = new System.Drawing.Size(47, 21);
            this.tabManageW_cbLanguageFrom.TabIndex = 4;
            this.tabManageW_cbLanguageFrom.SelectedIndexChanged += new System.EventHandler(this.tabManageW_cbLanguageFrom_SelectedIndexChanged);
            // 
            // tabManageW_lblYourLanguage
            // 
            this.tabManageW_lblYourLanguage.AutoSize = true;
            this.tabManageW_lblYourLanguage.Location = new System.Drawing.Point(6, 11);
            this.tabManageW_lblYourLanguage.Name = "tabManageW_lblYourLanguage";
            this.tabManageW_lblYourLanguage.Size = new System.Drawing.Size(81, 13);
            this.tabManageW_lblYourLanguage.TabIndex = 3;
            this.tabManageW_lblYourLanguage.Text = "Language from:";
            // 
            // tabManageW_dataGridView
            // 
            this.tabManageW_dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.tabManageW_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tabManageW_dataGridView.Location = new System.Drawing.Point(158, 31);
            this.tabManageW_dataGridView.Name = "tabManageW_dataGridView";
            this.tabManageW_dataGridView.Size = new System.Drawing.Size(292, 382);
            this.tabManageW_dataGridView.TabIndex = 2;
            // 
            // tabManageW_cbSelectWSection
            // 
            this.tabManageW_cbSelectWSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabManageW_cbSelectWSection.FormattingEnabled = true;
            this.tabManageW_cbSelectWSection.Items.AddRange(new object[] {
            "SimpleWord",
            "HardWords"});
            this.tabManageW_cbSelectWSection.Location = new System.Drawing.Point(9, 86);
            this.tabManageW_cbSelectWSection.Name = "tabManageW_cbSelectWSection";
            this.tabManageW_cbSelectWSection.Size = new System.Drawing.Size(120, 21);
            this.tabManageW_cbSelectWSection.TabIndex = 1;
            this.tabManageW_cbSelectWSection.SelectedIndexChanged += new System.EventHandler(this.tabManageW_cbSelectWSection_SelectedIndexChanged);
            // 
            // tabManageW_lblSelectWordSection
            // 
            this.tabManageW_lblSelectWordSection.AutoSize = true;
            this.tabManageW_lblSelectWordSection.Location = new System.Drawing.Point(8, 70);
            this.tabManageW_lblSelectWordSection.Name = "tabManageW_lblSelectWordSection";
            this.tabManageW_lblSelectWordSection.Size = new System.Drawing.Size(103, 13);
            this.tabManageW_lblSelectWordSection.TabIndex = 0;
            this.tabManageW_lblSelectWordSection.Text = "Select word section:";
            // 
            // tabManageSection
            // 
            this.tabManageSection.Controls.Add(this.label1);
            this.tabManageSection.Controls.Add(this.tab_Section_btnRemoveLang);
            this.tabManageSection.Controls.Add(this.tabSection_tbxRemoveLanguage);
            this.tabManageSection.Controls.Add(this.label2);
            this.tabManageSection.Controls.Add(this.tabSection_btnAddLanguage);
            this.tabManageSection.Controls.Add(this.tabSection_txbAddLang);
            this.tabManageSection.Controls.Add(this.Addlanguage);
            this.tabManageSection.Controls.Add(this.tabSection_btnRemove);
            this.tabManageSection.Controls.Add(this.tabSection_btnSave);
            this.tabManageSection.Controls.Add(this.tabSection_gridView);
            this.tabManageSection.Location = new System.Drawing.Point(4, 22);
            this.tabManageSection.Name = "tabManageSection";
            this.tabManageSection.Size = new System.Drawing.Size(460, 421);
            this.tabManageSection.TabIndex = 3;
            this.tabManageSection.Text = "Manage words sections and languages";
            this.tabManageSection.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Manage words sections:";
            // 
            // tab_Section_btnRemoveLang
            // 
            this.tab_Section_btnRemoveLang.Location = new System.Drawing.Point(115, 87);
            this.tab_Section_btnRemoveLang.Name = "tab_Section_btnRemoveLang";
            this.tab_Section_btnRemoveLang.Size = new System.Drawing.Size(75, 23);
            this.tab_Section_btnRemoveLang.TabIndex = 28;
            this.tab_Section_btnRemoveLang.Text = "Remove";
            this.tab_Section_btnRemoveLang.UseVisualStyleBackColor = true;
            this.tab_Section_btnRemoveLang.Click += new System.EventHandler(this.tab_Section_btnRemoveLang_Click);
            // 
            // tabSection_tbxRemoveLanguage
            // 
            this.tabSection_tbxRemoveLanguage.Location = new System.Drawing.Point(9, 89);
            this.tabSection_tbxRemoveLanguage.Name = "tabSection_tbxRemoveLanguage";
            this.tabSection_tbxRemoveLanguage.Size = new System.Drawing.Size(100, 20);
            this.tabSection_tbxRemoveLanguage.TabIndex = 27;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Remove Language:";
            // 
            // tabSection_btnAddLanguage
            // 
            this.tabSection_btnAddLanguage.Location = new System.Drawing.Point(115, 28);
            this.tabSection_btnAddLanguage.Name = "tabSection_btnAddLanguage";
            this.tabSection_btnAddLanguage.Size = new System.Drawing.Size(75, 23);
            this.tabSection_btnAddLanguage.TabIndex = 25;
            this.tabSection_btnAddLanguage.Text = "Add";
            this.tabSection_btnAddLanguage.UseVisualStyleBackColor = true;
            this.tabSection_btnAddLanguage.Click += new System.EventHandler(this.tabSection_btnAddLanguage_Click);
            // 
            // tabSection_txbAddLang
            // 
            this.tabSection_txbAddLang.Location = new System.Drawing.Point(9, 30);
            this.tabSection_txbAddLang.Name = "tabSection_txbAddLang";
            this.tabSection_txbAddLang.Size = new System.Drawing.Size(100, 20);
            this.tabSection_txbAddLang.TabIndex = 24;
            // 
            // Addlanguage
            // 
            this.Addlanguage.AutoSize = true;
            this.Addlanguage.Location = new System.Drawing.Point(8, 14);
            this.Addlanguage.Name = "Addlanguage";
            this.Addlanguage.Size = new System.Drawing.Size(80, 13);
            this.Addlanguage.TabIndex = 23;
            this.Addlanguage.Text = "Add Language:";
            // 
            // tabSection_btnRemove
            // 
            this.tabSection_btnRemove.Location = new System.Drawing.Point(63, 184);
            this.tabSection_btnRemove.Name = "tabSection_btnRemove";
            this.tabSection_btnRemove.Size = new System.Drawing.Size(127, 23);
            this.tabSection_btnRemove.TabIndex = 13;
            this.tabSection_btnRemove.Text = "Delete section";
            this.tabSection_btnRemove.UseVisualStyleBackColor = true;
            this.tabSection_btnRemove.Click += new System.EventHandler(this.tabSection_btnRemove_Click);
            // 
            // tabSection_btnSave
            // 
            this.tabSection_btnSave.Location = new System.Drawing.Point(63, 155);
            this.tabSection_btnSave.Name = "tabSection_btnSave";
            this.tabSection_btnSave.Size = new System.Drawing.Size(127, 23);
            this.tabSection_btnSave.TabIndex = 12;
            this.tabSection_btnSave.Text = "Save section";
            this.tabSection_btnSave.UseVisualStyleBackColor = true;
            this.tabSection_btnSave.Click += new System.EventHandler(this.tabSection_btnSave_Click);
            // 
            // tabSection_gridView
            // 
            this.tabSection_gridView.BackgroundColor = System.Drawing.Color.White;
            this.tabSection_gridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tabSection_gridView.Location = new System.Drawing.Point(212, 30);
            this.tabSection_gridView.Name = "tabSection_gridView";
            this.tabSection_gridView.Size = new System.Drawing.Size(172, 189);
            this.tabSection_gridView.TabIndex = 7;
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.btnUninstallScreenSaver);
            this.tabOptions.Controls.Add(this.btnInstallScreenSaver);
            this.tabOptions.Controls.Add(this.tabOptions_btnUpdate);
            this.tabOptions.Controls.Add(this.label16);
            this.tabOptions.Controls.Add(this.label15);
            this.tabOptions.Controls.Add(this.label14);
            this.tabOptions.Controls.Add(this.tabOptions_cbxMicrofon);
            this.tabOptions.Controls.Add(this.tabOptions_drpLangTo);
            this.tabOptions.Controls.Add(this.tabOptions_drpLangFrom);
            this.tabOptions.Controls.Add(this.label12);
            this.tabOptions.Controls.Add(this.label11);
            this.tabOptions.Controls.Add(this.tabOptions_numSec);
            this.tabOptions.Controls.Add(this.tabOptions_lblTimer);
            this.tabOptions.Controls.Add(this.tabOptions_drpWordSection);
            this.tabOptions.Controls.Add(this.tabOptions_lblSection);
            this.tabOptions.Location = new System.Drawing.Point(4, 22);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabOptions.Size = new System.Drawing.Size(460, 421);
            this.tabOptions.TabIndex = 1;
            this.tabOptions.Text = "Options";
            this.tabOptions.UseVisualStyleBackColor = true;
            // 
            // btnUninstallScreenSaver
            // 
            this.btnUninstallScreenSaver.Location = new System.Drawing.Point(8, 257);
            this.btnUninstallScreenSaver.Name = "btnUninstallScreenSaver";
            this.btnUninstallScreenSaver.Size = new System.Drawing.Size(159, 23);
            this.btnUninstallScreenSaver.TabIndex = 18;
            this.btnUninstallScreenSaver.Text = "Uninstall ScreenSaver";
            this.btnUninstallScreenSaver.UseVisualStyleBackColor = true;
            this.btnUninstallScreenSaver.Click += new System.EventHandler(this.btnUninstallScreenSaver_Click);
            // 
            // btnInstallScreenSaver
            // 
            this.btnInstallScreenSaver.Location = new System.Drawing.Point(8, 228);
            this.btnInstallScreenSaver.Name = "btnInstallScreenSaver";
            this.btnInstallScreenSaver.Size = new System.Drawing.Size(159, 23);
            this.btnInstallScreenSaver.TabIndex = 17;
            this.btnInstallScreenSaver.Text = "Install/Update ScreenSaver";
            this.btnInstallScreenSaver.UseVisualStyleBackColor = true;
            this.btnInstallScreenSaver.Click += new System.EventHandler(this.btnInstallScreenSaver_Click);
            // 
            // tabOptions_btnUpdate
            // 
            this.tabOptions_btnUpdate.Location = new System.Drawing.Point(302, 201);
            this.tabOptions_btnUpdate.Name = "tabOptions_btnUpdate";
            this.tabOptions_btnUpdate.Size = new System.Drawing.Size(92, 23);
            this.tabOptions_btnUpdate.TabIndex = 16;
            this.tabOptions_btnUpdate.Text = "Update options";
            this.tabOptions_btnUpdate.UseVisualStyleBackColor = true;
            this.tabOptions_btnUpdate.Click += new System.EventHandler(this.tabOptions_btnUpdate_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(278, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 13);
            this.label16.TabIndex = 15;
            this.label16.Text = "your language";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(277, 109);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 13);
            this.label15.TabIndex = 14;
            this.label15.Text = "foreign language";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(244, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(156, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "duration from 10 sec to 500 sec";
            // 
            // tabOptions_cbxMicrofon
            // 
            this.tabOptions_cbxMicrofon.AutoSize = true;
            this.tabOptions_cbxMicrofon.Location = new System.Drawing.Point(8, 188);
            this.tabOptions_cbxMicrofon.Name = "tabOptions_cbxMicrofon";
            this.tabOptions_cbxMicrofon.Size = new System.Drawing.Size(88, 17);
            this.tabOptions_cbxMicrofon.TabIndex = 11;
            this.tabOptions_cbxMicrofon.Text = "with microfon";
            this.tabOptions_cbxMicrofon.UseVisualStyleBackColor = true;
            this.tabOptions_cbxMicrofon.CheckedChanged += new System.EventHandler(this.tabOptions_cbxMicrofon_CheckedChanged);
            // 
            // tabOptions_drpLangTo
            // 
            this.tabOptions_drpLangTo.FormattingEnabled = true;
            this.tabOptions_drpLangTo.Location = new System.Drawing.Point(140, 137);
            this.tabOptions_drpLangTo.Name = "tabOptions_drpLangTo";
            this.tabOptions_drpLangTo.Size = new System.Drawing.Size(121, 21);
            this.tabOptions_drpLangTo.TabIndex = 10;
            // 
            // tabOptions_drpLangFrom
            // 
            this.tabOptions_drpLangFrom.FormattingEnabled = true;
            this.tabOptions_drpLangFrom.Location = new System.Drawing.Point(140, 106);
            this.tabOptions_drpLangFrom.Name = "tabOptions_drpLangFrom";
            this.tabOptions_drpLangFrom.Size = new System.Drawing.Size(121, 21);
            this.tabOptions_drpLangFrom.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Select language To:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Select language From:";
            // 
            // tabOptions_numSec
            // 
            this.tabOptions_numSec.Location = new System.Drawing.Point(182, 66);
            this.tabOptions_numSec.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.tabOptions_numSec.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.tabOptions_numSec.Name = "tabOptions_numSec";
            this.tabOptions_numSec.Size = new System.Drawing.Size(56, 20);
            this.tabOptions_numSec.TabIndex = 6;
            this.tabOptions_numSec.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.tabOptions_numSec.ValueChanged += new System.EventHandler(this.tabOptions_numSec_ValueChanged);
            // 
            // tabOptions_lblTimer
            // 
            this.tabOptions_lblTimer.AutoSize = true;
            this.tabOptions_lblTimer.Location = new System.Drawing.Point(8, 66);
            this.tabOptions_lblTimer.Name = "tabOptions_lblTimer";
            this.tabOptions_lblTimer.Size = new System.Drawing.Size(130, 13);
            this.tabOptions_lblTimer.TabIndex = 2;
            this.tabOptions_lblTimer.Text = "Select timer for memorizer:";
            // 
            // tabOptions_drpWordSection
            // 
            this.tabOptions_drpWordSection.FormattingEnabled = true;
            this.tabOptions_drpWordSection.Location = new System.Drawing.Point(182, 27);
            this.tabOptions_drpWordSection.Name = "tabOptions_drpWordSection";
            this.tabOptions_drpWordSection.Size = new System.Drawing.Size(121, 21);
            this.tabOptions_drpWordSection.TabIndex = 1;
            this.tabOptions_drpWordSection.SelectedIndexChanged += new System.EventHandler(this.tabOptions_drpWordSection_SelectedIndexChanged);
            // 
            // tabOptions_lblSection
            // 
            this.tabOptions_lblSection.AutoSize = true;
            this.tabOptions_lblSection.Location = new System.Drawing.Point(8, 30);
            this.tabOptions_lblSection.Name = "tabOptions_lblSection";
            this.tabOptions_lblSection.Size = new System.Drawing.Size(168, 13);
            this.tabOptions_lblSection.TabIndex = 0;
            this.tabOptions_lblSection.Text = "Select word section for memorizer:";
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.tabAbout_lblAbout);
            this.tabAbout.Location = new System.Drawing.Point(4, 22);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Size = new System.Drawing.Size(460, 421);
            this.tabAbout.TabIndex = 2;
            this.tabAbout.Text = "About";
            this.tabAbout.UseVisualStyleBackColor = true;
            // 
            // tabAbout_lblAbout
            // 
            this.tabAbout_lblAbout.AutoSize = true;
            this.tabAbout_lblAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabAbout_lblAbout.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabAbout_lblAbout.Location = new System.Drawing.Point(45, 20);
            this.tabAbout_lblAbout.Name = "tabAbout_lblAbout";
            this.tabAbout_lblAbout.Size = new System.Drawing.Size(29, 13);
            this.tabAbout_lblAbout.TabIndex = 0;
            this.tabAbout_lblAbout.Text = "label";
            // 
            // tmrWordShower
            // 
            this.tmrWordShower.Enabled = true;
            this.tmrWordShower.Interval = 10000;
            this.tmrWordShower.Tick += new System.EventHandler(this.tmrWordShower_Tick);
            // 
            // niSuperIcon
            // 
            this.niSuperIcon.ContextMenuStrip = this.contextMenuStrip1;
            this.niSuperIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("niSuperIcon.Icon")));
            this.niSuperIcon.Text = "Memorizer";
            this.niSuperIcon.Visible = true;
            this.niSuperIcon.DoubleClick += new System.EventHandler(this.niSuperIcon_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuPractice,
            this.menuNextWord,
            this.menuOptions,
            this.toolStripMenuItem1,
            this.menuExit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(167, 98);
            // 
            // menuPractice
            // 
            this.menuPractice.Name = "menuPractice";
            this.menuPractice.Size = new System.Drawing.Size(166, 22);
            this.menuPractice.Text = "Practice";
            this.menuPractice.Click += new System.EventHandler(this.menuPractice_Click);
            // 
            // menuNextWord
            // 
            this.menuNextWord.Name = "menuNextWord";
            this.menuNextWord.Size = new System.Drawing.Size(166, 22);
            this.menuNextWord.Text = "Show Next Word";
            this.menuNextWord.Click += new System.EventHandler(this.menuNextWord_Click);
            // 
            // menuOptions
            // 
            this.menuOptions.Name = "menuOptions";
            this.menuOptions.Size = new System.Drawing.Size(166, 22);
            this.menuOptions.Text = "Options";
            this.menuOptions.Click += new System.EventHandler(this.menuOptions_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            // 
            // menuExit
            // 
            this.menuExit.Name = "menuExit";
            this.menuExit.Size = new System.Drawing.Size(166, 22);
            this.menuExit.Text = "Exit";
            this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 447);
            this.Controls.Add(this.tabGeneral);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Words Memorizer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tabGeneral.ResumeLayout(false);
            this.tabManageWords.ResumeLayout(false);
            this.tabManageWords.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabManageW_dataGridView)).EndInit();
            this.tabManageSection.ResumeLayout(false);
            this.tabManageSection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabSection_gridView)).EndInit();
            this.tabOptions.ResumeLayout(false);
            this.tabOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOptions_numSec)).EndInit();
            this.tabAbout.ResumeLayout(false);
            this.tabAbout.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        [DllImport("appface.dll")]
        public static extern bool SkinStart(string SkinFile, int nDefWinType, string CheckSum, int nType, int hInstance, int nLen);

        [DllImport("appface.dll")]
        public static extern bool SkinRemove();

        public static Form1 myForm1 = null;
        private AppCode.ManageWords manageWords;
        private AppCode.SectionsAndLanguages manageSection;
        private AppCode.Options options;
        private NotificationForm frmWordShower;
        public System.Windows.Forms.TabControl tabGeneral;
        public System.Windows.Forms.TabPage tabManageWords;
        public System.Windows.Forms.TabPage tabOptions;
        public System.Windows.Forms.TabPage tabAbout;
        public System.Windows.Forms.Label tabManageW_lblSelectWordSection;
        public System.Windows.Forms.ComboBox tabManageW_cbSelectWSection;
        public System.Windows.Forms.DataGridView tabManageW_dataGridView;
        public System.Windows.Forms.ComboBox tabManageW_cbLanguageFrom;
        private System.Windows.Forms.Label tabManageW_lblYourLanguage;
        private System.Windows.Forms.Label tabManageW_lblSearchFilter;
        private System.Windows.Forms.Button tabManageW_btnFilter;
        private System.Windows.Forms.TextBox tabManageW_txbSearch;
        private System.Windows.Forms.TabPage tabManageSection;
        public System.Windows.Forms.ComboBox tabManageW_cbLanguageTo;
        private System.Windows.Forms.Label tabManageW_lblLanguageTo;
        private System.Windows.Forms.Button tabManageW_btnSave;
        private System.Windows.Forms.Button tabManageW_btnDeleteWord;
        public System.Windows.Forms.DataGridView tabSection_gridView;
        private System.Windows.Forms.Button tabSection_btnRemove;
        private System.Windows.Forms.Button tabSection_btnSave;
        private System.Windows.Forms.NotifyIcon niSuperIcon;
        private System.Windows.Forms.Label tabOptions_lblSection;
        private System.Windows.Forms.Label tabOptions_lblTimer;
        private System.Windows.Forms.CheckBox tabOptions_cbxMicrofon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.ComboBox tabOptions_drpWordSection;
        public System.Windows.Forms.NumericUpDown tabOptions_numSec;
        public System.Windows.Forms.ComboBox tabOptions_drpLangTo;
        public System.Windows.Forms.ComboBox tabOptions_drpLangFrom;
        public System.Windows.Forms.Timer tmrWordShower;
        private System.Windows.Forms.Button tabOptions_btnUpdate;
        private System.Windows.Forms.Label tabAbout_lblAbout;
        private System.Windows.Forms.Label Addlanguage;
        private System.Windows.Forms.Button tabSection_btnAddLanguage;
        private System.Windows.Forms.Button tab_Section_btnRemoveLang;
        private System.Windows.Forms.TextBox tabSection_tbxRemoveLanguage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tabSection_txbAddLang;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuExit;
        private System.Windows.Forms.ToolStripMenuItem menuOptions;
        private System.Windows.Forms.ToolStripMenuItem menuPractice;
        private System.Windows.Forms.ToolStripMenuItem menuNextWord;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.Button btnInstallScreenSaver;
        private System.Windows.Forms.Button btnUninstallScreenSaver;
    }
}
