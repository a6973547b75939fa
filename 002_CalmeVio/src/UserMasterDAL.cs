/*
 * Reads and writes the three reserve columns of the tb_UserMaster row chosen by user ID, through
 * the static Context that Instance() replaces on each call. When anything fails, the read falls
 * back to zeros and the write is rolled back without telling the caller.
 */
namespace CalmeVio
{
	using System;
	using System.Data;
	using System.Linq;

	using System.Data.Entity.Validation;


	public class UserMasterDAL : BaseDAL
	{
		private static UserMasterDAL _instance;

		public static UserMasterDAL Instance()
		{
			_instance = _instance ?? (_instance = new UserMasterDAL());
			Context = new AnalysDB_V6Entities();
			return _instance;
		}

		/// <summary>
		/// 予備項目取得
		/// </summary>
		/// <returns>予備列</returns>
		public int[] GetReserveDataFromUserMaster(string userID)
		{
			// Starts as {0, 0, 0}. If no row matches, First throws and the catch returns these
			// zeros. If a later conversion throws, the entries already filled are kept and
			// returned.
			int[] reserveArray = new int[3] { 0, 0, 0 };
			try
			{
				var data = Context.tb_UserMaster.Where(db => db.UserID == userID).First();
				if (data != null)
				{
					reserveArray[0] = data.Reserve1.HasValue ? (int)(System.Convert.ToInt16(data.Reserve1.Value)) : 0;
					reserveArray[1] = data.Reserve2.HasValue ? (int)(System.Convert.ToInt16(data.Reserve2.Value)) : 0;
					reserveArray[2] = data.Reserve3.HasValue ? (int)(System.Convert.ToInt16(data.Reserve3.Value)) : 0;
				}
			}
			catch { return reserveArray; }
			return reserveArray;
		}

		/// <summary>
		/// 予備項目設定
		/// </summary>
		/// <param name="reserve">予備配列</param>
		public void SetReserveDataToUserMaster(string userID, int[] reserve)
		{
			using (var transaction = Context.Database.BeginTransaction())
			{
				try
				{
					// First throws when no user matches, and a reserve array with fewer than three
					// elements throws at the index. Both cases are rolled back and swallowed, so
					// the caller gets no signal.
					var data = Context.tb_UserMaster.Where(db => db.UserID == userID).First();
					if (data != null)
					{
						data.Reserve1 = reserve[0];
						data.Reserve2 = reserve[1];
						data.Reserve3 = reserve[2];

						Context.Entry(data).State = System.Data.Entity.EntityState.Modified;
						Context.SaveChanges();
						transaction.Commit();
					}
				}
				catch (Exception)
				{
					transaction.Rollback();
				}
			}
		}
	}
}
