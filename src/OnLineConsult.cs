using System;

namespace Models
{
	/// <summary>
	/// 在线咨询实体类。
	/// </summary>
	[Serializable]
	public class OnLineConsult
	{
		public OnLineConsult()
		{

		}
		#region Model
		/// <summary>
		/// Id defaults to 0 for a consultation that has not been given one.
		/// </summary>
		private int id;
		/// <summary>
		/// Every text field starts as String.Empty, so an unanswered question has an empty
		/// ReplyContent rather than null.
		/// </summary>
		private string cName=String.Empty;
		private string sex=String.Empty;
		/// <summary>
		/// Age is a plain int, so an unset age reads as 0 and cannot be told apart from a stated
		/// age of 0.
		/// </summary>
		private int age;
		private string phone=String.Empty;
		private string email=String.Empty;
		private string diseaseTime=String.Empty;
		private string continueTime=String.Empty;
		private string diseaseDes=String.Empty;
		private string cure=String.Empty;
		/// <summary>
		/// ReplayDoctor is an int, so it reads 0 when no replying doctor has been assigned.
		/// </summary>
		private int replayDoctor;
		/// <summary>
		/// ReplayTime and ConsultTime are typed object and start null; readers must cast them and
		/// handle null.
		/// </summary>
		private object replayTime;
		private string replyContent=String.Empty;
		/// <summary>
		/// IsReply is text, not bool; it starts empty, so the replied state depends on whatever
		/// value callers write here.
		/// </summary>
		private string isReply=String.Empty;
		private string isUse=String.Empty;
		private object consultTime;
		private string b1=String.Empty;
		private string b2=String.Empty;
		public int Id
		{
			set{ id=value;}
			get{return id;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string CName
		{
			set{ cName=value;}
			get{return cName;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string Sex
		{
			set{ sex=value;}
			get{return sex;}
		}
		/// <summary>
		/// 年龄
		/// </summary>
		public int Age
		{
			set{ age=value;}
			get{return age;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string Phone
		{
			set{ phone=value;}
			get{return phone;}
		}
		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			set{ email=value;}
			get{return email;}
		}
		/// <summary>
		/// 疾病时间
		/// </summary>
		public string DiseaseTime
		{
			set{ diseaseTime=value;}
			get{return diseaseTime;}
		}
		/// <summary>
		/// 持续时间
		/// </summary>
		public string ContinueTime
		{
			set{ continueTime=value;}
			get{return continueTime;}
		}
		/// <summary>
		/// 疾病描述
		/// </summary>
		public string DiseaseDes
		{
			set{ diseaseDes=value;}
			get{return diseaseDes;}
		}
		/// <summary>
		/// 现在的治疗情况
		/// </summary>
		public string Cure
		{
			set{ cure=value;}
			get{return cure;}
		}
		/// <summary>
		/// 回复医生
		/// </summary>
		public int ReplayDoctor
		{
			set{ replayDoctor=value;}
			get{return replayDoctor;}
		}
		/// <summary>
		/// 回复时间
		/// </summary>
		public object ReplayTime
		{
			set{ replayTime=value;}
			get{return replayTime;}
		}
		/// <summary>
		/// 回复内容
		/// </summary>
		public string ReplyContent
		{
			set{ replyContent=value;}
			get{return replyContent;}
		}
		/// <summary>
		/// 是否已回复
		/// </summary>
		public string IsReply
		{
			set{ isReply=value;}
			get{return isReply;}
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
		/// 咨询时间
		/// </summary>
		public object ConsultTime
		{
			set{ consultTime=value;}
			get{return consultTime;}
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
