/*
 * Shows the model used the way a calling layer would use it. A typed company data set, holding one
 * company and one child company, is written to XML text and read back into a fresh instance. The
 * copy is then searched by key, and its rows are printed through the typed properties. A paging
 * parameter with extra named values goes through XmlSerializer in the same way, and each extra
 * value is printed with the runtime type it has after the trip.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using MODEL;
using MODEL.PublicControl;

namespace Example
{
	/// <summary>
	/// 如同调用层一样使用MODEL：公司数据集经XML往返，分页参数经XmlSerializer往返
	/// </summary>
	class Program
	{
		static void Main()
		{
			DataSetOperationCompany company = new DataSetOperationCompany();
			// The company code "C001" added here is the key that FindByUse_Company_Code looks up
			// after the XML trip.
			company.T_sysUse_Company.AddT_sysUse_CompanyRow("C001", "REG-001", "华东物流有限公司", "East China Logistics", "上海市浦东新区", "Pudong, Shanghai",
				"021-5888001", "021-5888002", "www.example.com", "6222000011112222", "工商银行", "ICBC", "上海", "Shanghai", "CIQ01", "张三", "1",
				"admin", new DateTime(2026, 12, 1), "admin", new DateTime(2026, 12, 2));
			// The second argument, "C001", links this child row to the company above as its parent
			// code.
			company.T_sysUseCompany_Child.AddT_sysUseCompany_ChildRow("C001-01", "C001", "REG-002", "华东物流苏州分公司", "East China Logistics Suzhou", "苏州市", "Suzhou",
				"0512-6888001", "0512-6888002", "www.example.com", "6222000033334444", "工商银行", "ICBC", "苏州", "Suzhou", "CIQ02", "李四",
				"admin", new DateTime(2026, 12, 1), "admin", new DateTime(2026, 12, 2), true);

			StringWriter xml = new StringWriter();
			company.WriteXml(xml);
			DataSetOperationCompany read = new DataSetOperationCompany();
			// The new instance already carries the typed tables, so ReadXml fills those tables
			// instead of building untyped ones, and the typed finders and row classes work on the
			// result.
			read.ReadXml(new StringReader(xml.ToString()));

			DataSetOperationCompany.T_sysUse_CompanyRow found = read.T_sysUse_Company.FindByUse_Company_Code("C001");
			// The {4:yyyy-MM-dd} format prints only the date part, so 2026-12-01 is shown and any
			// time of day is dropped.
			Console.WriteLine("Company {0}: {1} ({2}), phone {3}, recorded {4:yyyy-MM-dd}", found.Use_Company_Code, found.Company_Name_CH, found.Company_Name_Eng, found.Company_Phone, found.RecordDate);
			foreach (DataSetOperationCompany.T_sysUseCompany_ChildRow child in read.T_sysUseCompany_Child)
			{
				Console.WriteLine("  child {0}: {1}, checked {2}", child.Child_Company_Code, child.Company_Name_CH, child.Checked);
			}

			SelectPaginationParameter parameter = new SelectPaginationParameter();
			parameter.StrTableName = "T_sysUse_Company";
			parameter.StrSqlSelectCondition = "Balance_Type='1'";
			parameter.IntPageSize = 20;
			parameter.IntPageIndex = 0;
			parameter.StrOrderField = "Use_Company_Code";
			parameter.ExtendedProperties.Add("User_Name", "admin");
			// The integer 5 is stored boxed, so the type name printed later shows whether it is
			// still Int32 after the trip.
			parameter.ExtendedProperties.Add("PageCount", 5);

			XmlSerializer serializer = new XmlSerializer(typeof(SelectPaginationParameter));
			StringWriter sent = new StringWriter();
			serializer.Serialize(sent, parameter);
			SelectPaginationParameter back = (SelectPaginationParameter)serializer.Deserialize(new StringReader(sent.ToString()));

			// IntOrderType is never set in this program, so it prints whatever default the type
			// gives it.
			Console.WriteLine("Paging: table {0}, where {1}, page {2} of size {3}, order by {4} ({5})", back.StrTableName, back.StrSqlSelectCondition, back.IntPageIndex, back.IntPageSize, back.StrOrderField, back.IntOrderType);
			foreach (DictionaryEntry entry in back.ExtendedProperties)
			{
				Console.WriteLine("  extended {0} = {1} ({2})", entry.Key, entry.Value, entry.Value.GetType().Name);
			}
		}
	}
}
