namespace CalmeVio
{
	using System;
	using System.Data;
	using System.Linq;
	using System.Collections.Generic;
	using System.Data.Entity.Validation;

	/// <summary>
	/// Data access for typefilemaster rows; every query runs on the shared Context held by BaseDAL.
	/// </summary>
	public class TypeFileMasterDAL : BaseDAL
	{
		private static TypeFileMasterDAL _instance;

		/// <summary>
		/// Keeps one instance but replaces the shared Context on every call, so entities loaded
		/// before the call stay tracked by the previous context.
		/// </summary>
		public static TypeFileMasterDAL Instance()
		{
			_instance = _instance ?? (_instance = new TypeFileMasterDAL());
			Context = new AnalysDB_V6Entities();
			return _instance;
		}

		/// <summary>
		/// Type File Master: section_type = "DEFAULT" AND section_name = "RECORD"
		/// </summary>
		public List<typefilemaster> GetRecordKindTypes()
		{
			// Both arrays are matched independently, so any combination of these section types and
			// names is returned, not only matching pairs.
			return this.GetGroup(new string[] { "DEFAULT", "RECORD" }, new string[] { "typefilemaster", "record_kind" });
		}


		/// <summary>
		/// Return a List of typefilemaster which has section_type & section_name 
		/// </summary>
		public List<typefilemaster> GetGroup(string sessionType, string sessionName)
		{
			return Context.typefilemasters.Where(db => db.section_type == sessionType && db.section_name == sessionName).ToList();
		}

		/// <summary>
		/// Return a List of typefilemasters which has section_typeS & section_nameS
		/// </summary>
		public List<typefilemaster> GetGroup(string[] sessionTypes, string[] sessionNames)
		{
			// Pairs are not enforced: a row with type from the first array and name from the
			// second matches even if that pairing was not intended.
			return Context.typefilemasters.Where(db => sessionTypes.Contains(db.section_type) && sessionNames.Contains(db.section_name)).ToList();
		}

		/// <summary>
		/// Return a list of typefilemaster which has section_type in the list sessionTypes
		/// </summary>
		public List<typefilemaster> GetBySessionType(params string[] sessionTypes)
		{
			// An empty list returns at once without querying; a null array throws here.
			if (!sessionTypes.Any())
			{
				return new List<typefilemaster>();
			}

			return Context.typefilemasters.Where(db => sessionTypes.Contains(db.section_type)).ToList();
		}

		/// <summary>
		/// Get typefilemaster by: section_type, section_name, code 
		/// </summary>
		public typefilemaster GetByGroup(string sessionType, string sessionName, string code)
		{
			var result = Context.typefilemasters.Where(db => db.section_type == sessionType
													   && db.section_name == sessionName && db.code == code).ToList();

			if (!result.Any())
			{
				// A miss returns a blank entity rather than null, so callers cannot test for null
				// to detect absence.
				return new typefilemaster();
			}

			return result[0];
		}

		/// <summary>
		/// Get the first typefilemaster matching section_type, section_name and code
		/// </summary>
		public typefilemaster GetByKey(string sessionType, string sessionName, string code)
		{
			// Unlike GetByGroup, this returns null when nothing matches.
			return Context.typefilemasters.FirstOrDefault(x => x.section_type.Equals(sessionType) & x.section_name.Equals(sessionName) & x.code.Equals(code));
		}

		/// <summary>
		/// section_type =  "FeeTypeFile.csv"
		/// </summary>
		public List<typefilemaster> GetFeeMasterDataList()
		{
			return Context.typefilemasters.Where(db => db.section_type == "FeeTypeFile.csv").ToList();
		}

		/// <summary>
		/// save changed to database.
		/// </summary>
		public void UpdateList(List<typefilemaster> typefilemasters)
		{
			// Each entity is attached and marked Modified, so all its columns are written, not
			// only the changed ones.
			foreach (typefilemaster feeTypeFileMaster in typefilemasters)
			{
				Context.typefilemasters.Attach(feeTypeFileMaster);
				Context.Entry(feeTypeFileMaster).State = System.Data.Entity.EntityState.Modified;
			}

			// Every attached row is saved in one call; an empty list saves nothing.
			Context.SaveChanges();
		}

		/// <summary>
		/// return all typefilemasters
		/// </summary>
		public List<typefilemaster> GetAll()
		{
			var data = Context.typefilemasters.Select(db => db).ToList();
			return data;
		}

	  

		/// <summary>
		/// Remove all section_type.Trim() = "CHECK" AND section_name == "TYPE", then add listTypefilemasterChecks
		/// For Daily Analysis Checks Result
		/// </summary>
		public void RemoveBeforeAddKeyType(List<typefilemaster> listTypefilemasterChecks)
		{
			// Uses a context of its own, so the removal and the insert are saved together without
			// touching the shared Context.
			AnalysDB_V6Entities AnalysdbContext =new AnalysDB_V6Entities();
			// Trim lets section_type values padded with spaces still match "CHECK".
			var listTypefilemaster = AnalysdbContext.typefilemasters.Where(db => db.section_type.Trim() == "CHECK" && db.section_name == "TYPE");
			AnalysdbContext.typefilemasters.RemoveRange(listTypefilemaster);
			
			// The adds follow the removes in the same SaveChanges, so the CHECK/TYPE group is
			// replaced as a whole.
			AnalysdbContext.typefilemasters.AddRange(listTypefilemasterChecks);
			AnalysdbContext.SaveChanges();
		}

	}
}
