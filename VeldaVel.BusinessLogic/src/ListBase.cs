#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
#endregion

namespace VeldaVel.BusinessLogic
{
	#region ListBase

	/// <summary>
	/// A bindable list of entities that can be searched, filtered, sorted and copied. Changes of
	/// the list and of its items are told through <see cref="BindingList{T}.ListChanged"/>.
	/// </summary>
	[Serializable]
	public abstract class ListBase<T> : BindingList<T>, ICloneable, ICloneableEx
	{
		#region Fields

		/// <summary>While a filter is applied: every item, the hidden ones included.</summary>
		private List<T> unfiltered;

		[NonSerialized]
		private PropertyDescriptor sortProperty;
		private ListSortDirection sortDirection;
		private bool isSorted;

		#endregion

		#region Find

		/// <summary>Returns the first item that matches, or the default of T.</summary>
		public T Find(Predicate<T> match)
		{
			foreach (T item in this.Items)
			{
				if (match(item))
					return item;
			}
			return default(T);
		}

		/// <summary>Returns the first item whose property of the column's name equals the value.</summary>
		public T Find(Enum column, object value)
		{
			return this.Find(this.ColumnMatch(column.ToString(), value));
		}

		/// <summary>Returns the first item whose named property equals the value.</summary>
		public T Find(string propertyName, object value)
		{
			return this.Find(this.ColumnMatch(propertyName, value));
		}

		/// <summary>Returns the index of the first item that matches, or -1.</summary>
		public int FindIndex(Predicate<T> match)
		{
			for (int i = 0; i < this.Items.Count; i++)
			{
				if (match(this.Items[i]))
					return i;
			}
			return -1;
		}

		/// <summary>True when an item matches.</summary>
		public bool Exists(Predicate<T> match)
		{
			return this.FindIndex(match) >= 0;
		}

		/// <summary>Runs the action on every item.</summary>
		public void ForEach(Action<T> action)
		{
			foreach (T item in new List<T>(this.Items))
				action(item);
		}

		/// <summary>Returns the items in a new array.</summary>
		public T[] ToArray()
		{
			T[] array = new T[this.Items.Count];
			this.Items.CopyTo(array, 0);
			return array;
		}

		/// <summary>A match of the named property on a value, compared as the column's type.</summary>
		protected Predicate<T> ColumnMatch(string propertyName, object value)
		{
			PropertyDescriptor property = TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, false);
			if (property == null)
				throw new ArgumentException(string.Format("{0} has no property {1}.", typeof(T).Name, propertyName));
			object wanted = value == null ? null : EntityUtil.ChangeType(value, property.PropertyType);
			return delegate(T item) { return object.Equals(property.GetValue(item), wanted); };
		}

		#endregion

		#region Filter

		/// <summary>True while a filter hides items.</summary>
		public bool IsFiltered
		{
			get { return this.unfiltered != null; }
		}

		/// <summary>
		/// Shows only the items that match; the others are hidden, not removed, until
		/// <see cref="RemoveFilter"/>. A second filter applies to all items, not to the shown ones.
		/// </summary>
		public void ApplyFilter(Predicate<T> match)
		{
			if (this.unfiltered == null)
				this.unfiltered = new List<T>(this.Items);
			this.Items.Clear();
			foreach (T item in this.unfiltered)
			{
				if (match(item))
					this.Items.Add(item);
			}
			this.ResetBindings();
		}

		/// <summary>Shows only the items whose property of the column's name equals the value.</summary>
		public void ApplyFilter(Enum column, object value)
		{
			this.ApplyFilter(this.ColumnMatch(column.ToString(), value));
		}

		/// <summary>Shows every item again.</summary>
		public void RemoveFilter()
		{
			if (this.unfiltered == null)
				return;
			List<T> all = this.unfiltered;
			this.unfiltered = null;
			this.Items.Clear();
			foreach (T item in all)
				this.Items.Add(item);
			this.ResetBindings();
		}

		/// <summary>An item added while a filter is applied is kept when the filter goes.</summary>
		protected override void InsertItem(int index, T item)
		{
			if (this.unfiltered != null)
				this.unfiltered.Add(item);
			base.InsertItem(index, item);
		}

		/// <summary>An item removed while a filter is applied stays removed when the filter goes.</summary>
		protected override void RemoveItem(int index)
		{
			if (this.unfiltered != null)
				this.unfiltered.Remove(this[index]);
			base.RemoveItem(index);
		}

		/// <summary>Clearing a filtered list clears the hidden items too.</summary>
		protected override void ClearItems()
		{
			if (this.unfiltered != null)
				this.unfiltered.Clear();
			base.ClearItems();
		}

		#endregion

		#region Sort

		/// <summary>Sorts the items with the comparer, such as an entity's ...Comparer.</summary>
		public void Sort(IComparer<T> comparer)
		{
			List<T> sorted = new List<T>(this.Items);
			// List.Sort is not stable; equal items keep their order through the index.
			List<int> order = new List<int>();
			for (int i = 0; i < sorted.Count; i++)
				order.Add(i);
			order.Sort(delegate(int a, int b)
			{
				int result = comparer.Compare(sorted[a], sorted[b]);
				return result != 0 ? result : a.CompareTo(b);
			});
			this.Items.Clear();
			foreach (int i in order)
				this.Items.Add(sorted[i]);
			this.ResetBindings();
		}

		/// <summary>Sorts the items on the named property.</summary>
		public void Sort(string propertyName, ListSortDirection direction)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(propertyName);
			int sign = direction == ListSortDirection.Ascending ? 1 : -1;
			this.Sort(new ComparisonComparer(delegate(T a, T b) { return sign * comparer.Compare(a, b); }));
		}

		private sealed class ComparisonComparer : IComparer<T>
		{
			private readonly Comparison<T> comparison;

			public ComparisonComparer(Comparison<T> comparison)
			{
				this.comparison = comparison;
			}

			public int Compare(T x, T y)
			{
				return this.comparison(x, y);
			}
		}

		/// <summary>Binding sorts on a property.</summary>
		protected override bool SupportsSortingCore
		{
			get { return true; }
		}

		/// <summary>Binding searches on a property.</summary>
		protected override bool SupportsSearchingCore
		{
			get { return true; }
		}

		/// <summary>True after a binding sort, until it is removed.</summary>
		protected override bool IsSortedCore
		{
			get { return this.isSorted; }
		}

		/// <summary>The property of the binding sort.</summary>
		protected override PropertyDescriptor SortPropertyCore
		{
			get { return this.sortProperty; }
		}

		/// <summary>The direction of the binding sort.</summary>
		protected override ListSortDirection SortDirectionCore
		{
			get { return this.sortDirection; }
		}

		/// <summary>Sorts the items for a bound control.</summary>
		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			this.sortProperty = prop;
			this.sortDirection = direction;
			this.isSorted = true;
			this.Sort(prop.Name, direction);
		}

		/// <summary>Ends the binding sort; the items keep their order.</summary>
		protected override void RemoveSortCore()
		{
			this.isSorted = false;
			this.sortProperty = null;
		}

		/// <summary>The index of the first item whose property equals the key, or -1.</summary>
		protected override int FindCore(PropertyDescriptor prop, object key)
		{
			return this.FindIndex(this.ColumnMatch(prop.Name, key));
		}

		#endregion

		#region Copy

		/// <summary>Makes an empty list of the same kind, for copies and search results.</summary>
		protected abstract ListBase<T> CreateEmpty();

		/// <summary>Returns a copy of the list with a copy of each item.</summary>
		public virtual object Clone()
		{
			return this.Clone(new Hashtable(new ReferenceComparer()));
		}

		// Copies are kept by the object copied, not by its value: two equal entities in one list
		// get a copy each.
		[Serializable]
		private sealed class ReferenceComparer : IEqualityComparer
		{
			public new bool Equals(object x, object y)
			{
				return object.ReferenceEquals(x, y);
			}

			public int GetHashCode(object obj)
			{
				return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
			}
		}

		/// <summary>
		/// Returns a copy of the list with a copy of each item; an item copied before in the same
		/// pass is shared, not copied again.
		/// </summary>
		public virtual object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable(new ReferenceComparer());
			if (existingCopies.Contains(this))
				return existingCopies[this];
			ListBase<T> copy = this.CreateEmpty();
			existingCopies.Add(this, copy);
			foreach (T item in this.Items)
				copy.Add(CopyItem(item, existingCopies));
			return copy;
		}

		private static T CopyItem(T item, IDictionary existingCopies)
		{
			if (item == null)
				return item;
			if (existingCopies.Contains(item))
				return (T)existingCopies[item];
			if (item is ICloneableEx)
				return (T)((ICloneableEx)item).Clone(existingCopies);
			if (item is ICloneable)
				return (T)((ICloneable)item).Clone();
			return item;
		}

		#endregion
	}

	#endregion

	#region TList

	/// <summary>
	/// A list of table entities. It is the parent collection of its items: removing an item
	/// that is stored marks it deleted and keeps it in <see cref="DeletedItems"/>, so that saving
	/// the list deletes its row.
	/// </summary>
	[Serializable]
	public class TList<T> : ListBase<T> where T : IEntity, new()
	{
		private List<T> deletedItems = new List<T>();

		/// <summary>Initializes an empty list.</summary>
		public TList()
		{
		}

		/// <summary>Initializes a list holding the items.</summary>
		public TList(IEnumerable<T> items)
		{
			foreach (T item in items)
				this.Add(item);
		}

		/// <summary>The stored items that were removed from the list, marked deleted.</summary>
		public List<T> DeletedItems
		{
			get { return this.deletedItems; }
		}

		/// <summary>True when an item is new, changed or deleted.</summary>
		public bool IsDirty
		{
			get { return this.deletedItems.Count > 0 || this.Exists(delegate(T item) { return item.IsDirty; }); }
		}

		/// <summary>True when every item is valid.</summary>
		public bool IsValid
		{
			get { return !this.Exists(delegate(T item) { return !item.IsValid; }); }
		}

		/// <summary>Accepts the changes of every item and forgets the deleted ones.</summary>
		public void AcceptChanges()
		{
			foreach (T item in this.Items)
				item.AcceptChanges();
			this.deletedItems.Clear();
		}

		/// <summary>Returns the items that match, in a new list; they keep their parent list.</summary>
		public TList<T> FindAll(Predicate<T> match)
		{
			TList<T> found = new TList<T>();
			foreach (T item in this.Items)
			{
				if (match(item))
					found.Add(item);
			}
			return found;
		}

		/// <summary>Returns the items whose property of the column's name equals the value.</summary>
		public TList<T> FindAll(Enum column, object value)
		{
			return this.FindAll(this.ColumnMatch(column.ToString(), value));
		}

		/// <summary>Returns a copy of the list with a copy of each item.</summary>
		public TList<T> Copy()
		{
			return (TList<T>)this.Clone();
		}

		/// <summary>Called by an item whose column changed: bound controls show the change.</summary>
		public void EntityChanged(T entity)
		{
			int index = this.IndexOf(entity);
			if (index >= 0 && this.RaiseListChangedEvents)
				this.OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
		}

		/// <summary>The list becomes the parent of an item that has none.</summary>
		protected override void InsertItem(int index, T item)
		{
			if (item != null && item.ParentCollection == null)
				item.ParentCollection = this;
			base.InsertItem(index, item);
		}

		/// <summary>
		/// A stored item is marked deleted and kept in <see cref="DeletedItems"/>; a new one is
		/// just dropped.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			if (item == null)
				return;
			if (item.EntityState != EntityState.Added)
			{
				item.MarkToDelete();
				this.deletedItems.Add(item);
			}
			if (item.ParentCollection == (object)this)
				item.ParentCollection = null;
		}

		/// <summary>An item made for a bound control is taken out again if its edit is cancelled.</summary>
		protected override object AddNewCore()
		{
			T item = new T();
			EntityBase entity = item as EntityBase;
			if (entity != null)
				entity.bindingIsNew = true;
			this.Add(item);
			return item;
		}

		/// <summary>Makes an empty TList.</summary>
		protected override ListBase<T> CreateEmpty()
		{
			return new TList<T>();
		}
	}

	#endregion

	#region VList

	/// <summary>A list of view rows, such as the METAView_* listings and retrievals.</summary>
	[Serializable]
	public class VList<T> : ListBase<T>
	{
		/// <summary>Initializes an empty list.</summary>
		public VList()
		{
		}

		/// <summary>Initializes a list holding the rows.</summary>
		public VList(IEnumerable<T> items)
		{
			foreach (T item in items)
				this.Add(item);
		}

		/// <summary>Returns the rows that match, in a new list.</summary>
		public VList<T> FindAll(Predicate<T> match)
		{
			VList<T> found = new VList<T>();
			foreach (T item in this.Items)
			{
				if (match(item))
					found.Add(item);
			}
			return found;
		}

		/// <summary>Returns the rows whose property of the column's name equals the value.</summary>
		public VList<T> FindAll(Enum column, object value)
		{
			return this.FindAll(this.ColumnMatch(column.ToString(), value));
		}

		/// <summary>Returns a copy of the list with a copy of each row.</summary>
		public VList<T> Copy()
		{
			return (VList<T>)this.Clone();
		}

		/// <summary>Makes an empty VList.</summary>
		protected override ListBase<T> CreateEmpty()
		{
			return new VList<T>();
		}
	}

	#endregion
}
