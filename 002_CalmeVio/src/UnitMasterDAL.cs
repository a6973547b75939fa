/*
 * Looks up a unit's name by its code in unitmaster and reports the outcome as a status number,
 * passing the name back through a ref parameter.
 */
namespace CalmeVio
{
	using System.Data;
	using System.Linq;
	using System.Collections.Generic;
    using System.Data.Entity;

	public class UnitMasterDAL : BaseDAL
	{
		#region singleton implementation
		private static UnitMasterDAL _instance;

		public static UnitMasterDAL Instance()
		{
			_instance = _instance ?? (_instance = new UnitMasterDAL());
			Context = new AnalysDB_V6Entities();
			return _instance;
		}
		#endregion

		/// <summary>
		/// Returns -3 for a negative code, -2 when unitmaster is empty, -1 when no row has the
		/// code, and 0 after setting name to the first match's unit_name; for any nonzero result
		/// name keeps its incoming value.
		/// </summary>
		public int GetName(long code, ref string name)
		{
			if (code < 0)
			{
				return -3;
			}
		   
			List<unitmaster> unitMasters =  Context.unitmasters.Select(db => db).ToList();
			if (unitMasters.Count == 0)
			{
				return -2;
			}
			else
			{
				if (unitMasters.FindAll(element => element.unit_code == code).Count == 0)
				{
					return -1;
				}
				else
				{
					name = unitMasters.FindAll(element => element.unit_code == code)[0].unit_name;
					return 0;
				}
			}
		}
	}
}
