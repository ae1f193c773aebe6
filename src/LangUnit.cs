/*
 * LangUnit holds the interface strings of one language in five string dependency properties, so
 * WPF bindings can read them and update when they change. Assigning Source, which the constructor
 * does once, reads a XAML ResourceDictionary from an application resource. For each property, it
 * copies the entry keyed by that property's registered name into the property. Setting Source
 * again with another Uri switches language in place, and bound elements pick up the new values
 * through SetValue. IsZero is an ordinary property with no part in loading.
 */
using System;
using System.Windows;
using System.Windows.Resources;
using System.Windows.Markup;

public partial class LangUnit : DependencyObject
{

        #region Properties

        #region MyMemoriesAndFiles

        /// <summary>
        /// Get and Set value of StringWindow_MyMemoriesAndFilesProperty
        /// </summary>
        public string StringWindow_MyMemoriesAndFiles
        {
            get { return (string)GetValue(StringWindow_MyMemoriesAndFilesProperty); }
            // A value set here stays only until the next assignment to Source, which overwrites
            // all five properties from the dictionary.
            set { SetValue(StringWindow_MyMemoriesAndFilesProperty, value); }
        }

        /// <summary>
        /// DependencyProperty of StringWindow_MyMemoriesAndFiles
        /// </summary>
        public static readonly DependencyProperty StringWindow_MyMemoriesAndFilesProperty =
            DependencyProperty.Register(nameof(StringWindow_MyMemoriesAndFiles), typeof(string), typeof(LangUnit));

        #endregion

        #region SelectFilePath

        /// <summary>
        /// Get and Set value of StringWindow_SelectFilePathProperty
        /// </summary>
        public string StringWindow_SelectFilePath
        {
            get { return (string)GetValue(StringWindow_SelectFilePathProperty); }
            set { SetValue(StringWindow_SelectFilePathProperty, value); }
        }

        /// <summary>
        /// DependencyProperty of StringWindow_SelectFilePath
        /// </summary>
        public static readonly DependencyProperty StringWindow_SelectFilePathProperty =
            DependencyProperty.Register(nameof(StringWindow_SelectFilePath), typeof(string), typeof(LangUnit));

        #endregion

        #region SelectPdf

        /// <summary>
        /// Get and Set value of StringWindow_SelectPdfProperty
        /// </summary>
        public string StringWindow_SelectPdf
        {
            get { return (string)GetValue(StringWindow_SelectPdfProperty); }
            set { SetValue(StringWindow_SelectPdfProperty, value); }
        }

        /// <summary>
        /// DependencyProperty of StringWindow_SelectPdf
        /// </summary>
        public static readonly DependencyProperty StringWindow_SelectPdfProperty =
            DependencyProperty.Register(nameof(StringWindow_SelectPdf), typeof(string), typeof(LangUnit));

        #endregion

        #region SetLang

        /// <summary>
        /// Get and Set value of StringWindow_SetLangProperty
        /// </summary>
        public string StringWindow_SetLang
        {
            get { return (string)GetValue(StringWindow_SetLangProperty); }
            set { SetValue(StringWindow_SetLangProperty, value); }
        }

        /// <summary>
        /// DependencyProperty of StringWindow_SetLang
        /// </summary>
        public static readonly DependencyProperty StringWindow_SetLangProperty =
            DependencyProperty.Register(nameof(StringWindow_SetLang), typeof(string), typeof(LangUnit));

        #endregion

        #region Settings

        /// <summary>
        /// Get and Set value of StringWindow_SettingsProperty
        /// </summary>
        public string StringWindow_Settings
        {
            get { return (string)GetValue(StringWindow_SettingsProperty); }
            set { SetValue(StringWindow_SettingsProperty, value); }
        }

        /// <summary>
        /// DependencyProperty of StringWindow_Settings
        /// </summary>
        public static readonly DependencyProperty StringWindow_SettingsProperty =
            DependencyProperty.Register(nameof(StringWindow_Settings), typeof(string), typeof(LangUnit));

        #endregion

        #region Source

        /// <summary>
        /// The field is assigned before loading starts, so if loading then throws, Source reports
        /// the new Uri while the five properties still hold the previous strings.
        /// </summary>
        private Uri source;

        /// <summary>
        /// Get the Uri of the language file, and Set it to load its strings
        /// </summary>
        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                // The Uri must name a resource that Application.GetResourceStream can resolve,
                // since info.Stream is used without a check.
                StreamResourceInfo info = Application.GetResourceStream(value);
                ResourceDictionary strings;
                // XamlReader.Load parses the whole dictionary before the using block disposes the
                // stream, so the strings stay usable afterwards.
                using (info.Stream)
                    strings = (ResourceDictionary)XamlReader.Load(info.Stream);
                // Each dictionary key must equal the property name, such as
                // "StringWindow_SetLang". An entry that is not a string makes SetValue throw,
                // because every property is registered as string.
                foreach (DependencyProperty property in new[] { StringWindow_MyMemoriesAndFilesProperty,
                    StringWindow_SelectFilePathProperty, StringWindow_SelectPdfProperty,
                    StringWindow_SetLangProperty, StringWindow_SettingsProperty })
                    SetValue(property, strings[property.Name]);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// This is a plain CLR property, not a dependency property, so bindings get no change
        /// notification from it.
        /// </summary>
        public bool IsZero { get; set; }


        /// <summary>
        /// Loading runs inside the constructor, so an unresolvable Uri or malformed dictionary
        /// fails construction itself.
        /// </summary>
        public LangUnit(Uri langUri)
    {
            Source = langUri;
    }


}
