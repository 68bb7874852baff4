/*
 * Checks in memory, with no DataContext, that an index's list reference, its ListID and the list's
 * index collection change together whichever side is edited.
 */
using System.Data.Linq;
using WelmeTra;
using Xunit;

namespace WelmeTra.Tests
{
	// The rules that keep a DALNORIA list and its indexes joined in memory.
	public class AssociationTests
	{
		[Fact]
		public void AddingAndRemovingAnIndexSetsAndClearsItsList()
		{
			var list = new DALNORIA { ListID = 7 };
			var index = new DALNORIAIndex { IndexCode = "A1" };

			list.DALNORIAIndexes.Add(index);
			Assert.Same(list, index.DALNORIA);
			Assert.Equal(7, index.ListID);

			list.DALNORIAIndexes.Remove(index);
			Assert.Null(index.DALNORIA);
			Assert.Equal(0, index.ListID);
		}

		[Fact]
		public void AssigningAnotherListMovesTheIndexBetweenCollections()
		{
			var first = new DALNORIA { ListID = 1 };
			var second = new DALNORIA { ListID = 2 };
			var index = new DALNORIAIndex { IndexCode = "A1" };
			first.DALNORIAIndexes.Add(index);

			index.DALNORIA = second;

			Assert.Empty(first.DALNORIAIndexes);
			Assert.Same(index, Assert.Single(second.DALNORIAIndexes));
			Assert.Equal(2, index.ListID);
		}

		[Fact]
		public void SettingListIdWhileTheListIsAssignedThrows()
		{
			// ListID 3 is accepted because no list is assigned yet; assigning the list then
			// replaces it with 4, which must survive the refused write below.
			var index = new DALNORIAIndex { ListID = 3 };
			index.DALNORIA = new DALNORIA { ListID = 4 };

			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => index.ListID = 5);
			Assert.Equal(4, index.ListID);
		}
	}
}
