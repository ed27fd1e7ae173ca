using System;
using System.Configuration;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

namespace DataLayerExample
{
	/// <summary>
	/// Inserts three classes through DataRepository, reads them back with a Find and a
	/// GetPaged, renames one and deletes another, printing what it gets.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			DataRepository.SetConnectionString(ConfigurationManager.ConnectionStrings["VeldaVel"].ConnectionString);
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

			Print("Find Category = " + category, DataRepository.ClassProvider.Find("Category = '" + category + "'"));

			int count;
			TList<Class> page = DataRepository.ClassProvider.GetPaged("Category = '" + category + "'", "Name DESC", 0, 2, out count);
			Print("GetPaged page 0 of 2 rows, " + count + " in all", page);

			Class alpha = DataRepository.ClassProvider.GetByName(category + "_Alpha");
			alpha.Name = category + "_Delta";
			DataRepository.ClassProvider.Update(alpha);
			Console.WriteLine("Renamed " + category + "_Alpha to " + alpha.Name);

			DataRepository.ClassProvider.Delete(category + "_Beta");
			Print("After update and delete", DataRepository.ClassProvider.Find("Category = '" + category + "'"));

			foreach (Class row in DataRepository.ClassProvider.Find("Category = '" + category + "'"))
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
