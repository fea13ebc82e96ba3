/*
 * Records a user action by building a history entity tagged with the machine's host name and, when
 * a user is logged in, that user's id, then inserting it.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
    public class UserLog
    {
        public static void Save(string Action)
        {
            try
            {
                LichSuNguoiDungEntity Log = new LichSuNguoiDungEntity();
                Log.TenMay = Main.HostName;
                // With no logged-in user, the user id is left unset.
                if (Main.User != null)
                    Log.NguoiDungId = Main.User.NguoiDungId;
                Log.MoTa = Action.Trim();

                LichSuNguoiDungManagerBase.Insert(Log);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
