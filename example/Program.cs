/*
 * Selects language 1 of two and prints a language menu's text, then enables a shadow effect,
 * widens the camera aspect from 1.5 to 2 and prints the quad scale before and after two
 * half-second frames.
 */
using AmongUs.Data;
using UnityEngine;

// Awake sets TranslationController.Instance before the menu wakes.
new TranslationController { Languages = [new("English"), new("Deutsch")] }.Awake();
DataManager.Settings.Language.CurrentLanguage = 1;
var menu = new SettingsLanguageMenu { selectedLangText = new() };
menu.Awake();
System.Console.WriteLine(menu.selectedLangText.text);

Camera.main = new Camera { aspect = 1.5f, orthographicSize = 3 };
var shadow = new ShadowCollab { ShadowCamera = new(), ShadowQuad = new() };
shadow.OnEnable();
Camera.main.aspect = 2;
var quad = shadow.ShadowQuad.transform;
void PrintScale() => System.Console.WriteLine($"{quad.localScale.x} x {quad.localScale.y}");
PrintScale();
MonoBehaviour.PlayFrame(0.5f);
PrintScale();
MonoBehaviour.PlayFrame(0.5f);
PrintScale();
