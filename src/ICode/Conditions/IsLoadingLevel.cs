/*
 * A condition that holds when Unity's Application.isLoadingLevel matches the configured equals
 * value.
 */
using UnityEngine;

namespace ICode.Conditions
{
	[System.Serializable]
	[Category(Category.Application)]
	[HelpUrl("https://docs.unity3d.com/Documentation/ScriptReference/Application-isLoadingLevel.html")]
	[Tooltip("Is some level being loaded?")]
	public class IsLoadingLevel : Condition
	{
		[Tooltip("Does the result equals this condition.")]
		public FsmBool equals;

		public IsLoadingLevel()
		{

		}

		public override bool Validate ()
		{
			// With equals set to false the check inverts, passing only while no level is loading.
			return equals.Value == Application.isLoadingLevel;
		}
	}
}
