namespace EnglishWordsMemorizer
{
    using EnglishWordsMemorizer.AppCode;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // On the first start the word file is made with the sample words.
            if (!File.Exists(Application.StartupPath + @"\Words.xml"))
                ListOfWords.CreateEmptyList();

            string arg = args.Length > 0 ? args[0] : null;

            // Windows starts a screensaver with /s: it shows the first section in the first two
            // languages, as the Options tab does by default.
            if (arg != null && arg.ToLower() == "/s")
            {
                ListOfWords.LoadWords();
                // With one language it is both; with no language or section there is no word.
                List<string> languages = ListOfWords.GetAllLanguages();
                List<string> sections = Words.GetAllWordSections();
                Options.languageFrom = languages.Count > 0 ? languages[0] : "";
                Options.languageTo = languages.Count > 1 ? languages[1] : Options.languageFrom;
                Options.allWords = ListOfWords.GetListBySection(sections.Count > 0 ? sections[0] : "", Options.languageFrom, Options.languageTo);

                ScreenSaverForm screenSaver = new ScreenSaverForm();
                screenSaver.moveTimer.Start();
                screenSaver.ShowScreenSaver();
                Application.Run(screenSaver);
                return;
            }

            Application.Run(new Form1(arg));
        }
    }
}
