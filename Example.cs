// Does Unity's part: a scene and clicks on its buttons, the currency one before there is a shop.
using System;
using Common.Managers;
using States;
using UnityEngine;
using UnityEngine.UI;

GameObject scene = new();
scene.AddComponent<StateMachineManager>();
Button currencyButton = new GameObject().AddComponent<Button>();
currencyButton.gameObject.AddComponent<CurrencyButton>();
currencyButton.onClick.Invoke();
CurrencyShopState shop = scene.AddComponent<CurrencyShopState>();
shop.enabled = false;
currencyButton.onClick.Invoke();
Console.WriteLine("Shop open: " + shop.enabled);
Button returnButton = new GameObject().AddComponent<Button>();
returnButton.gameObject.AddComponent<ReturnButton>();
returnButton.onClick.Invoke();
Console.WriteLine("Shop open: " + shop.enabled);
