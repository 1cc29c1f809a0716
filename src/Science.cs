using System;

namespace Models
{
	/// <summary>
	/// 药学分析实体类。
	/// </summary>
	[Serializable]
	public class Science
	{
		public Science()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until a value is given.
		/// </summary>
		private int id;
		/// <summary>
		/// Text fields begin as String.Empty, so unset titles and descriptions are empty strings,
		/// not null.
		/// </summary>
		private string sTitle=String.Empty;
		private string subHead=String.Empty;
		private string description=String.Empty;
		/// <summary>
		/// ViewUser and InUser default to 0 when not set.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is typed object and stays null until assigned, so readers must cast it and check
		/// for null.
		/// </summary>
		private object inTime;
		private string isUse=String.Empty;
		private string b1=String.Empty;
		private string b2=String.Empty;
		public int Id
		{
			set{ id=value;}
			get{return id;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string STitle
		{
			set{ sTitle=value;}
			get{return sTitle;}
		}
		/// <summary>
		/// 副标题
		/// </summary>
		public string SubHead
		{
			set{ subHead=value;}
			get{return subHead;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string Description
		{
			set{ description=value;}
			get{return description;}
		}
		/// <summary>
		/// 查看次数
		/// </summary>
		public int ViewUser
		{
			set{ viewUser=value;}
			get{return viewUser;}
		}
		/// <summary>
		/// 录入人
		/// </summary>
		public int InUser
		{
			set{ inUser=value;}
			get{return inUser;}
		}
		/// <summary>
		/// 录入时间
		/// </summary>
		public object InTime
		{
			set{ inTime=value;}
			get{return inTime;}
		}
		/// <summary>
		/// 是否启用
		/// </summary>
		public string IsUse
		{
			set{ isUse=value;}
			get{return isUse;}
		}
		/// <summary>
		/// 备注冗余
		/// </summary>
		public string B1
		{
			set{ b1=value;}
			get{return b1;}
		}
		/// <summary>
		/// 备注冗余
		/// </summary>
		public string B2
		{
			set{ b2=value;}
			get{return b2;}
		}
		#endregion Model
	}
}
