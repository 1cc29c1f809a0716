/*
 * Builds one department, a doctor placed in it and a consultation answered by that doctor, then
 * prints all three to the console.
 */
using System;
using Models;

class Program
{
	static void Main()
	{
		H_Offic office = new H_Offic();
		office.Id = 3;
		office.OName = "心内科";
		office.Description = "心血管疾病的诊断与治疗";

		Doctor doctor = new Doctor();
		doctor.Id = 12;
		doctor.DName = "王明";
		doctor.Duty = "主任医师";
		// The doctor holds both the department's id and the department object itself; the second
		// WriteLine reads the name through the object, so leaving it unset would make that line
		// fail.
		doctor.H_Offic_Id = office.Id;
		doctor.H_Offic = office;

		OnLineConsult consult = new OnLineConsult();
		consult.Id = 101;
		consult.CName = "李华";
		consult.Age = 45;
		consult.DiseaseDes = "活动后胸闷气短";
		consult.ConsultTime = new DateTime(2026, 12, 1, 9, 30, 0);
		// The consultation points to its replying doctor by id only, not by an object reference.
		consult.ReplayDoctor = doctor.Id;
		consult.ReplyContent = "请尽快来院做心电图检查。";
		consult.IsReply = "1";
		consult.ReplayTime = new DateTime(2026, 12, 1, 14, 0, 0);

		Console.WriteLine("Department {0}: {1} ({2})", office.Id, office.OName, office.Description);
		Console.WriteLine("Doctor {0}: {1}, {2}, department {3} {4}", doctor.Id, doctor.DName, doctor.Duty, doctor.H_Offic_Id, doctor.H_Offic.OName);
		// The format string shows the time to the minute, so seconds are not printed.
		Console.WriteLine("Consultation {0} from {1}, age {2}, at {3:yyyy-MM-dd HH:mm}: {4}", consult.Id, consult.CName, consult.Age, consult.ConsultTime, consult.DiseaseDes);
		Console.WriteLine("Replied ({0}) by doctor {1} at {2:yyyy-MM-dd HH:mm}: {3}", consult.IsReply, consult.ReplayDoctor, consult.ReplayTime, consult.ReplyContent);
	}
}
