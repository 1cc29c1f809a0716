using System;

namespace Models
{
	/// <summary>
	/// 医院科室实体类。
	/// </summary>
	[Serializable]
	public class H_Offic
	{
		public H_Offic()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until a value is assigned.
		/// </summary>
		private int id;
		/// <summary>
		/// All text fields, including the image link, start as String.Empty, so an unset ImgURL is
		/// empty rather than null.
		/// </summary>
		private string oName=String.Empty;
		private string description=String.Empty;
		private string imgURL=String.Empty;
		/// <summary>
		/// ViewUser and InUser default to 0 when not set.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is typed object and starts null; readers cast it and must allow for the null
		/// default.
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
		/// 科室名称
		/// </summary>
		public string OName
		{
			set{ oName=value;}
			get{return oName;}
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
		/// 图片链接
		/// </summary>
		public string ImgURL
		{
			set{ imgURL=value;}
			get{return imgURL;}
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
