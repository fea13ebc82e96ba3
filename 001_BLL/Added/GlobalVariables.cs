using System;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.GlobalVariables
{
	/// <summary>
	/// Session values of the calling program, which the BLL managers read when they save a record:
	/// the program sets them after its user logs in.
	/// </summary>
	public static class Main
	{
		/// <summary>The logged-in user; the managers copy its NguoiDungId into NguoiSuaId (null: nobody logged in).</summary>
		public static NguoiDungEntity User;

		/// <summary>The kind of agent that changes the database; the managers copy it into DonViChinhSua.</summary>
		public static int LoaiTacNhanThayDoiCSDL;

		/// <summary>The name of this machine; Config keeps its settings per machine (CauHinh.TenMay).</summary>
		public static string HostName = Environment.MachineName;

		/// <summary>The unit (DonVi) that the web service works for; written into DonViChinhSuaId / DonViId.</summary>
		public static int DVIWEBSERVICE;
	}
}
