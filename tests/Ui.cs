using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EnglishWordsMemorizer;
using EnglishWordsMemorizer.AppCode;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the forms as a user would: the handlers that the designer wires to controls are private,
/// so they are called by name, and message boxes are answered from a timer of their modal loop.
/// </summary>
static class Ui
{
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public static readonly string WordsFile = Path.Combine(Application.StartupPath, "Words.xml");

    /// <summary>The main window over a new Words.xml of the sample words.</summary>
    public static Form1 Start()
    {
        ListOfWords.CreateEmptyList();
        return new Form1(null);
    }

    /// <summary>A word with entries in the two sample languages.</summary>
    public static Words Word(int id, string section, string en, string ru)
    {
        Words word = new Words { Id = id, Section = section, LanguageWordList = new List<LanguageWords>() };
        word.LanguageWordList.Add(new LanguageWords { Language = "En", Word = en });
        word.LanguageWordList.Add(new LanguageWords { Language = "Ru", Word = ru });
        return word;
    }

    /// <summary>The words in the grid's columns 1 and 2, new-row placeholder left out.</summary>
    public static string[] Rows(DataGridView grid)
    {
        return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[1].Value + "/" + r.Cells[2].Value).ToArray();
    }

    public static object[] Items(ComboBox combo)
    {
        return combo.Items.Cast<object>().ToArray();
    }

    public static object Call(object target, string method, params object[] args)
    {
        Type type = target as Type ?? target.GetType();
        return type.GetMethod(method, All).Invoke(target is Type ? null : target, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
    }

    public static T Get<T>(object target, string field)
    {
        return (T)target.GetType().GetField(field, All).GetValue(target);
    }

    /// <summary>Lets the window system's messages through until the condition holds, for at most two seconds.</summary>
    public static bool Until(Func<bool> condition)
    {
        for (DateTime end = DateTime.Now.AddSeconds(2); !condition() && DateTime.Now < end; System.Threading.Thread.Sleep(20))
            Application.DoEvents();
        return condition();
    }

    public static T Open<T>() where T : Form
    {
        foreach (Form form in Application.OpenForms)
            if (form is T && !form.IsDisposed) return (T)form;
        return null;
    }

    /// <summary>Runs the action, answers the message box that it shows, and returns its text.</summary>
    public static string Answer(DialogResult answer, Action action)
    {
        string text = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms)
                if (form.GetType().Name == "MessageBoxForm")
                {
                    timer.Stop();
                    text = Get<string>(form, "msgbox_text");
                    form.DialogResult = answer;
                    return;
                }
        };
        timer.Start();
        action();
        timer.Dispose();
        return text;
    }

    /// <summary>Runs the program's start with the arguments; inspect looks at its forms and ends it as a user would.</summary>
    public static void RunProgram(string[] args, Action inspect)
    {
        Exception failure = null;
        Timer timer = new Timer { Interval = 500 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            try { inspect(); }
            catch (Exception ex) { failure = ex; }
            foreach (Form form in Application.OpenForms)
                if ((form is Form1 || form is ScreenSaverForm) && !form.IsDisposed)
                {
                    failure = failure ?? new Exception("the program did not end");
                    form.Close();
                    break;
                }
        };
        timer.Start();
        Call(typeof(Form1).Assembly.GetType("EnglishWordsMemorizer.Program"), "Main", new object[] { args });
        if (failure != null) throw failure;
    }
}
