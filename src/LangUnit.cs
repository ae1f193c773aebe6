using System;
using System.Windows;
using System.Windows.Resources;
using System.Windows.Markup;

public partial class LangUnit : DependencyObject
{

        #region Properies

        #region MyMemoriesAndFiles

        /// <summary>
        /// Get and Set value of StringWindow_MyMemoriesAndFilesProperty
        /// </summary>
        public string StringWindow_MyMemoriesAndFiles
        {
            get { return (string)GetValue(StringWindow_MyMemoriesAndFilesProperty); }
            set { SetValue(StringWindow_MyMemoriesAndFilesProperty, value); }
        }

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

        #endregion

        #endregion

        public bool IsZero { get; set; }


        public LangUnit(Uri langUri)
    {
            Source = langUri;
    }


}
