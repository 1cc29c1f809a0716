using System;

namespace Models
{
	/// <summary>
	/// 医院最新动态实体类。
	/// </summary>
	[Serializable]
	public class H_new
	{
		public H_new()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 on a new record until a value is assigned.
		/// </summary>
		private int id;
		/// <summary>
		/// Text fields start as String.Empty, so reading them on a fresh record never yields null.
		/// </summary>
		private string title=String.Empty;
		private string subHead=String.Empty;
		private string mainBody=String.Empty;
		private string isNew=String.Empty;
		/// <summary>
		/// ViewUser and InUser are ints that default to 0 when never set.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is typed object and starts null; any reader has to cast it and handle the null
		/// case.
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
		public string Title
		{
			set{ title=value;}
			get{return title;}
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
		/// 内容
		/// </summary>
		public string MainBody
		{
			set{ mainBody=value;}
			get{return mainBody;}
		}
		/// <summary>
		/// 是否新推荐产品图片
		/// </summary>
		public string IsNew
		{
			set{ isNew=value;}
			get{return isNew;}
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
