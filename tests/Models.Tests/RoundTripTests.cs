/*
 * Checks that the model types come back unchanged after being written and read by a
 * DataContractSerializer. Each test fills a few fields, passes the object through RoundTrip and
 * compares the copy's fields with the values it set. Several tests also expect a string field that
 * was never assigned to come back as an empty string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Models;
using Xunit;

public class RoundTripTests
{
	/// <summary>
	/// Writes the value into an in-memory stream and reads a new object back with a serializer
	/// built for the same type, so equal fields on the result show the data itself passed through
	/// serialization.
	/// </summary>
	static T RoundTrip<T>(T value)
	{
		DataContractSerializer serializer = new DataContractSerializer(typeof(T));
		using (MemoryStream stream = new MemoryStream())
		{
			serializer.WriteObject(stream, value);
			// The stream must be rewound because WriteObject leaves the position at the end, where
			// ReadObject would find nothing to read.
			stream.Position = 0;
			return (T)serializer.ReadObject(stream);
		}
	}

	[Fact]
	public void HospitalInformationComesBack()
	{
		HospitalDetail detail = new HospitalDetail();
		detail.HName = "市第一人民医院";
		detail.Code = "010020";
		detail.InTime = new DateTime(2026, 3, 1);
		HospitalMeg meg = new HospitalMeg();
		meg.Description = "始建于1950年";

		HospitalDetail detailBack = RoundTrip(detail);
		HospitalMeg megBack = RoundTrip(meg);

		Assert.Equal("市第一人民医院", detailBack.HName);
		Assert.Equal("010020", detailBack.Code);
		Assert.Equal(new DateTime(2026, 3, 1), detailBack.InTime);
		// Email is never assigned, so this checks what an unset string looks like after the trip.
		Assert.Equal(String.Empty, detailBack.Email);
		Assert.Equal("始建于1950年", megBack.Description);
	}

	[Fact]
	public void DoctorComesBackWithItsDepartment()
	{
		H_Offic office = new H_Offic();
		office.Id = 3;
		office.OName = "心内科";
		Doctor doctor = new Doctor();
		doctor.DName = "王明";
		doctor.H_Offic_Id = office.Id;
		doctor.H_Offic = office;

		// The nested department is serialized together with the doctor, so the copy's department
		// id and name are checked as well as the doctor's own foreign-key field.
		Doctor back = RoundTrip(doctor);

		Assert.Equal("王明", back.DName);
		Assert.Equal(3, back.H_Offic_Id);
		Assert.Equal(3, back.H_Offic.Id);
		Assert.Equal("心内科", back.H_Offic.OName);
		Assert.Equal(String.Empty, back.GoodAt);
	}

	[Fact]
	public void DrugComesBack()
	{
		Drug drug = new Drug();
		drug.DName = "阿司匹林";
		drug.ViewUser = 7;

		Drug back = RoundTrip(drug);

		Assert.Equal("阿司匹林", back.DName);
		Assert.Equal(7, back.ViewUser);
		Assert.Equal(String.Empty, back.BuyURL);
	}

	[Fact]
	public void ArticlesComeBack()
	{
		H_new news = new H_new();
		news.Title = "义诊活动";
		ImportantCase important = new ImportantCase();
		important.ITitle = "复杂心脏手术";
		Science science = new Science();
		science.STitle = "合理用药";
		ScienceField field = new ScienceField();
		field.FTitle = "冬季保健";

		Assert.Equal("义诊活动", RoundTrip(news).Title);
		Assert.Equal("复杂心脏手术", RoundTrip(important).ITitle);
		Assert.Equal("合理用药", RoundTrip(science).STitle);
		ScienceField fieldBack = RoundTrip(field);
		Assert.Equal("冬季保健", fieldBack.FTitle);
		Assert.Equal(String.Empty, fieldBack.SubHead);
	}

	[Fact]
	public void ConsultationComesBackWithTheDoctorsReply()
	{
		OnLineConsult consult = new OnLineConsult();
		consult.CName = "李华";
		consult.ReplayDoctor = 12;
		consult.ReplyContent = "请尽快来院检查。";
		consult.IsReply = "1";
		consult.ReplayTime = new DateTime(2026, 12, 1, 14, 0, 0);

		OnLineConsult back = RoundTrip(consult);

		Assert.Equal("李华", back.CName);
		Assert.Equal(12, back.ReplayDoctor);
		Assert.Equal("请尽快来院检查。", back.ReplyContent);
		Assert.Equal("1", back.IsReply);
		Assert.Equal(new DateTime(2026, 12, 1, 14, 0, 0), back.ReplayTime);
		Assert.Equal(String.Empty, back.Cure);
	}

	[Fact]
	public void UserAndPermissionTreeComeBack()
	{
		HospitalUser user = new HospitalUser();
		user.UserName = "admin";
		user.LoginNum = 5;
		Limit parent = new Limit();
		parent.LimitId = 1;
		parent.LimitName = "新闻管理";
		Limit child = new Limit();
		child.LimitId = 2;
		child.ParentId = parent.LimitId;
		child.ToPage = "NewsList.aspx";

		HospitalUser userBack = RoundTrip(user);
		// Both limits travel as one list, so their order is kept: index 0 is the parent and index
		// 1 is the child.
		List<Limit> limits = RoundTrip(new List<Limit> { parent, child });

		Assert.Equal("admin", userBack.UserName);
		Assert.Equal(5, userBack.LoginNum);
		Assert.Equal(String.Empty, userBack.B1);
		// The parent's ParentId was never set and is expected to read 0. The child's ParentId must
		// equal the parent's LimitId, which is 1.
		Assert.Equal(0, limits[0].ParentId);
		Assert.Equal(limits[0].LimitId, limits[1].ParentId);
		Assert.Equal("NewsList.aspx", limits[1].ToPage);
	}
}
