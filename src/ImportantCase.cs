using System;

namespace Models
{
	/// <summary>
	/// 重要案列实体类。
	/// </summary>
	[Serializable]
	public class ImportantCase
	{
		public ImportantCase()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until a value is given.
		/// </summary>
		private int id;
		/// <summary>
		/// Text fields start as String.Empty, so unset titles and descriptions read as empty.
		/// </summary>
		private string iTitle=String.Empty;
		private string description=String.Empty;
		/// <summary>
		/// ViewUser and InUser default to 0 when never set.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is typed object and stays null until assigned; readers cast it and must handle
		/// null.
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
		/// 案列标题
		/// </summary>
		public string ITitle
		{
			set{ iTitle=value;}
			get{return iTitle;}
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
