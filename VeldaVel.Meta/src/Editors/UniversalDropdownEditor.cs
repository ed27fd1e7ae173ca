using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace VeldaVel.Meta.Editors
{
	/// <summary>
	/// Drop-down editor of a property that takes one of its Domain's values (named by its Domain
	/// attribute, else its SourceCollection attribute). Each row of the domain shows its
	/// DisplayMember and stores its ValueMember in the property.
	/// </summary>
	public class UniversalDropdownEditor : UITypeEditor
	{
		/// <summary>
		/// Gives the rows of a domain by its name. The program that shows the grid sets it to its
		/// reader of the domain tables; while it is not set, every list is empty.
		/// </summary>
		public static Func<string, IEnumerable> DomainRows;

		/// <summary>
		/// One entry of the list: the value stored and the text shown.
		/// </summary>
		public class Item
		{
			public object Value;
			public string Text;

			public override string ToString()
			{
				return Text;
			}
		}

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			IWindowsFormsEditorService service = provider == null ? null : (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
			if (service == null || context == null || context.PropertyDescriptor == null)
				return value;
			ListBox list = new ListBox();
			foreach (Item item in GetItems(context.PropertyDescriptor.Attributes))
			{
				list.Items.Add(item);
				if (Equals(item.Value, value))
					list.SelectedItem = item;
			}
			list.Click += delegate { service.CloseDropDown(); };
			service.DropDownControl(list);
			Item chosen = list.SelectedItem as Item;
			return chosen == null ? value : chosen.Value;
		}

		/// <summary>
		/// The entries of the list of a property with these attributes, from DomainRows.
		/// </summary>
		public static Item[] GetItems(AttributeCollection attributes)
		{
			DomainAttribute domain = (DomainAttribute)attributes[typeof(DomainAttribute)];
			SourceCollectionAttribute source = (SourceCollectionAttribute)attributes[typeof(SourceCollectionAttribute)];
			ValueMemberAttribute valueMember = (ValueMemberAttribute)attributes[typeof(ValueMemberAttribute)];
			DisplayMemberAttribute displayMember = (DisplayMemberAttribute)attributes[typeof(DisplayMemberAttribute)];
			string name = domain != null ? domain.Name : source != null ? source.Name : null;
			IEnumerable rows = name == null || DomainRows == null ? null : DomainRows(name);
			ArrayList items = new ArrayList();
			if (rows != null)
				foreach (object row in rows)
				{
					object shown = displayMember == null ? row : Member(row, displayMember.Name);
					items.Add(new Item { Value = valueMember == null ? row : Member(row, valueMember.Name), Text = Convert.ToString(shown) });
				}
			return (Item[])items.ToArray(typeof(Item));
		}

		private static object Member(object row, string name)
		{
			PropertyDescriptor property = TypeDescriptor.GetProperties(row)[name];
			return property == null ? null : property.GetValue(row);
		}
	}
}
