/*
 * Holds one hospital introduction record as a serializable data object; each property reads and
 * writes its private field directly with no checks. On a new instance, strings are empty, InUser
 * is 0 and InTime is null.
 */
using System;

namespace Models
{
	/// <summary>
	/// 医院简介实体类。
	/// </summary>
	[Serializable]
	public class HospitalMeg
	{
		public HospitalMeg()
		{

		}
		#region Model
		private int id;
		private string description=String.Empty;
		private int inUser;
		/// <summary>
		/// Stored as object, so the caller decides the time's type and must cast it when reading;
		/// it is null until assigned.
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
		/// 简介
		/// </summary>
		public string Description
		{
			set{ description=value;}
			get{return description;}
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
