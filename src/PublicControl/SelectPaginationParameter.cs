using System;
using MODEL.Common;

namespace MODEL.PublicControl
{
	/// <summary>
	/// 分页
	/// </summary>
	[Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SelectPaginationParameter
	{
		#region 局部变量
		/// <summary>
		/// sql语句的筛选条件：如user_id=XXX
		/// </summary>
		string m_SqlSelectCondition;
		/// <summary>
		/// 选择的表的名称
		/// </summary>
		string m_TableName;
		/// <summary>
		/// 分页的大小
		/// </summary>
		int m_PageSize;
		/// <summary>
		/// 当前页的页码从0开始
		/// </summary>
		int m_PageIndex;
		/// <summary>
		/// 排序的方式0升序，1降序
		/// </summary>
		int m_OrderType;
		/// <summary>
		/// 排序的字段
		/// </summary>
		string m_OrderField;
		/// <summary>
		/// 选择的字段列表,形如：" column1,column2,…… "
		/// </summary>
		string m_SelectField = " * ";
		/// <summary>
		/// 一个DataSet中返回得到的Table名
		/// </summary>
		string m_DsTablename;
		/// <summary>
		/// 是否全选
		/// </summary>
		bool m_AllSelect = false;
		/// <summary>
		/// 是否分页
		/// </summary>
		bool m_IsNotPagination = false;
		/// <summary>
		/// 存放扩展属性集的字段
		/// </summary>
		SerializableHashtable m_ExtendedProperties;
		#endregion
		/// <summary>
		/// 分页构造函数
		/// </summary>
		public SelectPaginationParameter()
		{

		}
		/// <summary>
		/// 分页构造函数
		/// </summary>
		/// <param name="IsNotPagination">是否分页</param>
		public SelectPaginationParameter(bool IsNotPagination)
		{
			m_IsNotPagination = IsNotPagination;

		}

		#region public public字段属性
		/// <summary>
		///	对应Select 语句WHERE子句后的这部分
		/// </summary>
		public string StrSqlSelectCondition
		{
			get
			{
				return m_SqlSelectCondition;
			}
			set
			{
				m_SqlSelectCondition = value;
			}
		}
		/// <summary>
		/// 对应表名
		/// </summary>
		public string StrTableName
		{
			get
			{
				return m_TableName;
			}
			set
			{
				m_TableName = value;
			}
		}
		/// <summary>
		/// 每页访问的记录数
		/// </summary>
		public int IntPageSize
		{
			get
			{
				return m_PageSize;
			}
			set
			{
				m_PageSize = value;
			}
		}
		/// <summary>
		/// 要访问的页码
		/// </summary>
		public int IntPageIndex
		{
			get
			{
				return m_PageIndex;
			}
			set
			{
				m_PageIndex = value;
			}
		}
		/// <summary>
		/// 排序方式
		/// </summary>
		public int IntOrderType
		{
			get
			{
				return m_OrderType;
			}
			set
			{
				m_OrderType = value;
			}
		}
		/// <summary>
		/// 排序字段
		/// </summary>
		public string StrOrderField
		{
			get
			{
				return m_OrderField;
			}
			set
			{
				m_OrderField = value;
			}
		}
		/// <summary>
		/// need Select Fileds
		/// </summary>
		public string StrSelectField
		{
			get
			{
				return m_SelectField;
			}
			set
			{
				m_SelectField = value;
			}
		}
		/// <summary>
		/// 在DataSet的标识
		/// </summary>
		public string StrDsTablename
		{
			get
			{
				return m_DsTablename;
			}
			set
			{
				m_DsTablename = value;
			}
		}

		/// <summary>
		/// 是否选择全部 如果该为真则执行 检出全部数据的存储过程
		/// </summary>
		public bool BlAllSelect
		{
			get
			{
				return m_AllSelect;
			}
			set
			{
				m_AllSelect = value;
			}
		}

		/// <summary>
		/// 是否分页
		/// </summary>
		public bool IsNotPagination
		{
			get
			{
				return m_IsNotPagination;
			}
			set
			{
				m_IsNotPagination = value;
			}
		}
		/// <summary>
		///  有些特殊查询需要使用的查询字段 ,
		/// </summary>
		public SerializableHashtable ExtendedProperties
		{
			get
			{
				if (m_ExtendedProperties == null)
				{
					m_ExtendedProperties = new SerializableHashtable();
				}
				return m_ExtendedProperties;
			}
			set
			{
				m_ExtendedProperties = value;
			}
		}

		#endregion
	}
}
