// Does Unity's part: starts the scripts.
using System;
using UnityEngine;

// Runs the scripts outside Unity, calling Start through SendMessage: permissionScript starts on a
// fresh GameObject before and after Loadmainmenu, and each command-line number goes to
// recordStars, printing level1's saved stars.
new AdBuddizStartScript ().SendMessage ("Start");

var permission = new permissionScript ();
permission.UIobjects = new GameObject ();
permission.SendMessage ("Start");
Console.WriteLine ("consent " + permission.UIobjects.activeSelf);
permission.Loadmainmenu ();
Console.WriteLine ("level " + Application.loadedLevelName);
permission.UIobjects = new GameObject ();
permission.SendMessage ("Start");
Console.WriteLine ("consent " + permission.UIobjects.activeSelf);

Application.LoadLevel ("level1");
var stars = new StarsManager ();
stars.SendMessage ("Start");
foreach (string arg in args)
{
	// A non-numeric argument makes int.Parse throw a FormatException.
	stars.SendMessage ("recordStars", int.Parse (arg));
	Console.WriteLine ("stars " + PlayerPrefs.GetInt ("level1"));
}
