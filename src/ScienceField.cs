using System;

namespace Models
{
	/// <summary>
	/// 科普保健实体类。
	/// </summary>
	[Serializable]
	public class ScienceField
	{
		public ScienceField()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until assigned.
		/// </summary>
		private int id;
		/// <summary>
		/// Text fields start as String.Empty, so an unset title, subtitle or description reads as
		/// empty.
		/// </summary>
		private string fTitle=String.Empty;
		private string subHead=String.Empty;
		private string description=String.Empty;
		/// <summary>
		/// ViewUser and InUser default to 0 on a new record.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is object and starts null; consumers cast it and must handle the null case.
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
		public string FTitle
		{
			set{ fTitle=value;}
			get{return fTitle;}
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
