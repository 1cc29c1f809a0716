using System;

namespace Models
{
	/// <summary>
	/// 权限实体类
	/// </summary>
	[Serializable]
	public class Limit
	{
		public Limit()
		{

		}
		#region Model
		/// <summary>
		/// LimitId and ParentId default to 0, and per the ParentId comment 0 marks a top-level
		/// permission, so a new Limit is top-level until ParentId is set.
		/// </summary>
		private int limitId;
		private int parentId;
		/// <summary>
		/// LimitName and ToPage start as empty strings, not null.
		/// </summary>
		private string limitName = string.Empty;
		private string toPage = string.Empty;
		/// <summary>
		/// 权限ID
		/// </summary>
		public int LimitId
		{
			set{ limitId=value;}
			get{return limitId;}
		}
		/// <summary>
		/// 权限名称
		/// </summary>
		public string LimitName
		{
			set{ limitName=value;}
			get{return limitName;}
		}
		/// <summary>
		/// 0表示为一级权限
		/// </summary>
		public int ParentId
		{
			set{ parentId=value;}
			get{return parentId;}
		}
		/// <summary>
		/// 页面
		/// </summary>
		public string ToPage
		{
			set{ toPage=value;}
			get{return toPage;}
		}
		#endregion Model

	}
}
