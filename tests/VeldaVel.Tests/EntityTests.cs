/*
 * The tests exercise the business-logic entities without a database: change tracking and entity
 * state, column events, cancelling, validation messages, shallow and deep copies, comparer
 * sorting, TList and VList lookups and filters, and entity keys. NewClass builds a Class and
 * accepts its changes so a test starts from Unchanged. Each test makes its own entities and lists,
 * so no state passes between tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using VeldaVel.BusinessLogic;
using Xunit;

namespace VeldaVel.Tests
{
	/// <summary>
	/// The entity rules of VeldaVel.BusinessLogic, on the entities of the repository tables
	/// and views.
	/// </summary>
	public class EntityTests
	{
		private static Class NewClass(string name, string category)
		{
			Class entity = Class.CreateClass(name, "code", category, "Artifact", true);
			// AcceptChanges moves the new entity from Added to Unchanged, the state the tests then
			// compare against.
			entity.AcceptChanges();
			return entity;
		}

		[Fact]
		public void ChangeTrackingRaisesColumnEventsAndMovesTheState()
		{
			Class entity = new Class();
			// A new entity is Added and counts every property as changed, Name included though it
			// was never set.
			Assert.Equal(EntityState.Added, entity.EntityState);
			Assert.True(entity.IsPropertyChanged("Name"));

			entity.Name = "Process";
			entity.AcceptChanges();
			Assert.Equal(EntityState.Unchanged, entity.EntityState);
			Assert.False(entity.IsDirty);

			List<string> seen = new List<string>();
			// ColumnChanging's Value comes through empty in the expected text, so only
			// ColumnChanged carries the new value.
			entity.ColumnChanging += delegate(object sender, ClassEventArgs e) { seen.Add("changing " + e.Column + " " + e.Value); };
			entity.ColumnChanged += delegate(object sender, ClassEventArgs e) { seen.Add("changed " + e.Column + " " + e.Value); };
			entity.Category = "Business";
			// The second, equal assignment adds nothing to seen: only one changing and changed
			// pair is expected.
			entity.Category = "Business";

			Assert.Equal(new[] { "changing Category ", "changed Category Business" }, seen.ToArray());
			Assert.Equal(EntityState.Changed, entity.EntityState);
			Assert.True(entity.IsPropertyChanged("Category"));
			// Only the written column is flagged; Name, accepted earlier, is not.
			Assert.False(entity.IsPropertyChanged("Name"));

			// A key column written through the entity reaches its key, and the old name stays
			// the original one until the changes are accepted.
			entity.OriginalName = "Process";
			// Writing Name updates EntityId.Name at once, while OriginalName keeps "Process" until
			// AcceptChanges.
			entity.Name = "Activity";
			Assert.Equal("Activity", entity.EntityId.Name);
			Assert.Equal("Process", entity.OriginalName);
		}

		[Fact]
		public void CancelChangesReturnsToTheAcceptedValues()
		{
			Class entity = NewClass("Process", "Business");
			entity.Category = "Data";
			// CancelChanges restores the accepted value and the Unchanged state in one step.
			entity.CancelChanges();

			Assert.Equal("Business", entity.Category);
			Assert.Equal(EntityState.Unchanged, entity.EntityState);

			// Suppressed events: the value and state still change, no handler runs.
			bool raised = false;
			entity.ColumnChanged += delegate { raised = true; };
			// With events suppressed the handler never runs, yet the value is stored and the state
			// becomes Changed.
			entity.SuppressEntityEvents = true;
			entity.Category = "Data";
			Assert.False(raised);
			Assert.Equal(EntityState.Changed, entity.EntityState);
		}

		[Fact]
		public void ValidationRulesReportTheBrokenRuleUntilTheValueIsGood()
		{
			Class entity = new Class();
			// A new Class is invalid because its Name is null.
			Assert.False(entity.IsValid);
			Assert.Contains("Name cannot be null", entity.Error);

			// 51 characters is one over the 50 limit; now only the length rule is reported, and
			// the null rule is gone from Error.
			entity.Name = new string('x', 51);
			Assert.False(entity.IsValid);
			Assert.Contains("Name can not be longer than 50 characters", entity.Error);
			Assert.DoesNotContain("cannot be null", entity.Error);
			// ToString includes the error text after "- Error: " while the entity is invalid.
			Assert.Contains("- Error: ", entity.ToString());

			entity.Name = "Process";
			Assert.True(entity.IsValid);
			// A valid entity's Error is the empty string, not null.
			Assert.Equal(string.Empty, entity.Error);

			// The message of one property uses the friendly name the entity gave the rule.
			Assert.Equal("App Version can not be longer than 20 characters.",
				ValidationOf(new GraphFile { AppVersion = new string('9', 21) }, "AppVersion"));
		}

		/// <summary>
		/// IDataErrorInfo's indexer gives the message of the one named property, unlike Error,
		/// which gathers all broken rules; AppVersion with 21 characters breaks its 20-character
		/// rule.
		/// </summary>
		private static string ValidationOf(EntityBase entity, string property)
		{
			return ((IDataErrorInfo)entity)[property];
		}

		[Fact]
		public void CopyAndDeepCopyAreEqualButSeparate()
		{
			Class entity = NewClass("Process", "Business");
			entity.FieldCollection.Add(Field.CreateField("Process", "Name", "String", "General", null, false, 1, true));

			// Copy yields an equal, Unchanged entity with no data changes and its own
			// FieldCollection holding the field.
			Class copy = entity.Copy();
			Assert.True(copy.Equals(entity));
			Assert.Equal(EntityState.Unchanged, copy.EntityState);
			Assert.False(copy.HasDataChanged());
			Assert.NotSame(entity.FieldCollection, copy.FieldCollection);
			Assert.Equal("Name", copy.FieldCollection[0].Name);

			// DeepCopy goes further: the test shows the field inside the collection is a separate
			// object as well.
			Class deep = entity.DeepCopy();
			Assert.True(deep.Equals(entity));
			Assert.NotSame(entity.FieldCollection[0], deep.FieldCollection[0]);
			Assert.Equal("Name", deep.FieldCollection[0].Name);

			// Equals compares values, so changing the copy's Category makes them unequal and
			// leaves the original untouched.
			copy.Category = "Data";
			Assert.False(copy.Equals(entity));
			Assert.Equal("Business", entity.Category);
		}

		[Fact]
		public void CopyCopiesTheRelatedClassAndTheChildRows()
		{
			Field field = Field.CreateField("Process", "Name", "String", "General", null, false, 1, true);
			field.ClassSource = NewClass("Process", "Business");
			// Copy also copies the related ClassSource into a new object with the same Name.
			Field copy = field.Copy();
			Assert.NotSame(field.ClassSource, copy.ClassSource);
			Assert.Equal("Process", copy.ClassSource.Name);

			DomainDefinition domain = DomainDefinition.CreateDomainDefinition("Colour", true);
			domain.DomainDefinitionPossibleValueCollection.Add(
				DomainDefinitionPossibleValue.CreateDomainDefinitionPossibleValue(1, "Red", 1, "Red", true, null));
			// A domain's copy carries its own possible-value objects, not the originals.
			Assert.NotSame(domain.DomainDefinitionPossibleValueCollection[0],
				domain.Copy().DomainDefinitionPossibleValueCollection[0]);

			// A new object whose Machine is not set yet is copied too.
			MetaObject meta = new MetaObject();
			meta.Class = "Process";
			Assert.Equal("Process", meta.Copy().Class);
		}

		[Fact]
		public void ComparerSortsATListOnTheChosenColumn()
		{
			TList<Class> list = new TList<Class>();
			// Names and categories are arranged so the two sorts differ: by Name Activity,
			// Process, Storage; by Category a, b, c gives Storage, Process, Activity.
			list.Add(NewClass("Process", "b"));
			list.Add(NewClass("Activity", "c"));
			list.Add(NewClass("Storage", "a"));

			list.Sort(new ClassComparer(ClassColumn.Name));
			Assert.Equal(new[] { "Activity", "Process", "Storage" }, Array.ConvertAll(list.ToArray(), c => c.Name));

			list.Sort(new ClassComparer(ClassColumn.Category));
			Assert.Equal(new[] { "Storage", "Process", "Activity" }, Array.ConvertAll(list.ToArray(), c => c.Name));
			// After the Category sort, list[1] is Process and list[2] is Activity, and Process
			// sorts after Activity by Name.
			Assert.True(new ClassComparer(ClassColumn.Name).Compare(list[1], list[2]) > 0);
			// Made without a column, the comparer sorts on the first one, Name.
			Assert.True(new ClassComparer().Compare(list[1], list[2]) > 0);
		}

		[Fact]
		public void TListFindsFiltersAndKeepsRemovedRowsAsDeleted()
		{
			TList<Class> list = new TList<Class>();
			Class process = NewClass("Process", "Business");
			// This row is not accepted, so it stays Added.
			Class added = Class.CreateClass("Storage", null, "Data", null, true);
			list.Add(process);
			list.Add(NewClass("Activity", "Business"));
			list.Add(added);
			// Add makes the list the row's ParentCollection, the link through which its changes
			// reach the list.
			Assert.Same(list, process.ParentCollection);

			Assert.Same(process, list.Find(ClassColumn.Name, "Process"));
			Assert.Equal(2, list.FindAll(ClassColumn.Category, "Business").Count);
			Assert.Null(list.Find(delegate(Class c) { return c.Name == "Missing"; }));

			// Only the unaccepted Storage row has Category "Data" at this point, so the filtered
			// list holds one row.
			list.ApplyFilter(ClassColumn.Category, "Data");
			Assert.Single(list);
			list.RemoveFilter();
			Assert.Equal(3, list.Count);

			List<ListChangedType> changes = new List<ListChangedType>();
			list.ListChanged += delegate(object sender, ListChangedEventArgs e) { changes.Add(e.ListChangedType); };
			// A property change on a member row raises ItemChanged on the list.
			process.Category = "Data";
			Assert.Contains(ListChangedType.ItemChanged, changes);

			// Removing the accepted row marks it Deleted and keeps it in DeletedItems; the Added
			// row is dropped outright, so exactly one deleted row remains and the list is dirty.
			list.Remove(process);
			list.Remove(added);
			Assert.Equal(EntityState.Deleted, process.EntityState);
			Assert.Same(process, Assert.Single(list.DeletedItems));
			Assert.True(list.IsDirty);
		}

		[Fact]
		public void VListFindsAndFiltersViewRows()
		{
			VList<METAView_Object_Retrieval> rows = new VList<METAView_Object_Retrieval>();
			rows.Add(METAView_Object_Retrieval.CreateMETAView_Object_Retrieval("Main", 1, 1, 1, "PC1", null, "Order", null, null, null, "Process", null, null, null, null, null, null, null, null, null, null, null, null, "Process"));
			rows.Add(METAView_Object_Retrieval.CreateMETAView_Object_Retrieval("Main", 1, 1, 2, "PC1", null, "Invoice", null, null, null, "Data", null, null, null, null, null, null, null, null, null, null, null, null, "DataEntity"));

			// The rows differ in their fourth argument, 1 and 2, and Find is given the key as the
			// string "2".
			Assert.Equal("Invoice", rows.Find("pkid", "2").Name);
			Assert.Single(rows.FindAll(delegate(METAView_Object_Retrieval r) { return r.ObjectType == "Process"; }));

			rows.ApplyFilter(delegate(METAView_Object_Retrieval r) { return r.Type == "Data"; });
			Assert.Equal("Invoice", Assert.Single(rows).Name);
			rows.RemoveFilter();

			// Copy makes new row objects that are still equal by value to the originals.
			VList<METAView_Object_Retrieval> copy = rows.Copy();
			Assert.Equal(2, copy.Count);
			Assert.NotSame(rows[0], copy[0]);
			Assert.True(copy[0].Equals(rows[0]));
		}

		[Fact]
		public void KeyIsLoadedFromItsEntityAndWritesBackToIt()
		{
			Class entity = NewClass("Process", "Business");
			ClassKey key = new ClassKey(entity);
			Assert.Equal("Process", key.Name);

			// ToDictionary and Load round-trip the key, so the loaded key equals the original.
			IDictionary values = key.ToDictionary();
			ClassKey loaded = new ClassKey();
			loaded.Load(values);
			Assert.Equal(key, loaded);

			// Setting a key column on a key made from an entity writes through to that entity.
			key.Name = "Activity";
			Assert.Equal("Activity", entity.Name);

			GraphFileAssociationKey composite = new GraphFileAssociationKey();
			Hashtable row = new Hashtable();
			row["GraphFileID"] = "4";
			row["GraphFileMachine"] = "PC1";
			row["CAid"] = 7;
			// Load converts the string "4" to the int 4 and leaves the absent ObjectMachine as the
			// empty string.
			composite.Load(row);
			Assert.Equal(4, composite.GraphFileID);
			Assert.Equal(7, composite.CAid);
			Assert.Equal(string.Empty, composite.ObjectMachine);
			// The key text joins the type name and each item with "|", writes null as nothing and
			// ends with "|".
			Assert.Equal("GraphFileAssociation|4|PC1||7|0|0|",
				EntityLocator.ConstructKeyFromPkItems(typeof(GraphFileAssociation), 4, "PC1", null, 7, 0, 0, null));
		}
	}
}
