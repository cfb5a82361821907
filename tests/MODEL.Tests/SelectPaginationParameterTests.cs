/*
 * Sends paging parameters through XmlSerializer and checks that the fixed fields and the extra
 * named values survive. This includes a value that must keep its int type, and an empty table of
 * extra values that must not disturb the element after it.
 */
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
	public class SelectPaginationParameterTests
	{
		[Fact]
		public void TravelsThroughXmlSerializerWithExtendedProperties()
		{
			SelectPaginationParameter parameter = new SelectPaginationParameter();
			parameter.StrTableName = "T_sysUse_Company";
			parameter.StrSqlSelectCondition = "Balance_Type='1'";
			parameter.IntPageSize = 20;
			parameter.IntPageIndex = 3;
			parameter.StrOrderField = "Use_Company_Code";
			parameter.IntOrderType = 1;
			parameter.ExtendedProperties.Add("User_Name", "admin");
			parameter.ExtendedProperties.Add("Area", 42);

			SelectPaginationParameter back = XmlRoundTrip.Through(parameter);

			Assert.Equal("T_sysUse_Company", back.StrTableName);
			Assert.Equal("Balance_Type='1'", back.StrSqlSelectCondition);
			Assert.Equal(20, back.IntPageSize);
			Assert.Equal(3, back.IntPageIndex);
			Assert.Equal("Use_Company_Code", back.StrOrderField);
			Assert.Equal(1, back.IntOrderType);
			Assert.Equal(2, back.ExtendedProperties.Count);
			Assert.Equal("admin", back.ExtendedProperties["User_Name"]);
			// The value 42 must come back as int, not as a string.
			Assert.IsType<int>(back.ExtendedProperties["Area"]);
			Assert.Equal(42, back.ExtendedProperties["Area"]);
		}

		[Fact]
		public void EmptyExtendedPropertiesComeBackEmptyAndWhatFollowsIsStillRead()
		{
			// The true argument makes IsNotPagination true, and it adds no extra values, so that
			// table is written empty.
			SelectPaginationParameter empty = new SelectPaginationParameter(true);
			SelectPaginationParameter next = new SelectPaginationParameter();
			next.StrTableName = "T_sysUserCompanyPower";
			next.ExtendedProperties.Add("User_Name", "admin");

			// Sending an array puts a second element after the empty one. Reading that element
			// correctly shows that the empty table left the reader in the right place.
			SelectPaginationParameter[] back = XmlRoundTrip.Through(new SelectPaginationParameter[] { empty, next });

			Assert.Equal(2, back.Length);
			Assert.True(back[0].IsNotPagination);
			Assert.Empty(back[0].ExtendedProperties);
			Assert.Equal("T_sysUserCompanyPower", back[1].StrTableName);
			Assert.Equal("admin", back[1].ExtendedProperties["User_Name"]);
		}
	}
}
