/*
 * Event data naming a ConfigColumn and, optionally, a value for it; both are set only by the
 * constructors.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	public class ConfigEventArgs : EventArgs
	{
		/// <summary>
		/// With this overload, Value stays null.
		/// </summary>
		public ConfigEventArgs(ConfigColumn column) : base()
		{
			this.column = column;
		}
		public ConfigEventArgs(ConfigColumn column, object value) : base()
		{
			this.column = column;
			this.value = value;
		}

		ConfigColumn column;
		object value;

		public ConfigColumn Column
		{
			get {return column;}
		}

		public object Value
		{
			get { return value; }
		}
	}
}
