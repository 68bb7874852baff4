/*
 * Writes entities through LINQ to SQL and reads them back in a later DataContext, checking that
 * inserts, edits and deletes reached the database. xUnit builds a new instance for each test, so
 * each test gets its own connection and a freshly run schema, and no test sees another's rows.
 */
using System;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Linq;
using Stubs;
using WelmeTra;
using Xunit;

namespace WelmeTra.Tests
{
	// One test a job, through a plain DataContext over the SQL Server stand-in, with the tables
	// made by running src/Schema.sql.
	public class JobTests : IDisposable
	{
		/// <summary>
		/// With ':memory:' as the file, Open attaches a new in-memory database, so the data lasts
		/// only as long as this connection.
		/// </summary>
		private readonly SqlServerStandIn _connection = new SqlServerStandIn(":memory:");

		public JobTests()
		{
			this._connection.Open();
			using (DbCommand schema = this._connection.CreateCommand())
			{
				// Schema.sql must sit in the output folder beside the test assembly; if it is
				// missing, every test fails here.
				schema.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
				schema.ExecuteNonQuery();
			}
		}

		public void Dispose()
		{
			this._connection.Dispose();
		}

		// Each step in its own DataContext, so that what is read comes from the database.
		private DataContext Context()
		{
			return new DataContext(this._connection);
		}

		[Fact]
		public void CategoriesAreSavedReadInOrderEditedAndDeleted()
		{
			using (DataContext db = this.Context())
			{
				db.GetTable<Category>().InsertAllOnSubmit(new[]
				{
					new Category { EnglishName = "Food", CategoryOrder = 2 },
					new Category { EnglishName = "Cars", CategoryOrder = 1, BANNER1 = "cars.png" },
				});
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				Category[] read = db.GetTable<Category>().OrderBy(c => c.CategoryOrder).ToArray();
				Assert.Equal(new[] { "Cars", "Food" }, read.Select(c => c.EnglishName));
				Assert.Equal("cars.png", read[0].BANNER1);
				// Different IDs show the key was generated on insert, not left at the default 0
				// for both rows.
				Assert.NotEqual(read[0].CategoryID, read[1].CategoryID);
				read[0].SimplifiedName = "汽车";
				read[0].BANNER_LINK1 = "http://cars.example";
				// The edit and the delete go out in one SubmitChanges; the next context's Single
				// throws unless exactly one row, the edited one, is left.
				db.GetTable<Category>().DeleteOnSubmit(read[1]);
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				Category left = db.GetTable<Category>().Single();
				Assert.Equal("汽车", left.SimplifiedName);
				Assert.Equal("http://cars.example", left.BANNER_LINK1);
			}
		}

		[Fact]
		public void AListIsSavedWithItsIndexesAndARemovedIndexIsDeleted()
		{
			int listId;
			using (DataContext db = this.Context())
			{
				var list = new DALNORIA();
				// The indexes are added before the list has an ID; the assertions below expect
				// SubmitChanges to give each of them the list's generated ListID.
				list.DALNORIAIndexes.Add(new DALNORIAIndex { IndexCode = "A1", IsSmartListing = true, SmartListingAmount = 2.5 });
				list.DALNORIAIndexes.Add(new DALNORIAIndex { IndexCode = "B2", IndexOrder = 2 });
				db.GetTable<DALNORIA>().InsertOnSubmit(list);
				db.SubmitChanges();
				listId = list.ListID;
				Assert.NotEqual(0, listId);
				Assert.All(list.DALNORIAIndexes, i => Assert.Equal(listId, i.ListID));
			}

			using (DataContext db = this.Context())
			{
				DALNORIA list = db.GetTable<DALNORIA>().First(l => l.ListID == listId);
				DALNORIAIndex a1 = list.DALNORIAIndexes.Single(i => i.IndexCode == "A1");
				Assert.Equal(new[] { "A1", "B2" }, list.DALNORIAIndexes.Select(i => i.IndexCode).OrderBy(c => c));
				Assert.Equal(true, a1.IsSmartListing);
				Assert.Equal(2.5, a1.SmartListingAmount);
				// The test expects removing a1 from the collection to delete its row on
				// SubmitChanges, since the last context finds only B2 among all index rows.
				list.DALNORIAIndexes.Remove(a1);
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				Assert.Equal("B2", db.GetTable<DALNORIAIndex>().Single().IndexCode);
			}
		}

		[Fact]
		public void CindRowsAreSavedQueriedAndEdited()
		{
			using (DataContext db = this.Context())
			{
				db.GetTable<CIND>().InsertAllOnSubmit(new[]
				{
					new CIND { IndexCode = "C2", CategoryID = 1, EOrder = 2, ListCount = 5 },
					new CIND { IndexCode = "C1", CategoryID = 1, EOrder = 1, ListCount = 3 },
					new CIND { IndexCode = "X9", CategoryID = 2, EOrder = 0, ListCount = 1 },
				});
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				// Filtering on CategoryID 1 drops X9, and ordering by EOrder puts C1 (1) before C2
				// (2) although C2 was inserted first.
				CIND[] inCategory = db.GetTable<CIND>().Where(c => c.CategoryID == 1).OrderBy(c => c.EOrder).ToArray();
				Assert.Equal(new[] { "C1", "C2" }, inCategory.Select(c => c.IndexCode));
				inCategory[0].ListCount = 4;
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				Assert.Equal(4, db.GetTable<CIND>().Single(c => c.IndexCode == "C1").ListCount);
			}
		}

		[Fact]
		public void RegionsAreSavedAndTheirChildrenQueriedWithDecimalsKept()
		{
			using (DataContext db = this.Context())
			{
				var state = new ComscRegion { Name = "California", RegionType = "state" };
				db.GetTable<ComscRegion>().InsertOnSubmit(state);
				// This first SubmitChanges gives California its generated RegionId, which the
				// children copy below; before it, state.RegionId is still 0.
				db.SubmitChanges();
				db.GetTable<ComscRegion>().InsertAllOnSubmit(new[]
				{
					new ComscRegion { Name = "Irvine", ParentRegionId = state.RegionId, Latitude = 33.684567m, Longitude = -117.826505m },
					new ComscRegion { Name = "Reno", ParentRegionId = state.RegionId + 1 },
				});
				db.SubmitChanges();
			}

			using (DataContext db = this.Context())
			{
				int parent = db.GetTable<ComscRegion>().Single(r => r.Name == "California").RegionId;
				ComscRegion child = db.GetTable<ComscRegion>().Single(r => r.ParentRegionId == parent);
				Assert.Equal("Irvine", child.Name);
				Assert.Equal(33.684567m, child.Latitude);
				Assert.Equal(-117.826505m, child.Longitude);
			}
		}
	}
}
