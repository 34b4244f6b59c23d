/*
 * Loads the level named in sceneName when WriteAllDataFromInspectorAndRun is called.
 */
using UnityEngine;

public class OpenNewScene : MonoBehaviour
{
	public string sceneName;

	public void WriteAllDataFromInspectorAndRun ()
	{
		Application.LoadLevel (sceneName);
	}
}
