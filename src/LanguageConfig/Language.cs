/*
 * Switches the running WPF application's language by replacing the first merged resource
 * dictionary with a XAML dictionary chosen from a culture tag. Constructing a Language does all
 * the work, and the object keeps no state.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace LanguageConfig
{
    public class Language
    {
        public Language(string language)
        {
            // With no merged dictionaries there is no slot 0 to replace, so nothing changes.
            if (Application.Current.Resources.MergedDictionaries.Count > 0)
            {
                ResourceDictionary _languageSetting;
                _languageSetting = new ResourceDictionary();
                try
                {
                    {
                        // Tags match exactly and case-sensitively: "zh-HK" loads the zh-TW file,
                        // while "zh-tw" or "fr-FR" falls through to en-US.
                        switch (language)
                        {
                            case "zh-Hant":
                            case "zh-TW":
                            case "zh-HK":
                            case "zh-MO":
                            case "zh-CHT":
                                _languageSetting.Source = new Uri(@"Language/Dictionary_zh-TW.xaml", UriKind.Relative);
                                break;
                            case "zh-Hans":
                            case "zh-CN":
                            case "zh-CHS":
                            case "zh-SG":
                                _languageSetting.Source = new Uri(@"Language/Dictionary_zh-CN.xaml", UriKind.Relative);
                                break;
                            default:
                                _languageSetting.Source = new Uri(@"Language/Dictionary_en-US.xaml", UriKind.Relative);
                                break;
                        }
                        // The new dictionary goes back at index 0, so the other merged
                        // dictionaries keep their positions.
                        Application.Current.Resources.MergedDictionaries.RemoveAt(0);
                        Application.Current.Resources.MergedDictionaries.Insert(0, _languageSetting);
                    }
                }
                catch { }
            }
        }

    }
}
