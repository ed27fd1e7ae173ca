using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VeldaVel.Meta
{
	/// <summary>
	/// Base of every model class shown in the property grid. Setters that notify call
	/// PropertyChanged(), which raises INotifyPropertyChanged.PropertyChanged with the property's
	/// name. Listeners are not serialized with the object.
	/// </summary>
	[Serializable]
	public abstract class MetaBase : INotifyPropertyChanged
	{
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
		{
			add { propertyChanged += value; }
			remove { propertyChanged -= value; }
		}

		/// <summary>
		/// Tells the listeners that the calling property has changed.
		/// </summary>
		protected void PropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChangedEventHandler handler = propertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
