/*
 * Holds one hospital user account as a serializable data object whose properties pass values
 * straight to private fields. No login logic runs here, so LoginNum and LastLoginTime change only
 * when a caller assigns them.
 */
using System;

namespace Models
{
	/// <summary>
	/// 医院用户实体类。
	/// </summary>
	[Serializable]
	public class HospitalUser
	{
		public HospitalUser()
		{

		}
		#region Model
		private int id;
		private string userName=String.Empty;
		private string pwd=String.Empty;
		private int loginNum;
		private object lastLoginTime;
		private string isUse=String.Empty;
		private string b1=String.Empty;
		private string b2=String.Empty;
		public int Id
		{
			set{ id=value;}
			get{return id;}
		}
		public string UserName
		{
			set{ userName=value;}
			get{return userName;}
		}
		public string Pwd
		{
			set{ pwd=value;}
			get{return pwd;}
		}
		public int LoginNum
		{
			set{ loginNum=value;}
			get{return loginNum;}
		}
		/// <summary>
		/// Typed as object and null on a new instance, so a reader must check for null and cast
		/// before use.
		/// </summary>
		public object LastLoginTime
		{
			set{ lastLoginTime=value;}
			get{return lastLoginTime;}
		}
		public string IsUse
		{
			set{ isUse=value;}
			get{return isUse;}
		}
		public string B1
		{
			set{ b1=value;}
			get{return b1;}
		}
		public string B2
		{
			set{ b2=value;}
			get{return b2;}
		}
		#endregion Model
	}
}
