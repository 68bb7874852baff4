using System;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Linq;
using Stubs;
using WelmeTra;

// Saves a category and a DALNORIA list with two indexes in the data file named on the command
// line, through a plain DataContext over the SQL Server stand-in, and prints what it reads back.
class Program
{
	static void Main(string[] args)
	{
		// Checked before Open, so the schema script runs only for a file that did not exist yet.
		bool isNew = !File.Exists(args[0]);
		using (var connection = new SqlServerStandIn(args[0]))
		{
			connection.Open();
			if (isNew)
			{
				using (DbCommand schema = connection.CreateCommand())
				{
					schema.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
					schema.ExecuteNonQuery();
				}
			}

			int listId;
			using (var db = new DataContext(connection))
			{
				db.GetTable<Category>().InsertOnSubmit(new Category { EnglishName = "Restaurants", CategoryOrder = 1 });
				var list = new DALNORIA();
				list.DALNORIAIndexes.Add(new DALNORIAIndex { IndexCode = "R01", IndexOrder = 1 });
				list.DALNORIAIndexes.Add(new DALNORIAIndex { IndexCode = "R02", IndexOrder = 2 });
				db.GetTable<DALNORIA>().InsertOnSubmit(list);
				db.SubmitChanges();
				// ListID is database-generated and filled in on insert, so it is read only after
				// SubmitChanges.
				listId = list.ListID;
			}

			// A fresh context, so rows are read from the file, not the first context's cache.
			using (var db = new DataContext(connection))
			{
				DALNORIA list = db.GetTable<DALNORIA>().Single(l => l.ListID == listId);
				Console.WriteLine("categories: " + string.Join(", ", db.GetTable<Category>().OrderBy(c => c.CategoryOrder).Select(c => c.EnglishName)));
				Console.WriteLine("list " + list.ListID + ": " + string.Join(", ", list.DALNORIAIndexes.OrderBy(i => i.IndexOrder).Select(i => i.IndexCode)));
			}
		}
	}
}
