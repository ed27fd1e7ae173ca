/*
 * Runs one pass against the database named by the VeldaVel connection string. Every row it inserts
 * shares a category stamped with the current time, so the Find filter on that category matches
 * this run's rows. The last loop deletes whatever of them is left.
 */
using System;
using System.Configuration;
using System.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

namespace DataLayerExample
{
	/// <summary>
	/// Inserts three classes through DataRepository, reads them back with a Find on filter
	/// parameters and a paged one, renames one and deletes another, printing what it gets.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			DataRepository.SetConnectionString(ConfigurationManager.ConnectionStrings["VeldaVel"].ConnectionString);
			// The time stamp keeps each run's category apart from earlier ones; for example,
			// 14:03:07.250 gives Example140307250.
			string category = "Example" + DateTime.Now.ToString("HHmmssfff");

			foreach (string name in new[] { "Alpha", "Beta", "Gamma" })
			{
				Class row = new Class();
				row.Name = category + "_" + name;
				row.Category = category;
				row.IsActive = true;
				DataRepository.ClassProvider.Insert(row);
				Console.WriteLine("Inserted " + row.Name);
			}

			SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
			filters.Add(new SqlFilterParameter(ClassColumn.Category, category, DbType.AnsiString));
			Print("Find Category = " + category, DataRepository.ClassProvider.Find(filters));

			int count;
			// Sorted by Name descending, page 0 with 2 rows gives the Gamma and Beta rows, while
			// count gets the total matched, 3.
			TList<Class> page = DataRepository.ClassProvider.Find(filters, "Name DESC", 0, 2, out count);
			Print("Paged Find, page 0 of 2 rows, " + count + " in all", page);

			Class alpha = DataRepository.ClassProvider.GetByName(category + "_Alpha");
			alpha.Name = category + "_Delta";
			DataRepository.ClassProvider.Update(alpha);
			Console.WriteLine("Renamed " + category + "_Alpha to " + alpha.Name);

			DataRepository.ClassProvider.Delete(category + "_Beta");
			Print("After update and delete", DataRepository.ClassProvider.Find(filters));

			// Removes the rows still left, here Gamma and Delta, so the run leaves none of its
			// rows behind.
			foreach (Class row in DataRepository.ClassProvider.Find(filters))
				DataRepository.ClassProvider.Delete(row.Name);
		}

		private static void Print(string title, TList<Class> rows)
		{
			Console.WriteLine(title + ":");
			foreach (Class row in rows)
				Console.WriteLine("  " + row.Name + " (" + row.Category + ")");
		}
	}
}
