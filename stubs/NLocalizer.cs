// Stand-in for NLocalizer, which no registry here serves: the members the suite calls. Languages
// are text files "Languages\<language>.txt" beside the program, one "Name=Text" a line, where Name
// is a field of the form (a control, menu item or column) or the form's own name, or
// "Messages.Field" for a static text field of a class named Messages; "\r\n" and "\t" in a text are
// read as line breaks and tabs. "Neutral" is the language of the built-in texts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace NLocalizer
{
    public class Translation : Dictionary<string, Dictionary<string, string>>
    {
        private string _currentLanguage;

        /// <summary>
        /// The language chosen last; until one is chosen, the language of the current UI culture
        /// where a file gives it, else "Neutral".
        /// </summary>
        public string CurrentLanguage
        {
            get
            {
                if (_currentLanguage != null) return _currentLanguage;
                for (var culture = CultureInfo.CurrentUICulture; !culture.Equals(CultureInfo.InvariantCulture); culture = culture.Parent)
                {
                    if (Exists(culture.EnglishName)) return culture.EnglishName;
                }
                return "Neutral";
            }
            set { _currentLanguage = value; }
        }

        public bool Exists(string language)
        {
            return ContainsKey(language);
        }
    }

    public static class Translator
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// The built-in text of each name, taken before a language first replaced it.
        /// </summary>
        private static readonly Dictionary<string, string> NeutralTexts = new Dictionary<string, string>();

        public static Translation Translation { get; } = Load();

        private static Translation Load()
        {
            var translation = new Translation { { "Neutral", new Dictionary<string, string>() } };
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages");

            if (Directory.Exists(folder))
            {
                foreach (var file in Directory.GetFiles(folder, "*.txt"))
                {
                    translation[Path.GetFileNameWithoutExtension(file)] = File.ReadAllLines(file)
                        .Select(line => line.Split(new[] { '=' }, 2))
                        .Where(pair => pair.Length == 2)
                        .GroupBy(pair => pair[0].Trim())
                        .ToDictionary(group => group.Key, group => Regex.Unescape(group.Last()[1]));
                }
            }
            return translation;
        }

        /// <summary>
        /// Puts the current language's texts on the form and into its Messages fields; a name the
        /// language does not give gets its built-in text back.
        /// </summary>
        public static void Translate(Form form)
        {
            Translation.TryGetValue(Translation.CurrentLanguage, out var texts);
            var names = Translation.Values.SelectMany(language => language.Keys).Distinct();

            foreach (var name in names)
            {
                var target = Find(form, name, out var member);
                if (member == null) continue;

                var key = form.GetType().FullName + ":" + name;
                if (!NeutralTexts.ContainsKey(key))
                {
                    NeutralTexts[key] = GetText(target, member);
                }

                string text = null;
                texts?.TryGetValue(name, out text);
                SetText(target, member, text ?? NeutralTexts[key]);
            }
        }

        /// <summary>
        /// Finds what a name stands for: the text member and the object that holds it (null for a
        /// static field).
        /// </summary>
        private static object Find(Form form, string name, out MemberInfo member)
        {
            member = null;
            if (name == form.Name)
            {
                member = typeof(Control).GetProperty("Text");
                return form;
            }

            var parts = name.Split('.');
            if (parts.Length == 2)
            {
                var type = form.GetType().Assembly.GetTypes().FirstOrDefault(t => t.Name == parts[0]);
                member = type?.GetField(parts[1], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                return null;
            }

            var owner = form.GetType().GetField(name, Members)?.GetValue(form);
            member = owner?.GetType().GetProperty("Text", typeof(string));
            return owner;
        }

        private static string GetText(object target, MemberInfo member)
        {
            return (string)(member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target, null));
        }

        private static void SetText(object target, MemberInfo member, string text)
        {
            if (member is FieldInfo field)
            {
                field.SetValue(target, text);
            }
            else
            {
                ((PropertyInfo)member).SetValue(target, text, null);
            }
        }
    }
}
