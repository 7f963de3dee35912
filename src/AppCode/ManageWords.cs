#region using

using System;
using System.Windows.Forms;
using System.Collections.Generic;

#endregion
namespace EnglishWordsMemorizer.AppCode
{
	public class ManageWords
	{
		#region public region

		/// <summary>
		/// Load (fill) two language combobox in tabManageWords. Combobox named (cbLanguageFrom) and (cbLanguageTo)
		/// </summary>
		public void LoadManageLanguageList( Form1 form )
		{
			form.tabManageW_cbLanguageFrom.DataSource = ListOfWords.GetAllLanguages();
			if( form.tabManageW_cbLanguageFrom.Items.Count > 0 ) form.tabManageW_cbLanguageFrom.SelectedIndex = 0;

			form.tabManageW_cbLanguageTo.DataSource = ListOfWords.GetAllLanguages();
			// By default From and To are the first two distinct languages; with one, both show it.
			if( form.tabManageW_cbLanguageTo.Items.Count > 1 ) form.tabManageW_cbLanguageTo.SelectedIndex = 1;
		}

		/// <summary>
		/// Load (fill) section combobox in tabManageWords
		/// </summary>
		public void LoadManageWordSectionList( Form1 form )
		{
			form.tabManageW_cbSelectWSection.DataSource = Words.GetAllWordSections();
			if( form.tabManageW_cbSelectWSection.Items.Count > 0 ) form.tabManageW_cbSelectWSection.SelectedIndex = 0;
		}

		/// <summary>
		/// Load (fill) word grid with the words of the chosen section in the two chosen languages
		/// </summary>
		public void LoadManageWordList( Form1 form )
		{
			// Setting a DataSource raises SelectedIndexChanged before all three combos have a choice.
			if( form.tabManageW_cbSelectWSection.SelectedItem == null || form.tabManageW_cbLanguageFrom.SelectedItem == null || form.tabManageW_cbLanguageTo.SelectedItem == null ) return;

			string section = form.tabManageW_cbSelectWSection.SelectedItem.ToString();
			string languageFrom = form.tabManageW_cbLanguageFrom.SelectedItem.ToString();
			string languageTo = form.tabManageW_cbLanguageTo.SelectedItem.ToString();

			form.tabManageW_dataGridView.Rows.Clear();
			form.tabManageW_dataGridView.Columns.Clear();

			// Column 0 holds the word Id and stays hidden; columns 1 and 2 hold the word in the two
			// languages. The filter, Delete word and SaveManagedWordsIntoXML read cells by these positions.
			form.tabManageW_dataGridView.Columns.Add( "id", "id" );
			form.tabManageW_dataGridView.Columns[0].Visible = false;
			form.tabManageW_dataGridView.Columns.Add( languageFrom, languageFrom );
			form.tabManageW_dataGridView.Columns.Add( languageTo, languageTo );

			foreach( Words word in ListOfWords.GetListBySection( section, languageFrom, languageTo ) )
			{
				form.tabManageW_dataGridView.Rows.Add( word.Id, word.GetWordByLanguage( languageFrom ), word.GetWordByLanguage( languageTo ) );
			}
		}

		/// <summary>
		/// On click Save Button: save words into XML file
		/// </summary>
		public void SaveManagedWordsIntoXML( Form1 form )
		{
			// With no section or language to choose, the grid's words have none to be saved under.
			if( form.tabManageW_cbSelectWSection.SelectedItem == null || form.tabManageW_cbLanguageFrom.SelectedItem == null || form.tabManageW_cbLanguageTo.SelectedItem == null ) return;

			string section = form.tabManageW_cbSelectWSection.SelectedItem.ToString();
			string languageFrom = form.tabManageW_cbLanguageFrom.SelectedItem.ToString();
			string languageTo = form.tabManageW_cbLanguageTo.SelectedItem.ToString();

			foreach( DataGridViewRow row in form.tabManageW_dataGridView.Rows )
			{
				// The new-row placeholder holds no word
				if( row.IsNewRow ) continue;

				string wordFrom = Convert.ToString( row.Cells[1].Value ).Trim();
				string wordTo = Convert.ToString( row.Cells[2].Value ).Trim();

				int id = 0;
				// A missing Id leaves 0, and the row is then treated as a new word.
				if( row.Cells[0].Value != null ) int.TryParse( row.Cells[0].Value.ToString(), out id );

				if( id != 0 )
				{
					// id means that word already exists: set its entries for the two languages
					foreach( Words word in ListOfWords.lstAllWords )
					{
						if( word.Id != id ) continue;
						foreach( LanguageWords languageWord in word.LanguageWordList )
						{
							if( languageWord.Language.ToUpper() == languageFrom.ToUpper() )
								languageWord.Word = wordFrom;
							else if( languageWord.Language.ToUpper() == languageTo.ToUpper() )
								languageWord.Word = wordTo;
						}
					}
				}
				else
				{
					Words wordNew = new Words();
					wordNew.Id = ListOfWords.GetNextId();
					// Writing the Id back into the row means a second save updates this word
					// instead of adding another.
					row.Cells[0].Value = wordNew.Id;
					wordNew.Section = section;
					wordNew.LanguageWordList = new List<LanguageWords>();

					LanguageWords languageWord = new LanguageWords();
					languageWord.Language = languageFrom;
					languageWord.Word = wordFrom;
					wordNew.LanguageWordList.Add( languageWord );
					languageWord = new LanguageWords();
					languageWord.Language = languageTo;
					languageWord.Word = wordTo;
					wordNew.LanguageWordList.Add( languageWord );

					ListOfWords.lstAllWords.Add( wordNew );
				}
			}

			ListOfWords.SaveWords();
		}

		#endregion
	}
}
