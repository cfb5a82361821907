/*
 * Tests the typed company data set: finding rows by key, reading typed properties, and surviving
 * the trip through both ReadXml and XmlSerializer. They also cover key, null and length
 * constraints, column defaults, and the typed Deleting event. A shared fixture builds one company,
 * one child company and one power row. A shared check asserts those same values on any copy.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace MODEL.Tests
{
	public class DataSetOperationCompanyTests
	{
		/// <summary>
		/// The times of day (08:30 and 17:45) let the round-trip tests catch the loss of the time
		/// part.
		/// </summary>
		static readonly DateTime RecordDate = new DateTime(2026, 12, 1, 8, 30, 0);
		static readonly DateTime ModifyDate = new DateTime(2026, 12, 2, 17, 45, 0);

		/// <summary>
		/// Only the code and the phone vary. The registration number is derived from the code, so
		/// "C001" gives "REG-C001".
		/// </summary>
		static DataSetOperationCompany.T_sysUse_CompanyRow AddCompany(DataSetOperationCompany ds, string code, string phone)
		{
			return ds.T_sysUse_Company.AddT_sysUse_CompanyRow(code, "REG-" + code, "华东物流", "East China Logistics", "上海", "Shanghai",
				phone, "021-5888002", "www.example.com", "6222000011112222", "工商银行", "ICBC", "上海", "Shanghai", "CIQ01", "张三", "1",
				"admin", RecordDate, "editor", ModifyDate);
		}

		/// <summary>
		/// The child row points at parent "C001", and the power row's RowID key is 7m. Other tests
		/// rely on both values.
		/// </summary>
		static DataSetOperationCompany Filled()
		{
			DataSetOperationCompany ds = new DataSetOperationCompany();
			AddCompany(ds, "C001", "021-5888001");
			ds.T_sysUseCompany_Child.AddT_sysUseCompany_ChildRow("C001-01", "C001", "REG-2", "苏州分公司", "Suzhou Branch", "苏州", "Suzhou",
				"0512-6888001", "0512-6888002", "www.example.com", "6222000033334444", "工商银行", "ICBC", "苏州", "Suzhou", "CIQ02", "李四",
				"admin", RecordDate, "editor", ModifyDate, true);
			ds.T_sysUserCompanyPower.AddT_sysUserCompanyPowerRow(7m, "admin", "C001", "C001-01", "SYS", "admin", RecordDate);
			return ds;
		}

		/// <summary>
		/// Checks exactly the values Filled puts in. It is used both on fresh data and on copies
		/// after XML trips.
		/// </summary>
		static void AssertFilled(DataSetOperationCompany ds)
		{
			DataSetOperationCompany.T_sysUse_CompanyRow company = ds.T_sysUse_Company.FindByUse_Company_Code("C001");
			Assert.Equal("华东物流", company.Company_Name_CH);
			Assert.Equal("021-5888001", company.Company_Phone);
			Assert.Equal("1", company.Balance_Type);
			Assert.Equal(RecordDate, company.RecordDate);
			Assert.Equal(ModifyDate, company.ModifyDate);
			DataSetOperationCompany.T_sysUseCompany_ChildRow child = ds.T_sysUseCompany_Child[0];
			Assert.Equal("C001-01", child.Child_Company_Code);
			Assert.Equal("C001", child.Parent_Company_Code);
			Assert.Equal(ModifyDate, child.ModifyDate);
			Assert.True(child.Checked);
			DataSetOperationCompany.T_sysUserCompanyPowerRow power = ds.T_sysUserCompanyPower.FindByRowID(7m);
			Assert.Equal("admin", power.User_Name);
			Assert.Equal("C001-01", power.Operation_Company_Code);
			Assert.Equal(RecordDate, power.RecordDate);
		}

		#region 作业
		[Fact]
		public void FilledRowsAreFoundByKeyAndReadThroughTypedProperties()
		{
			AssertFilled(Filled());
		}

		[Fact]
		public void TravelsAsXmlThroughReadXmlAndXmlSerializer()
		{
			DataSetOperationCompany ds = Filled();
			StringWriter xml = new StringWriter();
			ds.WriteXml(xml);
			DataSetOperationCompany read = new DataSetOperationCompany();
			read.ReadXml(new StringReader(xml.ToString()));

			AssertFilled(read);
			// The second copy comes from serializing the whole data set with XmlSerializer, not
			// with the data set's own ReadXml.
			AssertFilled(XmlRoundTrip.Through(ds));
		}
		#endregion

		#region 键和约束
		[Fact]
		public void SecondRowWithTheSameKeyIsRefused()
		{
			DataSetOperationCompany ds = Filled();

			// "C001" and RowID 7m already exist in Filled, so each add breaks a primary key.
			Assert.Throws<ConstraintException>(() => AddCompany(ds, "C001", "021-5888009"));
			Assert.Throws<ConstraintException>(() => ds.T_sysUserCompanyPower.AddT_sysUserCompanyPowerRow(7m, "guest", "C002", "C002", "SYS", "admin", RecordDate));
			// A refused add leaves no row behind. Each table still holds only its original row.
			Assert.Single(ds.T_sysUse_Company);
			Assert.Single(ds.T_sysUserCompanyPower);
		}

		[Fact]
		public void ChildCompanyWithoutCodeIsRefused()
		{
			DataSetOperationCompany ds = new DataSetOperationCompany();
			DataSetOperationCompany.T_sysUseCompany_ChildRow child = ds.T_sysUseCompany_Child.NewT_sysUseCompany_ChildRow();
			child.Parent_Company_Code = "C001";
			child.Company_Name_CH = "苏州分公司";

			// Child_Company_Code was never set, so the row is refused when it is added to the
			// table.
			Assert.Throws<NoNullAllowedException>(() => ds.T_sysUseCompany_Child.AddT_sysUseCompany_ChildRow(child));
		}

		[Fact]
		public void PhoneLongerThanItsMaxLengthIsRefused()
		{
			DataSetOperationCompany ds = new DataSetOperationCompany();

			// Twenty-one characters is past the phone column's MaxLength, and the failed add
			// leaves the table empty.
			Assert.Throws<ArgumentException>(() => AddCompany(ds, "C001", new string('1', 21)));
			Assert.Empty(ds.T_sysUse_Company);
		}

		[Fact]
		public void FindByUnknownKeyGivesNull()
		{
			DataSetOperationCompany ds = Filled();

			Assert.Null(ds.T_sysUse_Company.FindByUse_Company_Code("C999"));
			// RowID 8m was never added, so the finder returns null instead of throwing.
			Assert.Null(ds.T_sysUserCompanyPower.FindByRowID(8m));
		}
		#endregion

		#region 空值和默认值
		[Fact]
		public void NullColumnThrowsStrongTypingUntilSetAndIsNullTellsIt()
		{
			DataSetOperationCompany ds = new DataSetOperationCompany();
			DataSetOperationCompany.T_sysUse_CompanyRow company = ds.T_sysUse_Company.NewT_sysUse_CompanyRow();
			company.Use_Company_Code = "C001";
			ds.T_sysUse_Company.AddT_sysUse_CompanyRow(company);

			Assert.True(company.IsCompany_PhoneNull());
			Assert.Throws<StrongTypingException>(() => company.Company_Phone);
			// RecordDate throws as well: a null column throws StrongTypingException on read even
			// when the property is a value type.
			Assert.Throws<StrongTypingException>(() => company.RecordDate);

			company.Company_Phone = "021-5888001";
			Assert.False(company.IsCompany_PhoneNull());
			// Setting the column back to DBNull makes IsCompany_PhoneNull true again.
			company.SetCompany_PhoneNull();
			Assert.True(company.IsCompany_PhoneNull());
		}

		[Fact]
		public void NewChildCompanyIsNotChecked()
		{
			DataSetOperationCompany ds = new DataSetOperationCompany();

			// A new row takes the column's default, so Checked is false without being assigned.
			Assert.False(ds.T_sysUseCompany_Child.NewT_sysUseCompany_ChildRow().Checked);
		}
		#endregion

		#region 事件
		[Fact]
		public void RemovingCompanyRaisesDeletingWithTheTypedRow()
		{
			DataSetOperationCompany ds = Filled();
			DataSetOperationCompany.T_sysUse_CompanyRow company = ds.T_sysUse_Company.FindByUse_Company_Code("C001");
			DataSetOperationCompany.T_sysUse_CompanyRowChangeEvent raised = null;
			ds.T_sysUse_Company.T_sysUse_CompanyRowDeleting += (sender, e) => raised = e;

			ds.T_sysUse_Company.RemoveT_sysUse_CompanyRow(company);

			// The event hands over the same typed row instance that was removed, and its action is
			// Delete.
			Assert.Same(company, raised.Row);
			Assert.Equal(DataRowAction.Delete, raised.Action);
			Assert.Empty(ds.T_sysUse_Company);
		}
		#endregion
	}
}
