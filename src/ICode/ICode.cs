/*
 * Declares an abstract bool check, Condition.Validate, a mutable FsmBool holder, and category,
 * help-link and tooltip attributes whose constructors keep nothing they are given.
 */
using System;

namespace ICode
{
	public abstract class Condition
	{
		public abstract bool Validate ();
	}

	public class FsmBool
	{
		public bool Value;
	}

	public enum Category { Application }

	public class CategoryAttribute : Attribute
	{
		public CategoryAttribute (Category category)
		{
		}
	}

	public class HelpUrlAttribute : Attribute
	{
		public HelpUrlAttribute (string url)
		{
		}
	}

	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute (string tooltip)
		{
		}
	}
}
