using System;
using System.Data.Common;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The command a provider is about to run (DataRequesting) or has run (DataRequested), the
	/// name of the provider method, and the entity or list it works on.
	/// </summary>
	public class CommandEventArgs : EventArgs
	{
		private readonly DbCommand command;
		private readonly string methodName;
		private readonly object parameter;

		public CommandEventArgs(DbCommand command, string methodName)
			: this(command, methodName, null)
		{
		}

		public CommandEventArgs(DbCommand command, string methodName, object parameter)
		{
			this.command = command;
			this.methodName = methodName;
			this.parameter = parameter;
		}

		public DbCommand Command
		{
			get { return command; }
		}

		public string MethodName
		{
			get { return methodName; }
		}

		public object Parameter
		{
			get { return parameter; }
		}
	}

	public delegate void CommandEventHandler(object sender, CommandEventArgs e);
}
