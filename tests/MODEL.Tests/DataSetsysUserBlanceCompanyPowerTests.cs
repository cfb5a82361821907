/*
 * Fills all four tables of a data set for balance-company power with one row each. The data set
 * then goes through XmlSerializer, and the test checks that keys, booleans, dates and an integer
 * column read back through the typed properties.
 */
using System;
using Xunit;

namespace MODEL.Tests
{
	public class DataSetsysUserBlanceCompanyPowerTests
	{
		[Fact]
		public void FourTablesTravelThroughXmlSerializer()
		{
			DateTime recordDate = new DateTime(2026, 12, 1, 8, 30, 0);
			DateTime loginDate = new DateTime(2026, 12, 3, 9, 0, 0);
			DataSetsysUserBlanceCompanyPower ds = new DataSetsysUserBlanceCompanyPower();
			ds.T_sysUserBlanceCompanyPower.AddT_sysUserBlanceCompanyPowerRow(3m, "admin", "C001", "C001-01", "SYS", "admin", recordDate);
			ds.T_sysUse_Company.AddT_sysUse_CompanyRow("C001", "REG-1", "华东物流", "East China Logistics", "上海", "Shanghai", "021-5888001", "021-5888002",
				"www.example.com", "6222000011112222", "工商银行", "ICBC", "上海", "Shanghai", "CIQ01", "张三", "1", "admin", recordDate, "editor", recordDate, true);
			ds.T_sysUseCompany_Child.AddT_sysUseCompany_ChildRow("C001-01", "C001", "REG-2", "苏州分公司", "Suzhou Branch", "苏州", "Suzhou", "0512-6888001", "0512-6888002",
				"www.example.com", "6222000033334444", "工商银行", "ICBC", "苏州", "Suzhou", "CIQ02", "李四", "admin", recordDate, "editor", recordDate, false);
			ds.V_sysUserManage_BlanceCompanyPower.AddV_sysUserManage_BlanceCompanyPowerRow(3m, "admin", "secret", recordDate, 90, "1", "E01", "C001-01", "admin", recordDate,
				"editor", recordDate, loginDate, "SYS", "S01", "1", "华东物流", "苏州分公司", "00-11-22-33-44-55", "Y", "华东", "0", "王五", "调度部", "经理", "13800000000");

			// The data set travels as a whole, so all four tables must come back in one trip.
			DataSetsysUserBlanceCompanyPower back = XmlRoundTrip.Through(ds);

			Assert.Equal("C001", back.T_sysUserBlanceCompanyPower.FindByRowID(3m).Company_Code);
			DataSetsysUserBlanceCompanyPower.T_sysUse_CompanyRow company = back.T_sysUse_Company.FindByUse_Company_Code("C001");
			// The company row was added with Checked true and the child row with false, so both
			// boolean values are tested.
			Assert.True(company.Checked);
			Assert.Equal(recordDate, company.RecordDate);
			Assert.False(back.T_sysUseCompany_Child[0].Checked);
			Assert.Equal("C001", back.T_sysUseCompany_Child[0].Parent_Company_Code);
			DataSetsysUserBlanceCompanyPower.V_sysUserManage_BlanceCompanyPowerRow user = back.V_sysUserManage_BlanceCompanyPower[0];
			Assert.Equal("admin", user.User_Name);
			// The integer 90 passed as Change_Date must come back as that number.
			Assert.Equal(90, user.Change_Date);
			// loginDate has a time of day (09:00) different from recordDate, which shows that each
			// date column keeps its own value.
			Assert.Equal(loginDate, user.LoginDate);
			Assert.Equal("Y", user.MacBing);
			Assert.Equal("13800000000", user.Employee_Phone);
		}
	}
}
