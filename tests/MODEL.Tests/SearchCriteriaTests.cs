/*
 * Builds each search-criteria type through its constructor, sends it through XmlSerializer, and
 * checks that every value passed in comes back.
 */
using Xunit;

namespace MODEL.Tests
{
	public class SearchCriteriaTests
	{
		[Fact]
		public void SearchCriteriaKeepWhatTheyWereBuiltWithThroughXmlSerializer()
		{
			InputSelectAttemperBaseData.InputSelectAttemArea area = XmlRoundTrip.Through(new InputSelectAttemperBaseData.InputSelectAttemArea("浦东", "310000", "1"));
			InputSelectAttemperBaseData.InputSelectSubsidy subsidy = XmlRoundTrip.Through(new InputSelectAttemperBaseData.InputSelectSubsidy("夜班补助"));
			InputSelectAttemperBaseData.InputSelectTransLine line = XmlRoundTrip.Through(new InputSelectAttemperBaseData.InputSelectTransLine("沪宁线"));
			InputSelectUserList users = XmlRoundTrip.Through(new InputSelectUserList("admin"));

			Assert.Equal("浦东", area.Name);
			Assert.Equal("310000", area.ParentID);
			Assert.Equal("1", area.IsLeast);
			// RowID was not passed to the constructor, so it stays null through the trip.
			Assert.Null(area.RowID);
			Assert.Equal("夜班补助", subsidy.Name);
			Assert.Equal("沪宁线", line.Name);
			Assert.Equal("admin", users.UserName);
		}
	}
}
