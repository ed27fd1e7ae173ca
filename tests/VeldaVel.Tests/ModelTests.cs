/*
 * The tests check that a model object's type converter lists its properties in its Sort order,
 * that setters notify as expected, and that UniversalDropdownEditor builds its items from whatever
 * the DomainRows hook returns for the property's domain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;
using Xunit;

namespace VeldaVel.Tests
{
	public class ModelTests
	{
		// The property grid lists a model object's properties in its Sort converter's order.
		[Theory]
		[InlineData(typeof(Activity))]
		[InlineData(typeof(Job))]
		public void ConverterListsPropertiesInSortOrder(Type type)
		{
			object model = Activator.CreateInstance(type);
			TypeConverter converter = TypeDescriptor.GetConverter(model);
			string[] listed = converter.GetProperties(model).Cast<PropertyDescriptor>().Select(p => p.Name).ToArray();
			string[] own = TypeDescriptor.GetProperties(model).Cast<PropertyDescriptor>().Select(p => p.Name).ToArray();

			// listed must be SortOrder filtered to the type's own properties, in that order.
			Assert.Equal(((BaseSorter)converter).SortOrder.Where(own.Contains), listed);
			// With equal lengths, no own property is left out of the converter's list.
			Assert.Equal(own.Length, listed.Length);
		}

		// Free-text setters notify with the property's name, drop-down setters don't; ToString is Name.
		[Fact]
		public void SettersNotifyWhereTheCodeSaysAndToStringGivesName()
		{
			Storage storage = new Storage();
			List<string> changed = new List<string>();
			((INotifyPropertyChanged)storage).PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

			storage.Name = "Warehouse";
			// GapType is a drop-down property, so it adds nothing to changed.
			storage.GapType = "New";

			Assert.Equal(new[] { "Name" }, changed);
			Assert.Equal("Warehouse", storage.ToString());
		}

		// The drop-down lists the rows of the property's domain, text from DisplayMember, value from ValueMember.
		[Fact]
		public void DropdownListsTheDomainRowsGiven()
		{
			string asked = null;
			// The hook receives the domain name and returns anonymous rows; the editor reads their
			// PossibleValue and Description members.
			UniversalDropdownEditor.DomainRows = domain =>
			{
				asked = domain;
				return new[] { new { PossibleValue = "N", Description = "New" }, new { PossibleValue = "R", Description = "Retired" } };
			};
			try
			{
				UniversalDropdownEditor.Item[] items = UniversalDropdownEditor.GetItems(TypeDescriptor.GetProperties(typeof(Storage))["GapType"].Attributes);

				Assert.Equal("GapType", asked);
				Assert.Equal(new[] { "New", "Retired" }, items.Select(i => i.Text));
				Assert.Equal(new object[] { "N", "R" }, items.Select(i => i.Value));
			}
			finally
			{
				// Clearing the hook keeps these fake rows out of other tests that call GetItems.
				UniversalDropdownEditor.DomainRows = null;
			}
		}
	}
}
