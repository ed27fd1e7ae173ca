using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

namespace VeldaVel.BusinessLogic.Validation
{
	#region ValidationRuleArgs

	/// <summary>
	/// Names the property that a rule checks and the text that describes it; a broken rule
	/// writes its message into <see cref="Description"/>.
	/// </summary>
	public class ValidationRuleArgs
	{
		private readonly string propertyName;
		private readonly string friendlyName;
		private string description;

		/// <summary>Initializes the arguments for a property.</summary>
		public ValidationRuleArgs(string propertyName)
			: this(propertyName, propertyName)
		{
		}

		/// <summary>Initializes the arguments for a property and its friendly name.</summary>
		public ValidationRuleArgs(string propertyName, string description)
		{
			this.propertyName = propertyName;
			this.friendlyName = description;
			this.description = description;
		}

		/// <summary>The property that the rule checks.</summary>
		public string PropertyName
		{
			get { return this.propertyName; }
		}

		/// <summary>The name of the property as a person reads it.</summary>
		public string FriendlyName
		{
			get { return string.IsNullOrEmpty(this.friendlyName) ? this.propertyName : this.friendlyName; }
		}

		/// <summary>The friendly name of the property, then the message of a broken rule.</summary>
		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		/// <summary>Returns the property name.</summary>
		public override string ToString()
		{
			return this.propertyName;
		}
	}

	#endregion

	#region BrokenRule and BrokenRulesList

	/// <summary>A rule that the last validation found broken.</summary>
	[Serializable]
	public class BrokenRule
	{
		private readonly string ruleName;
		private readonly string description;
		private readonly string property;

		internal BrokenRule(string ruleName, string description, string property)
		{
			this.ruleName = ruleName;
			this.description = description;
			this.property = property;
		}

		/// <summary>The rule, as the handler's name and the property, e.g. "NotNull:Name".</summary>
		public string RuleName { get { return this.ruleName; } }

		/// <summary>The message of the broken rule.</summary>
		public string Description { get { return this.description; } }

		/// <summary>The property the rule checks.</summary>
		public string Property { get { return this.property; } }
	}

	/// <summary>The broken rules of an entity.</summary>
	[Serializable]
	public class BrokenRulesList : List<BrokenRule>
	{
		/// <summary>The messages of all broken rules, one a line.</summary>
		public override string ToString()
		{
			return this.ToString(null);
		}

		/// <summary>The messages of the broken rules of one property (of all when null), one a line.</summary>
		public string ToString(string property)
		{
			StringBuilder text = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (property != null && rule.Property != property)
					continue;
				if (text.Length > 0)
					text.Append(Environment.NewLine);
				text.Append(rule.Description);
			}
			return text.ToString();
		}
	}

	#endregion

	#region ValidationRules

	/// <summary>
	/// The rules of one target object, by property, and the rules that the last check found
	/// broken.
	/// </summary>
	public class ValidationRules
	{
		private sealed class RuleMethod
		{
			public ValidationRuleHandler Handler;
			public ValidationRuleArgs Args;

			public string RuleName
			{
				get { return this.Handler.Method.Name + ":" + this.Args.PropertyName; }
			}
		}

		private readonly object target;
		private readonly Dictionary<string, List<RuleMethod>> rules = new Dictionary<string, List<RuleMethod>>();
		private readonly BrokenRulesList brokenRules = new BrokenRulesList();

		/// <summary>Initializes the rules of a target object.</summary>
		public ValidationRules(object target)
		{
			this.target = target;
		}

		/// <summary>Adds a rule for the property named in the arguments.</summary>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			List<RuleMethod> list;
			if (!this.rules.TryGetValue(args.PropertyName, out list))
			{
				list = new List<RuleMethod>();
				this.rules.Add(args.PropertyName, list);
			}
			RuleMethod rule = new RuleMethod();
			rule.Handler = handler;
			rule.Args = args;
			list.Add(rule);
		}

		/// <summary>Adds a rule for a property, described by its own name.</summary>
		public void AddRule(ValidationRuleHandler handler, string propertyName)
		{
			this.AddRule(handler, new ValidationRuleArgs(propertyName));
		}

		/// <summary>Removes every rule and every broken rule.</summary>
		public void Clear()
		{
			this.rules.Clear();
			this.brokenRules.Clear();
		}

		/// <summary>Checks the rules of one property.</summary>
		public void ValidateRules(string propertyName)
		{
			List<RuleMethod> list;
			if (propertyName == null || !this.rules.TryGetValue(propertyName, out list))
				return;
			foreach (RuleMethod rule in list)
			{
				this.brokenRules.RemoveAll(delegate(BrokenRule b) { return b.RuleName == rule.RuleName; });
				if (!rule.Handler(this.target, rule.Args))
					this.brokenRules.Add(new BrokenRule(rule.RuleName, rule.Args.Description, rule.Args.PropertyName));
			}
		}

		/// <summary>Checks every rule.</summary>
		public void ValidateRules()
		{
			foreach (string propertyName in new List<string>(this.rules.Keys))
				this.ValidateRules(propertyName);
		}

		/// <summary>True when no rule is broken.</summary>
		public bool IsValid
		{
			get { return this.brokenRules.Count == 0; }
		}

		/// <summary>The rules that the last checks found broken.</summary>
		public BrokenRulesList GetBrokenRules()
		{
			return this.brokenRules;
		}
	}

	#endregion

	#region CommonRules

	/// <summary>The rules that the entities add to their properties.</summary>
	public static class CommonRules
	{
		/// <summary>The arguments of a rule that limits a string's length.</summary>
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private readonly int maxLength;

			/// <summary>Initializes the arguments for a property, its friendly name and the limit.</summary>
			public MaxLengthRuleArgs(string propertyName, string description, int maxLength)
				: base(propertyName, description)
			{
				this.maxLength = maxLength;
			}

			/// <summary>The most characters the property may hold.</summary>
			public int MaxLength
			{
				get { return this.maxLength; }
			}
		}

		private static object GetValue(object target, ValidationRuleArgs e)
		{
			PropertyDescriptor property = TypeDescriptor.GetProperties(target.GetType()).Find(e.PropertyName, false);
			if (property == null)
				throw new ArgumentException(string.Format("{0} has no property {1}.", target.GetType().Name, e.PropertyName));
			return property.GetValue(target);
		}

		/// <summary>Broken when the property is null.</summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			if (GetValue(target, e) != null)
				return true;
			e.Description = string.Format("{0} cannot be null.", e.FriendlyName);
			return false;
		}

		/// <summary>Broken when the string property is longer than the limit; null passes.</summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			MaxLengthRuleArgs args = e as MaxLengthRuleArgs;
			if (args == null)
				throw new ArgumentException("StringMaxLength needs MaxLengthRuleArgs.", "e");
			string value = GetValue(target, e) as string;
			if (value == null || value.Length <= args.MaxLength)
				return true;
			e.Description = string.Format("{0} can not be longer than {1} characters.", e.FriendlyName, args.MaxLength);
			return false;
		}
	}

	#endregion
}
