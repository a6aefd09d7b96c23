using System;
using System.Linq;
using Xunit;

namespace RandomText.Droid.Tests {
	public class ResourceTests {
		// aapt numbers a type's entries in name order: package 0x7f, type 0x11 (xml).
		[Fact]
		public void XmlIdsFollowNameOrder() {
			var ids = typeof(Resource.Xml).GetFields()
				.OrderBy(field => field.Name, StringComparer.Ordinal)
				.Select(field => (int)field.GetValue(null));
			Assert.Equal(Enumerable.Range(0x7f110000, 7), ids);
		}
	}
}
