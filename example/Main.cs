/*
 * Presses each argument as a button for one select-screen Update and prints the loaded level name
 * and the loading check.
 */
using System;
using ICode;
using ICode.Conditions;
using UnityEngine;

class Example
{
	static void Main (string[] args)
	{
		select screen = new select { scene = new OpenNewScene { sceneName = "game" } };
		IsLoadingLevel loading = new IsLoadingLevel { equals = new FsmBool { Value = true } };
		screen.SendMessage ("Start");
		foreach (string button in args) {
			// This clears any flag left by an earlier press's LoadLevel, so it does not carry
			// over.
			Application.isLoadingLevel = false;
			Input.buttonDown = button;
			screen.SendMessage ("Update");
			Console.WriteLine (button + " " + Application.loadedLevelName + " " + loading.Validate ());
		}
	}
}
