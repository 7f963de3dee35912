#region using

using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;

#endregion
namespace EnglishWordsMemorizer.AppCode
{
	public class SectionsAndLanguages
	{
		#region public region

		/// <summary>
		/// Load (fill) section list. From list of word which is in file "Words.xml"
		/// </summary>
		public void LoadSectionList( Form1 form )
		{
			//Tab Section
			// Clearing first means a repeated load starts from an empty grid.
			form.tabSection_gridView.Columns.Clear();

			// With no words at all, the grid gets no columns.
			if( ListOfWords.lstAllWords.Count > 0 )
			{

				// Column 0 holds a word Id and stays hidden; column 1 holds the section name.
				// SaveSectionsIntoXML reads cells by these positions.
				form.tabSection_gridView.Columns.Add( "id", "id" ); // add new column to table that already exists
				form.tabSection_gridView.Columns[0].Visible = false; // hide column 'id'
				form.tabSection_gridView.Columns.Add( "section", "" ); // add new column to table that already exists

				List<String> lstSection = new List<string>();
				foreach( Words word in ListOfWords.lstAllWords )
				{
					// One row per distinct section, carrying the Id of the first word found in it.
					// Words of a new language have no section.
					if( word.Section != null && !lstSection.Contains( word.Section ) )
					{
						form.tabSection_gridView.Rows.Add( word.Id, word.Section );
						lstSection.Add( word.Section );
					}
				}

			}
		}

		/// <summary>
		/// On click Save Button: save sections into XML file
		/// </summary>
		public void SaveSectionsIntoXML( Form1 form )
		{
			// Save Sections in XML
			foreach(DataGridViewRow row in form.tabSection_gridView.Rows)
			{
				// if row is null go to next
				if( row.Cells[1].Value == null ) continue;

				int id = 0;
				// A missing or non-numeric Id leaves 0, and the row is then treated as new.
				if(row.Cells[0].Value != null ) int.TryParse( row.Cells[0].Value.ToString(), out id );
				string section = row.Cells[1].Value.ToString();
				
				// A nonzero Id renames the section of the word with that Id on all its words.
				if( id != 0 )
				{
					// id means that row already exists
					string oldSection = null;
					foreach( Words word in ListOfWords.lstAllWords )
					{
						if( word.Id == id ) oldSection = word.Section;
					}
					foreach( Words word in ListOfWords.lstAllWords )
					{
						if( oldSection != null && word.Section == oldSection )
						{
							word.Section = section.Trim();
						}
					}
				}
				else
				{
					// A new section is stored as a word with no language entries.
					Words wordNew = new Words();
					wordNew.Id = ListOfWords.GetNextId();
					// Writing the Id back into the row means a second save updates this word
					// instead of adding another.
					row.Cells[0].Value = wordNew.Id;
					wordNew.Section = section.Trim();
					wordNew.LanguageWordList = new List<LanguageWords>();
					ListOfWords.lstAllWords.Add( wordNew );
				}
				// The file is rewritten once for every row that has a section.
				ListOfWords.SaveWords();

				// Refresh combo items
				form.tabManageW_cbSelectWSection.DataSource = Words.GetAllWordSections();
				// Index 0 needs at least one section in the list.
				form.tabManageW_cbSelectWSection.SelectedIndex = 0;

				form.tabOptions_drpWordSection.DataSource = Words.GetAllWordSections();
				form.tabOptions_drpWordSection.SelectedIndex = 0;
			}

		}


		/// <summary>
		/// On click Save Button: save language into XML file
		/// </summary>
		public void SaveLanguageIntoXML( Form1 form )
		{
			string language = form.tabSection_txbAddLang.Text;
			List<String> lstLanguageNew = ListOfWords.GetAllLanguages();

			// An empty entry adds nothing, but the file is still saved and the combos refreshed.
			if( language != "" && !lstLanguageNew.Contains( language ) )
			{
				// A new language is stored as a word holding one entry with that language and no
				// Word.
				Words wordNew = new Words();
				LanguageWords languageWord = new LanguageWords();

				languageWord.Language = language.Trim();
				wordNew.Id = ListOfWords.GetNextId();
				wordNew.LanguageWordList = new List<LanguageWords>();
				wordNew.LanguageWordList.Add( languageWord );

				ListOfWords.lstAllWords.Add( wordNew );
			}

			ListOfWords.SaveWords();

			// Refresh combo items
			form.tabManageW_cbLanguageFrom.DataSource = ListOfWords.GetAllLanguages();
			if( form.tabManageW_cbLanguageFrom.Items.Count > 0 ) form.tabManageW_cbLanguageFrom.SelectedIndex = 0;
			form.tabManageW_cbLanguageTo.DataSource = ListOfWords.GetAllLanguages();
			// Index 1 is chosen only when there are two distinct languages or more.
			if( form.tabManageW_cbLanguageTo.Items.Count > 1 ) form.tabManageW_cbLanguageTo.SelectedIndex = 1;


			form.tabOptions_drpLangFrom.DataSource = ListOfWords.GetAllLanguages();
			if( form.tabOptions_drpLangFrom.Items.Count > 0 ) form.tabOptions_drpLangFrom.SelectedIndex = 0;
			form.tabOptions_drpLangTo.DataSource = ListOfWords.GetAllLanguages();
			if( form.tabOptions_drpLangTo.Items.Count > 1 ) form.tabOptions_drpLangTo.SelectedIndex = 1;

			form.tabSection_txbAddLang.Text = "";

		}
		#endregion
	}

	#region Class Words

	/// <summary>
	/// Stored through XmlSerializer, which writes the public properties and needs a public
	/// parameterless constructor.
	/// </summary>
	[Serializable]
	public class Words
	{
		private string section;
		private List<LanguageWords> languageWordList;
		private Int32 id;

		#region Properties
		public Int32 Id
		{
			get { return id; }
			set { id = value; }
		}
		public string Section
		{
			get { return section; }
			set { section = value; }
		}

		public List<LanguageWords> LanguageWordList
		{
			get { return languageWordList; }
			set { languageWordList = value; }
		}

		#endregion
		


		/// <summary>
		/// Get a word of language
		/// </summary>
		public string GetWordByLanguage( string language )
		{
			foreach( LanguageWords lw in languageWordList )
			{
				// Language names match ignoring case.
				if( lw.Language.ToUpper() == language.ToUpper() )
				{
					return lw.Word;
				}
			}
			// Returns an empty string when the word has no entry for that language.
			return "";
		}
		/// <summary>
		/// Load colection of section
		/// </summary>
		public static List<string> GetAllWordSections()
		{
			// get List of sections
			List<string> listOfSections = new List<string>();

			foreach( Words word in ListOfWords.lstAllWords )
			{
				// Distinct sections in first-seen order, compared with case. Words of a new
				// language have no section.
				if( word.Section != null && !listOfSections.Contains( word.Section ) )
					listOfSections.Add( word.Section );
			}

			return listOfSections;
		}
		/// <summary>
		/// Check If object 'word' has language 'language'
		/// </summary>
		public bool HasLanguage( string language )
		{
			foreach( LanguageWords lw in languageWordList )
			{
				if( lw.Language.ToUpper() == language.ToUpper() )
				{
					return true;
				}
			}
			return false;
		}
	}

	#endregion
	#region Class LanguageWords

	[Serializable]
	public class LanguageWords
	{
		private string language;
		private string word;

		#region Properties

		public string Language
		{
			get { return language; }
			set { language = value; }
		}
		public string Word
		{
			get { return word; }
			set { word = value; }
		}

		#endregion
	}

	#endregion
	#region class ListOfWords

	public class ListOfWords
	{
		/// <summary>
		/// Stays null until LoadWords or CreateEmptyList runs.
		/// </summary>
		public static List<Words> lstAllWords = null;
		/// <summary>
		/// Highest Id in use. LoadWords raises it to the file's maximum, so ids 1, 2 and 7 make the
		/// next Id 8.
		/// </summary>
		public static int idMax = 0;

		/// <summary>
		/// Get List of all Languages
		/// </summary>
		public static List<string> GetAllLanguages()
		{
			List<string> listOfLanguages = new List<string>();
			foreach( Words words in lstAllWords )
			{
				foreach( LanguageWords language in words.LanguageWordList )
				{
					// Names are upper-cased before the duplicate check, so "En" and "EN" both
					// appear as "EN".
					if( !listOfLanguages.Contains( language.Language.ToUpper() ) )
						listOfLanguages.Add( language.Language.ToUpper() );
				}
			}
			return listOfLanguages;
		}
		/// <summary>
		/// Load words by section and by two language
		/// </summary>
		public static List<Words> GetListBySection( string section, string languageFrom, string languageTo )
		{
			List<Words> wordsLst = new List<Words>();
			foreach( Words word in lstAllWords )
			{
				// The section must match exactly, while the two languages match ignoring case.
				if( word.Section == section && word.HasLanguage( languageFrom ) && word.HasLanguage( languageTo ) )
				{
					wordsLst.Add( word );
				}
			}
			return wordsLst;
		}
		/// <summary>
		/// Create empty list of words
		/// </summary>
		public static void CreateEmptyList()
		{
			// Replaces the whole in-memory list, and the file is rewritten after each sample word.
			lstAllWords = new List<Words>();
			Words word1 = new Words();
			word1.Section = "Simple Words";
			word1.LanguageWordList = new List<LanguageWords>();
			word1.Id = 1;

			LanguageWords languageWord = new LanguageWords();
			languageWord.Language = "En";
			languageWord.Word = "sun";
			word1.LanguageWordList.Add( languageWord );
			languageWord = new LanguageWords();
			languageWord.Language = "Ru";
			languageWord.Word = "solnce";
			word1.LanguageWordList.Add( languageWord );

			lstAllWords.Add( word1 );
			SaveWords();

			Words word2 = new Words();
			word2.Section = "Hard Words";
			word2.LanguageWordList = new List<LanguageWords>();
			word2.Id = 2;

			LanguageWords languageWord2 = new LanguageWords();
			languageWord2.Language = "En";
			languageWord2.Word = "moon";
			word2.LanguageWordList.Add( languageWord2 );
			languageWord2 = new LanguageWords();
			languageWord2.Language = "Ru";
			languageWord2.Word = "luna";
			word2.LanguageWordList.Add( languageWord2 );

			lstAllWords.Add( word2 );
			// The list now holds Ids 1 and 2 alone, so the next new word gets Id 3.
			idMax = word2.Id;
			SaveWords();

		}
		/// <summary>
		/// Get word's next free id
		/// </summary>
		/// <returns></returns>
		public static Int32 GetNextId()
		{
			idMax++;
			return idMax;
		}

		#region Load - Save words from Xml file
		/// <summary>
		/// Load Words from XML
		/// </summary>
		public static void LoadWords()
		{
			XmlSerializer ser = new XmlSerializer( typeof( List<Words> ) );

			lstAllWords = new List<Words>();

			// The file is read from the application's startup folder.
			TextReader textReader = new StreamReader( Application.StartupPath + @"\Words.xml" );
			try
			{
				lstAllWords = (List<Words>)ser.Deserialize( textReader );
			}
			finally
			{
				textReader.Close();
			}

			foreach( Words word in lstAllWords )
			{
				// Here idMax is only raised, never lowered.
				if( word.Id > idMax )
					idMax = word.Id;
			}
		}

		/// <summary>
		/// Save Words In XML
		/// </summary>
		public static void SaveWords()
		{
			// Nothing is written before a list has been loaded or created.
			if( lstAllWords == null ) return;
			XmlSerializer ser = new XmlSerializer( typeof( List<Words> ) );
			TextWriter textWriter = new StreamWriter( Application.StartupPath + @"\Words.xml" );
			ser.Serialize( textWriter, lstAllWords );
			textWriter.Close();
		} 
		#endregion

	}

	#endregion
	#region Class Options

	public class Options
	{
		public static bool IsMicrofon = false;
		public static string languageFrom = "";
		public static string languageTo = "";
		/// <summary>
		/// Replaced only when lstAllWords has words; otherwise the previous list stays.
		/// </summary>
		public static List<Words> allWords;
		
		/// <summary>
		///  Load (fill) section combobox in tabOptions
		/// </summary>
		public void LoadOptionsWordSectionList(Form1 form)
		{
			form.tabOptions_drpWordSection.DataSource = Words.GetAllWordSections();
			if( form.tabOptions_drpWordSection.Items.Count > 0 ) form.tabOptions_drpWordSection.SelectedIndex = 0;
		}
		/// <summary>
		/// Load (fill) two language combobox in tabOptions. Combobox named (drpLangFrom) and (drpLangTo), 
		/// </summary>
		public void LoadOptionsLanguageList( Form1 form )
		{
			form.tabOptions_drpLangFrom.DataSource = ListOfWords.GetAllLanguages();
			if( form.tabOptions_drpLangFrom.Items.Count > 0 ) form.tabOptions_drpLangFrom.SelectedIndex = 0;

			form.tabOptions_drpLangTo.DataSource = ListOfWords.GetAllLanguages();
			// By default From and To are the first two distinct languages; with one, both show it.
			if( form.tabOptions_drpLangTo.Items.Count > 1 ) form.tabOptions_drpLangTo.SelectedIndex = 1;
		}
		/// <summary>
		/// Load word list with section, languageFrom and languageTo option
		/// </summary>
		public void LoadOptionsWordList( Form1 form )
		{
			string section = form.tabOptions_drpWordSection.Text;
			// Kept static so NotificationForm can read the chosen pair.
			languageFrom = form.tabOptions_drpLangFrom.Text;
			languageTo = form.tabOptions_drpLangTo.Text;
			if( ListOfWords.lstAllWords.Count > 0 )
			{
				allWords = ListOfWords.GetListBySection( section, languageFrom, languageTo );
			}
		}
	}


	#endregion

}
