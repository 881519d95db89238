/*
 * On wake, looks up the saved current language in the translation controller's languages and shows
 * its name in the label.
 */
using AmongUs.Data;
using AmongUs.Data.Legacy;
using TMPro;
using UnityEngine;

public class SettingsLanguageMenu : MonoBehaviour
{
    public TextMeshPro selectedLangText;

    public void Awake()
    {
        selectedLangText.text = DestroyableSingleton<TranslationController>.Instance.Languages[DataManager.Settings.Language.CurrentLanguage].Name;
    }
}
