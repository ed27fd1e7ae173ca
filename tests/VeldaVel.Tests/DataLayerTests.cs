/*
 * Runs each scenario against a live database through the static providers of DataRepository. xUnit
 * builds a new instance for every test, so the constructor points DataRepository at the configured
 * connection string again and each test gets a fresh stamp. Tests insert rows, read them back
 * through Get, GetAll, GetPaged and Find, and remove them, mostly in finally blocks so that a
 * failed assertion still deletes what was inserted. The view tests follow a fixed order:
 * NewObjects makes a user, a workspace and objects, RoleField and SetValue attach field values,
 * and DeleteObjects removes the objects, the workspace and the user. The paged Find calls show
 * that their third argument counts rows to skip, while GetPaged's counts pages.
 */
using System;
using System.Configuration;
using System.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using Xunit;

namespace VeldaVel.Tests
{
	/// <summary>
	/// The data layer through DataRepository on the SQL Server stand-in (stubs/sqlserver/start),
	/// on the "VeldaVel" connection string of the test settings. Every row is named with a
	/// unique stamp so that runs don't collide.
	/// </summary>
	public class DataLayerTests
	{
		/// <summary>
		/// Thirteen characters: "T" plus the first 12 hex digits of a new GUID. As a field
		/// initializer it is made per test, so names such as stamp + "P1" come to 15 characters.
		/// </summary>
		private readonly string stamp = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);

		public DataLayerTests()
		{
			// ConnectionStrings gives null for a missing entry, so without a "VeldaVel" setting
			// every test fails here with a NullReferenceException.
			DataRepository.SetConnectionString(ConfigurationManager.ConnectionStrings["VeldaVel"].ConnectionString);
		}

		/// <summary>
		/// Only the name gets the stamp. Callers pass the stamp as the category so that the
		/// category filters select exactly this test's rows, or pass stamp + "x" to keep a row out
		/// of them.
		/// </summary>
		private Class NewClass(string name, string category)
		{
			Class row = new Class();
			row.Name = stamp + name;
			row.Category = category;
			row.IsActive = true;
			return row;
		}

		private DomainDefinition NewDomain(string name)
		{
			DomainDefinition row = new DomainDefinition();
			row.Name = stamp + name;
			row.IsActive = true;
			return row;
		}

		[Fact]
		public void StringKey_InsertGetRenameThroughOriginalNameDelete()
		{
			Class row = NewClass("A", stamp);
			Assert.True(DataRepository.ClassProvider.Insert(row));

			Class read = DataRepository.ClassProvider.GetByName(stamp + "A");
			Assert.NotNull(read);
			Assert.Equal(stamp, read.Category);
			// A row fresh from GetByName reports Unchanged.
			Assert.Equal(EntityState.Unchanged, read.EntityState);

			// Changing Name changes the string key. Update still finds the old row, and afterwards
			// OriginalName holds the new name, so the old key finds nothing.
			read.Name = stamp + "B";
			read.Category = "Renamed";
			Assert.True(DataRepository.ClassProvider.Update(read));
			Assert.Equal(stamp + "B", read.OriginalName);
			Assert.Null(DataRepository.ClassProvider.GetByName(stamp + "A"));
			Assert.Equal("Renamed", DataRepository.ClassProvider.GetByName(stamp + "B").Category);

			// Delete gives true only when a row went away, so the second call on the same name
			// gives false.
			Assert.True(DataRepository.ClassProvider.Delete(stamp + "B"));
			Assert.Null(DataRepository.ClassProvider.GetByName(stamp + "B"));
			Assert.False(DataRepository.ClassProvider.Delete(stamp + "B"));
		}

		[Fact]
		public void IdentityKey_InsertReadsBackKeyGetUpdateDelete()
		{
			DomainDefinition first = NewDomain("D1");
			DomainDefinition second = NewDomain("D2");
			Assert.True(DataRepository.DomainDefinitionProvider.Insert(first));
			Assert.True(DataRepository.DomainDefinitionProvider.Insert(second));
			// Insert writes the identity key the database assigned back into pkid, and the second
			// insert gets a larger one.
			Assert.True(first.pkid > 0);
			Assert.True(second.pkid > first.pkid);

			DomainDefinition read = DataRepository.DomainDefinitionProvider.GetBypkid(first.pkid);
			Assert.Equal(stamp + "D1", read.Name);
			read.Name = stamp + "D1x";
			read.IsActive = false;
			// The row is addressed by pkid, so both the name and the nullable IsActive change in
			// place.
			Assert.True(DataRepository.DomainDefinitionProvider.Update(read));
			read = DataRepository.DomainDefinitionProvider.GetBypkid(first.pkid);
			Assert.Equal(stamp + "D1x", read.Name);
			Assert.False(read.IsActive.Value);

			Assert.True(DataRepository.DomainDefinitionProvider.Delete(first.pkid));
			Assert.True(DataRepository.DomainDefinitionProvider.Delete(second.pkid));
			Assert.Null(DataRepository.DomainDefinitionProvider.GetBypkid(first.pkid));
		}

		[Fact]
		public void GetAllGetPagedFindAndForeignKey()
		{
			// Five rows share the category stamp. Other has category stamp + "x", so GetAll counts
			// it by its stamped name but no category filter matches it.
			foreach (string name in new[] { "P1", "P2", "P3", "P4", "P5" })
				DataRepository.ClassProvider.Insert(NewClass(name, stamp));
			DataRepository.ClassProvider.Insert(NewClass("Other", stamp + "x"));
			try
			{
				TList<Class> all = DataRepository.ClassProvider.GetAll();
				Assert.Equal(6, Count(all, c => c.Name.StartsWith(stamp)));

				int count;
				// GetPaged takes a zero-based page index and a page size. By Name DESC the rows
				// run P5, P4, P3, P2, P1, so page 0 is P5, P4 and page 1 is P3, P2, while count is
				// all 5 matches.
				TList<Class> page = DataRepository.ClassProvider.GetPaged("Category = '" + stamp + "'", "Name DESC", 1, 2, out count);
				Assert.Equal(5, count);
				Assert.Equal(new[] { stamp + "P3", stamp + "P2" }, new[] { page[0].Name, page[1].Name });

				TList<Class> found = DataRepository.ClassProvider.Find("Category = '" + stamp + "' AND IsActive = 1");
				Assert.Equal(5, found.Count);
				// AND and OR are both honoured. The OR case assumes that no Class row anywhere has
				// ClassType 'none', or Assert.Single fails.
				Assert.Empty(DataRepository.ClassProvider.Find("Name = '" + stamp + "P1' AND ClassType = 'none'"));
				found = DataRepository.ClassProvider.Find("Name = '" + stamp + "P1' OR ClassType = 'none'");
				Assert.Equal(stamp + "P1", Assert.Single(found).Name);

				SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
				filters.Add(new SqlFilterParameter(ClassColumn.Category, stamp, DbType.AnsiString));
				// Here the third argument skips rows, not pages. By Name the rows run P1 to P5, so
				// skipping 3 leaves P4, P5, which the length of 10 does not cut, and count stays
				// 5.
				found = DataRepository.ClassProvider.Find(filters, "Name", 3, 10, out count);
				Assert.Equal(5, count);
				Assert.Equal(new[] { stamp + "P4", stamp + "P5" }, new[] { found[0].Name, found[1].Name });

				DomainDefinition domain = NewDomain("FK");
				DataRepository.DomainDefinitionProvider.Insert(domain);
				foreach (string value in new[] { "Low", "High" })
				{
					DomainDefinitionPossibleValue possible = new DomainDefinitionPossibleValue();
					possible.DomainDefinitionID = domain.pkid;
					possible.PossibleValue = value;
					possible.Description = value + " level";
					// Series takes the text length: 3 for Low, 4 for High.
					possible.Series = value.Length;
					DataRepository.DomainDefinitionPossibleValueProvider.Insert(possible);
				}
				TList<DomainDefinitionPossibleValue> values = DataRepository.DomainDefinitionPossibleValueProvider.GetByDomainDefinitionID(domain.pkid);
				Assert.Equal(2, values.Count);
				Assert.Contains(values, v => v.PossibleValue == "High" && v.Description == "High level");
				// Possible values are deleted by their pair key (domain pkid, PossibleValue)
				// before the domain they point to.
				foreach (DomainDefinitionPossibleValue possible in values)
					DataRepository.DomainDefinitionPossibleValueProvider.Delete(domain.pkid, possible.PossibleValue);
				DataRepository.DomainDefinitionProvider.Delete(domain.pkid);
			}
			finally
			{
				// Cleanup by category reaches the five P rows but not Other, whose category
				// differs, so Other is deleted by name.
				foreach (Class row in DataRepository.ClassProvider.Find("Category = '" + stamp + "'"))
					DataRepository.ClassProvider.Delete(row.Name);
				DataRepository.ClassProvider.Delete(stamp + "Other");
			}
		}

		[Fact]
		public void WorkspaceFind_WhereClauseGoesInAsParameters_CountsAllMatches()
		{
			// The two workspaces share the stamped name and differ in type. The Delete calls show
			// that name and type together are the key.
			foreach (int type in new[] { 1, 2 })
			{
				Workspace workspace = new Workspace();
				workspace.Name = stamp;
				workspace.WorkspaceTypeId = type;
				DataRepository.WorkspaceProvider.Insert(workspace);
			}
			try
			{
				int count;
				// The cast picks the overload that takes a transaction. Skipping 1 of the 2
				// matches leaves only the type 2 workspace, while count reports both.
				TList<Workspace> found = DataRepository.WorkspaceProvider.Find((TransactionManager)null, "Name = '" + stamp + "'", 1, 10, out count);
				Assert.Equal(2, count);
				Assert.Equal(2, Assert.Single(found).WorkspaceTypeId);
				found = DataRepository.WorkspaceProvider.Find("Name = '" + stamp + "' AND WorkspaceTypeId = 1");
				Assert.Equal(1, Assert.Single(found).WorkspaceTypeId);
			}
			finally
			{
				DataRepository.WorkspaceProvider.Delete(stamp, 1);
				DataRepository.WorkspaceProvider.Delete(stamp, 2);
			}
		}

		[Fact]
		public void TransactionAcrossTwoProviders_RollbackLeavesNoRow_CommitKeepsThem()
		{
			TransactionManager transaction = DataRepository.CreateTransaction();
			transaction.BeginTransaction();
			DataRepository.ClassProvider.Insert(transaction, NewClass("R", stamp));
			DomainDefinition rolledBack = NewDomain("R");
			DataRepository.DomainDefinitionProvider.Insert(transaction, rolledBack);
			// A read through the open transaction sees that transaction's uncommitted insert.
			Assert.NotNull(DataRepository.ClassProvider.GetByName(transaction, stamp + "R"));
			transaction.Rollback();
			// Rollback closes the transaction and undoes the inserts of both providers.
			Assert.False(transaction.IsOpen);
			Assert.Null(DataRepository.ClassProvider.GetByName(stamp + "R"));
			Assert.Null(DataRepository.DomainDefinitionProvider.GetBypkid(rolledBack.pkid));

			transaction = DataRepository.CreateTransaction();
			transaction.BeginTransaction();
			DataRepository.ClassProvider.Insert(transaction, NewClass("C", stamp));
			DomainDefinition committed = NewDomain("C");
			DataRepository.DomainDefinitionProvider.Insert(transaction, committed);
			transaction.Commit();
			Assert.NotNull(DataRepository.ClassProvider.GetByName(stamp + "C"));
			Assert.Equal(stamp + "C", DataRepository.DomainDefinitionProvider.GetBypkid(committed.pkid).Name);

			// This cleanup runs only when every assertion above has passed.
			DataRepository.ClassProvider.Delete(stamp + "C");
			DataRepository.DomainDefinitionProvider.Delete(committed.pkid);
		}

		[Fact]
		public void ViewListing_GetAllGetAndFind_ReturnObjectsMadeOfFieldValues()
		{
			TList<MetaObject> objects = NewObjects("Role", 2);
			try
			{
				// RoleField reuses or creates the Role fields, and a created field stays in the
				// database.
				Field nameField = RoleField("Name");
				Field descriptionField = RoleField("Description");
				for (int i = 0; i < 2; i++)
				{
					SetValue(objects[i], nameField, stamp + "R" + (i + 1));
					SetValue(objects[i], descriptionField, "Role R" + (i + 1));
				}

				// The listing row takes its Name and Description from the ObjectFieldValue rows
				// just inserted for that object.
				VList<METAView_Role_Listing> all = DataRepository.METAView_Role_ListingProvider.GetAll();
				Assert.Contains(all, r => r.pkid == objects[0].pkid && r.Name == stamp + "R1" && r.Description == "Role R1");

				VList<METAView_Role_Listing> rows = DataRepository.METAView_Role_ListingProvider.Get("WorkspaceName = '" + stamp + "'", "Name DESC");
				Assert.Equal(new[] { stamp + "R2", stamp + "R1" }, new[] { rows[0].Name, rows[1].Name });
				Assert.Equal(2, rows.Count);
				Assert.Equal("Role R2", rows[0].Description);

				SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
				filters.Add(new SqlFilterParameter(METAView_Role_ListingColumn.WorkspaceName, stamp, DbType.AnsiString));
				int count;
				// By Name the rows are R1, R2, so skipping 1 leaves R2, and count stays 2.
				rows = DataRepository.METAView_Role_ListingProvider.Find(filters, "Name", 1, 10, out count);
				Assert.Equal(2, count);
				Assert.Equal(stamp + "R2", Assert.Single(rows).Name);
			}
			finally
			{
				// Field values go first, each keyed by object, field and machine; then
				// DeleteObjects removes the objects, the workspace and the user.
				foreach (MetaObject role in objects)
					foreach (ObjectFieldValue value in DataRepository.ObjectFieldValueProvider.GetByObjectIDMachineID(role.pkid, role.Machine))
						DataRepository.ObjectFieldValueProvider.Delete(value.ObjectID, value.FieldID, value.MachineID);
				DeleteObjects(objects);
			}
		}

		[Fact]
		public void ViewFindWithFilterParameters_PagesOnce()
		{
			TList<MetaObject> objects = NewObjects("Process", 3);
			try
			{
				SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
				filters.Add(new SqlFilterParameter(METAView_Process_ListingColumn.WorkspaceName, stamp, DbType.AnsiString));
				int count;
				// By pkid the three objects come in insert order, so skipping 2 leaves only
				// objects[2], and count still reports all 3.
				VList<METAView_Process_Listing> rows = DataRepository.METAView_Process_ListingProvider.Find(filters, "pkid", 2, 2, out count);
				Assert.Equal(3, count);
				Assert.Equal(objects[2].pkid, Assert.Single(rows).pkid);
			}
			finally
			{
				DeleteObjects(objects);
			}
		}

		[Fact]
		public void ViewColumnFillsPropertyNamedInOtherCase()
		{
			TList<MetaObject> objects = NewObjects("CAD", 1);
			try
			{
				// NewObjects gives the object WorkspaceTypeId 1. This view's property is spelled
				// WorkspaceTypeID, so reading 1 shows the column was matched to it in spite of the
				// different letter case.
				VList<METAView_CAD_Listing> rows = DataRepository.METAView_CAD_ListingProvider.Get("WorkspaceName = '" + stamp + "'", "pkid");
				Assert.Equal(1, Assert.Single(rows).WorkspaceTypeID);
			}
			finally
			{
				DeleteObjects(objects);
			}
		}

		/// <summary>A user, a workspace (type 1) named by the stamp, and n objects of the class in it.</summary>
		private TList<MetaObject> NewObjects(string className, int n)
		{
			// The class row is shared rather than stamped: it is inserted only when missing and is
			// never deleted.
			if (DataRepository.ClassProvider.GetByName(className) == null)
			{
				Class type = new Class();
				type.Name = className;
				type.IsActive = true;
				DataRepository.ClassProvider.Insert(type);
			}
			// Each call inserts a user and a type 1 workspace, both named by the stamp. The
			// objects take user.pkid as their UserID once Insert has filled it.
			User user = new User();
			user.Name = stamp;
			user.Password = "secret";
			DataRepository.UserProvider.Insert(user);
			Workspace workspace = new Workspace();
			workspace.Name = stamp;
			workspace.WorkspaceTypeId = 1;
			DataRepository.WorkspaceProvider.Insert(workspace);
			TList<MetaObject> objects = new TList<MetaObject>();
			for (int i = 0; i < n; i++)
			{
				MetaObject row = new MetaObject();
				row.Class = className;
				row.WorkspaceName = stamp;
				row.WorkspaceTypeId = 1;
				row.UserID = user.pkid;
				row.Machine = "TestMachine";
				row.VCStatusID = 1;
				// The pkid that Insert fills is what the tests compare with view rows and what
				// deletion uses.
				DataRepository.MetaObjectProvider.Insert(row);
				objects.Add(row);
			}
			return objects;
		}

		private void DeleteObjects(TList<MetaObject> objects)
		{
			// Objects go before the workspace and the user they name. The user is found through
			// objects[0], so the list must not be empty.
			foreach (MetaObject row in objects)
				DataRepository.MetaObjectProvider.Delete(row.pkid, row.Machine);
			DataRepository.WorkspaceProvider.Delete(stamp, 1);
			DataRepository.UserProvider.Delete(objects[0].UserID);
		}

		private static Field RoleField(string name)
		{
			// The first Role field with that name is reused. Otherwise a String field in the
			// General category is inserted and kept for later runs.
			foreach (Field field in DataRepository.FieldProvider.GetByClass("Role"))
				if (field.Name == name)
					return field;
			Field created = new Field();
			created.Class = "Role";
			created.Name = name;
			created.DataType = "String";
			created.Category = "General";
			DataRepository.FieldProvider.Insert(created);
			return created;
		}

		private static void SetValue(MetaObject owner, Field field, string text)
		{
			ObjectFieldValue value = new ObjectFieldValue();
			value.ObjectID = owner.pkid;
			value.MachineID = owner.Machine;
			value.FieldID = field.pkid;
			value.ValueString = text;
			DataRepository.ObjectFieldValueProvider.Insert(value);
		}

		[Fact]
		public void Find_WhereClauseWithSemicolonReturnsNothing_UnknownColumnThrows_NullReturnsAll()
		{
			DataRepository.ClassProvider.Insert(NewClass("S", stamp));
			try
			{
				int count;
				// With the semicolon and the DELETE after it, Find gives no rows and a count of
				// -1. The next line checks that the row is still there, so the DELETE did not run.
				TList<Class> rows = DataRepository.ClassProvider.Find((TransactionManager)null, "Name = '" + stamp + "S'; DELETE FROM Class", 0, int.MaxValue, out count);
				Assert.Empty(rows);
				Assert.Equal(-1, count);
				Assert.NotNull(DataRepository.ClassProvider.GetByName(stamp + "S"));

				// A column name that Find does not know is refused with an ArgumentException.
				Assert.Throws<ArgumentException>(() => DataRepository.ClassProvider.Find("Colour = 'red'"));

				// A null where clause selects every row, as the equal counts for ObjectAssociation
				// also show.
				Assert.NotNull(DataRepository.ClassProvider.Find((string)null).Find(ClassColumn.Name, stamp + "S"));
				Assert.Equal(DataRepository.ObjectAssociationProvider.GetAll().Count, DataRepository.ObjectAssociationProvider.Find((string)null).Count);
			}
			finally
			{
				DataRepository.ClassProvider.Delete(stamp + "S");
			}
		}

		/// <summary>
		/// Counts the rows the predicate accepts.
		/// </summary>
		private static int Count<T>(TList<T> rows, Predicate<T> match) where T : IEntity, new()
		{
			int n = 0;
			foreach (T row in rows)
				if (match(row))
					n++;
			return n;
		}
	}
}
