// Does the engine's part for GUILogic: sets its fields, calls Start, then UpdateBar.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

float[] numbers = System.Array.ConvertAll (args, float.Parse);
GameObject lifeBar = new (), anxiatyBar = new ();
Image life = lifeBar.AddComponent<Image> (), anxiety = anxiatyBar.AddComponent<Image> ();
GUILogic logic = new () { lifeBar = lifeBar, anxiatyBar = anxiatyBar, maxLife = numbers [0], maxAnxiaty = numbers [2] };
typeof (GUILogic).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (logic, null);
logic.UpdateBar (numbers [3], numbers [1]);
System.Console.WriteLine ($"life {life.fillAmount} anxiety {anxiety.fillAmount}");
