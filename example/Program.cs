// Plays the engine's part for one bar, as a scene would: it builds the bar, calls Start by name,
// then SetFill with each amount given, printing the bar after each step.
// Usage: dotnet run --project example -- <fill type> <Inspector amount> [amount ...]
using System;
using System.Globalization;
using System.Reflection;
using SoldeRel.QuantumUI;
using UnityEngine;
using UnityEngine.UI;

var bar = new RectTransform();
bar.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 200);
bar.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 100);
var fillTransform = new RectTransform();
fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 200);
fillTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 100);
var fill = new Image { fillAmount = 1 };

var quiBar = new QUI_Bar
{
    barTransform = bar,
    fillTransform = fillTransform,
    fill = fill,
    fillType = (QUI_BarFillType)Enum.Parse(typeof(QUI_BarFillType), args[0]),
    fillAmount = float.Parse(args[1], CultureInfo.InvariantCulture),
};

typeof(QUI_Bar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(quiBar, null);
Print();
for (int i = 2; i < args.Length; i++)
{
    quiBar.SetFill(float.Parse(args[i], CultureInfo.InvariantCulture));
    Print();
}

void Print() => Console.WriteLine(string.Format(CultureInfo.InvariantCulture,
    "fillAmount={0} image.fillAmount={1} fill={2}x{3}",
    quiBar.fillAmount, fill.fillAmount, fillTransform.rect.width, fillTransform.rect.height));
