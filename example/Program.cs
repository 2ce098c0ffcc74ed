// Does Unity's part: makes the component and its panels, runs Start and one frame, presses the buttons named.
using UnityEngine;

var market = new MarketYonlendir { Market_1 = new GameObject(), Market_2 = new GameObject(), Market_3 = new GameObject(), Market_4 = new GameObject() };
market.SendMessage("Start");
market.SendMessage("Update");
System.Console.WriteLine($"MarketApp {market.MarketApp}, active: {market.Market_1.activeSelf} {market.Market_2.activeSelf} {market.Market_3.activeSelf} {market.Market_4.activeSelf}");
foreach (var button in args)
    market.SendMessage(button);
