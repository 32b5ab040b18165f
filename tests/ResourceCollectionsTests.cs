using System.Collections.Generic;
using System.Linq;
using Com.Lorvinix.Norvoro.Resourcecollections;
using Com.Lorvinix.Sync;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class ResourceCollectionsTests
	{
		// The app's collection reaches the item's own clone, compare and validate hooks through base.
		sealed class Collection : ResourceCollectionSyncItem
		{
			public SyncItem Copy () => CloneCore ();
			public bool SameAs (SyncItem other) => IsEquivalentToCore (other);
			public void Validate () => ValidateCore ();
		}

		[Fact]
		public void CollectionItemClonesItsResourcesAndValidatesAsASyncItem ()
		{
			var bibles = new Collection {
				Id = "c1", Title = "Bibles", IsParallel = true, IncludedQuery = "type:bible",
				IncludedResourceIds = new List<string> { "LLS:1", "LLS:2" }, ExcludedCollectionIds = new List<string> { "c2" },
			};
			bibles.Validate ();

			var copy = Assert.IsType<ResourceCollectionSyncItem> (bibles.Copy ());
			Assert.Equal (new [] { "LLS:1", "LLS:2" }, copy.IncludedResourceIds);
			Assert.Equal (new [] { "c2" }, copy.ExcludedCollectionIds);
			Assert.True (copy.IsParallel);
			Assert.True (bibles.SameAs (copy));

			copy.IncludedResourceIds = new List<string> { "LLS:1" };
			Assert.False (bibles.SameAs (copy));
			Assert.Equal (2, bibles.IncludedResourceIds.Count);

			bibles.IncludedCollectionIds = new List<string> { "c1" };
			Assert.Contains ("itself", Assert.Throws<Java.Lang.RuntimeException> (bibles.Validate).Message);
			bibles.IncludedCollectionIds = new List<string> ();
			bibles.Title = " ";
			Assert.Contains ("needs a title", Assert.Throws<Java.Lang.RuntimeException> (bibles.Validate).Message);
			bibles.IsDeleted = true;
			bibles.Validate ();
		}

		[Fact]
		public void ChangeReasonsKeepTheirOrderAndMapBackByName ()
		{
			Assert.Equal (new [] { "COLLECTION_CHANGED", "RESOURCE_INFO_CHANGED", "SYSTEM_COLLECTIONS_SET" }, ResourceCollectionChangeReason.Values ().Select (r => r.Name ()));
			Assert.Same (ResourceCollectionChangeReason.ResourceInfoChanged, ResourceCollectionChangeReason.ValueOf ("RESOURCE_INFO_CHANGED"));
		}
	}
}
