/*
 * Holds one doctor record as a serializable data object whose properties each read and write a
 * private field with no checks or conversion. String fields start as empty strings, int fields as
 * 0, and the object and H_Offic fields as null, so a new instance returns "" rather than null for
 * a string until a caller assigns null. Callers may fill the fields in any order.
 */
using System;

namespace Models
{
	/// <summary>
	/// 医生实体类。
	/// </summary>
	[Serializable]
	public class Doctor
	{
		public Doctor()
		{

		}
		#region Model
		private int id;
		private string dName=String.Empty;
		private string sex=String.Empty;
		private int h_Offic_Id;
		private string duty=String.Empty;
		private string position=String.Empty;
		private string workTime=String.Empty;
		private string goodAt=String.Empty;
		private string description=String.Empty;
		private string imgURL=String.Empty;
		private int viewUser;
		private int inUser;
		/// <summary>
		/// Typed as object, so any value can be stored here and a reader must cast it; it stays
		/// null until something is assigned.
		/// </summary>
		private object inTime;
		private string isUse=String.Empty;
		private string b1=String.Empty;
		private string b2=String.Empty;
        /// <summary>
        /// Holds the related department object next to the numeric H_Offic_Id. The two are set
        /// separately, and nothing here keeps them matching. When a Doctor is serialized this
        /// reference goes with it, so H_Offic must also be serializable, as its [Serializable] mark
        /// provides.
        /// </summary>
        private H_Offic h_Offic;
		public int Id
		{
			set{ id=value;}
			get{return id;}
		}
		public string DName
		{
			set{ dName=value;}
			get{return dName;}
		}
		public string Sex
		{
			set{ sex=value;}
			get{return sex;}
		}
		/// <summary>
		/// 科室ID
		/// </summary>
		public int H_Offic_Id
		{
			// Setting a new id neither loads nor clears the H_Offic object, so update both when
			// the department changes.
			set{ h_Offic_Id=value;}
			get{return h_Offic_Id;}
		}
		/// <summary>
		/// 职称
		/// </summary>
		public string Duty
		{
			set{ duty=value;}
			get{return duty;}
		}
		/// <summary>
		/// 职位
		/// </summary>
		public string Position
		{
			set{ position=value;}
			get{return position;}
		}
		/// <summary>
		/// 工作年限
		/// </summary>
		public string WorkTime
		{
			set{ workTime=value;}
			get{return workTime;}
		}
		/// <summary>
		/// 擅长
		/// </summary>
		public string GoodAt
		{
			set{ goodAt=value;}
			get{return goodAt;}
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
        /// <summary>
        /// 科室
        /// </summary>
        public H_Offic H_Offic
        {
            get
            {
                return h_Offic;
            }
            set
            {
                h_Offic = value;
            }
        }
		#endregion Model
	}
}
