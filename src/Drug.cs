using System;

namespace Models
{
	/// <summary>
	/// 药物实体类。
	/// </summary>
	[Serializable]
	public class Drug
	{
		public Drug()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until assigned.
		/// </summary>
		private int id;
		/// <summary>
		/// All text fields, including ImgURL and BuyURL, start as String.Empty, so unset links are
		/// empty strings, not null.
		/// </summary>
		private string dName=String.Empty;
		private string dContent=String.Empty;
		private string effect=String.Empty;
		private string usage=String.Empty;
		private string description=String.Empty;
		private string imgURL=String.Empty;
		private string buyURL=String.Empty;
		/// <summary>
		/// ViewUser and InUser default to 0 on a new record.
		/// </summary>
		private int viewUser;
		private int inUser;
		/// <summary>
		/// InTime is object and starts null; consumers must cast it and cope with null.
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
		/// 药物名称
		/// </summary>
		public string DName
		{
			set{ dName=value;}
			get{return dName;}
		}
		/// <summary>
		/// 药物成份
		/// </summary>
		public string DContent
		{
			set{ dContent=value;}
			get{return dContent;}
		}
		/// <summary>
		/// 药物功效
		/// </summary>
		public string Effect
		{
			set{ effect=value;}
			get{return effect;}
		}
		/// <summary>
		/// 使用方法
		/// </summary>
		public string Usage
		{
			set{ usage=value;}
			get{return usage;}
		}
		/// <summary>
		/// 药品描述
		/// </summary>
		public string Description
		{
			set{ description=value;}
			get{return description;}
		}
		/// <summary>
		/// 药物图片
		/// </summary>
		public string ImgURL
		{
			set{ imgURL=value;}
			get{return imgURL;}
		}
		/// <summary>
		/// 购买地址
		/// </summary>
		public string BuyURL
		{
			set{ buyURL=value;}
			get{return buyURL;}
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
