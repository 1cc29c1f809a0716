using System;

namespace Models
{
	/// <summary>
	/// 医院详情实体类。
	/// </summary>
	[Serializable]
	public class HospitalDetail
	{
		public HospitalDetail()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 until assigned.
		/// </summary>
		private int id;
		/// <summary>
		/// Every contact field starts as string.Empty, so an unset phone, email or postcode reads
		/// as empty text, never null.
		/// </summary>
		private string hName = string.Empty;
		private string address = string.Empty;
		private string addressPath = string.Empty;
		private string phone = string.Empty;
		private string qQ = string.Empty;
		private string contacter = string.Empty;
		private string email = string.Empty;
		/// <summary>
		/// Code and QQ are strings, so leading zeros and non-digit characters are kept exactly as
		/// given.
		/// </summary>
		private string code = string.Empty;
		/// <summary>
		/// This field holds the profile text as a string on this record; it shares its name with
		/// the HospitalMeg class, but the two are not linked here.
		/// </summary>
		private string hospitalMeg = string.Empty;
		/// <summary>
		/// InUser is an int that defaults to 0 when not set.
		/// </summary>
		private int inUser;
		/// <summary>
		/// InTime is object and starts null; callers must cast it and handle the null default.
		/// </summary>
		private object inTime;
		private string isUse = string.Empty;
		private string b1 = string.Empty;
		private string b2 = string.Empty;
		public int Id
		{
			set{ id=value;}
			get{return id;}
		}
		/// <summary>
		/// 医院名称
		/// </summary>
		public string HName
		{
			set{ hName=value;}
			get{return hName;}
		}
		/// <summary>
		/// 医院地址
		/// </summary>
		public string Address
		{
			set{ address=value;}
			get{return address;}
		}
		/// <summary>
		/// 医院地址在 文件夹Address下的 图片地址
		/// </summary>
		public string AddressPath
		{
			set{ addressPath=value;}
			get{return addressPath;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string Phone
		{
			set{ phone=value;}
			get{return phone;}
		}
		/// <summary>
		/// Q Q
		/// </summary>
		public string QQ
		{
			set{ qQ=value;}
			get{return qQ;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string Contacter
		{
			set{ contacter=value;}
			get{return contacter;}
		}
		/// <summary>
		/// 邮箱
		/// </summary>
		public string Email
		{
			set{ email=value;}
			get{return email;}
		}
		/// <summary>
		/// 邮政编码
		/// </summary>
		public string Code
		{
			set{ code=value;}
			get{return code;}
		}
		/// <summary>
		/// 医院简介
		/// </summary>
		public string HospitalMeg
		{
			set{ hospitalMeg=value;}
			get{return hospitalMeg;}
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
