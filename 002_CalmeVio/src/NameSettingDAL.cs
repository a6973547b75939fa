/*
 * Reads and writes the st_NameSetting row of each eigyousyo_id through Entity Framework.
 * Instance() returns one shared NameSettingDAL and, on every call, replaces the static Context
 * inherited from BaseDAL with a new AnalysDB_V6Entities. The query and update methods therefore
 * run against whichever context the latest Instance() call created. GetDataById alone uses its own
 * short-lived context and falls back to built-in default names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CalmeVio
{
    public class NameSettingDAL : BaseDAL
    {
        #region [Methods]

        /// <summary>
        /// Cashe データベースアクセス用オブジェクトを返却する
        /// </summary>
        /// <returns>Cashe データベースアクセス用オブジェクト</returns>
        private static NameSettingDAL _instance;

        /// <summary>
        /// The object is created on the first call and reused, but Context is replaced on each
        /// call, so entities tracked by an earlier context are not in Context.Local and are not
        /// written by a later SaveChanges.
        /// </summary>
        public static NameSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new NameSettingDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public st_NameSetting GetDataById(int eigyousyoId = 1)
        {
            st_NameSetting entity;
            // A private context disposed at the end of the block is used instead of Context, so
            // the returned entity is not tracked by Context.
            using (var context = new AnalysDB_V6Entities())
            {
                // Any exception from opening the connection or running the query is caught and
                // treated as a missing row, so a database failure yields the defaults below
                // instead of an error.
                try
                {
                    context.Database.Connection.Open();
                    entity = context.st_NameSetting.FirstOrDefault(it => it.eigyousyo_id == eigyousyoId);
                }
                catch
                {
                    entity = null;
                }
                finally
                {
                    // When Open() itself failed, the state is not Open and Close is skipped.
                    if (context.Database.Connection.State == ConnectionState.Open)
                    {
                        context.Database.Connection.Close();
                    }
                }
            }

            // This covers both a missing row and a failed read; the defaults are built in memory
            // only and nothing here writes them to the database.
            if (entity == null)
            {
                // Taken once so every user_*_update_time field below gets the same value.
                DateTime dtTempSetting = DateTime.Now;

                entity = new st_NameSetting
                    {
                        eigyousyo_id = eigyousyoId,

                        refuel_kind_name1 = "自社",
                        refuel_kind_name2 = "他社",
                        refuel_kind_name3 = "その他",
                        refuel_kind_name4 = null,

                        oil_kind_name1 = "自社",
                        oil_kind_name2 = "他社",
                        oil_kind_name3 = "その他",
                        oil_kind_name4 = null,

                        toll_kind_name1 = "現金",
                        toll_kind_name2 = "ＥＴＣ",
                        toll_kind_name3 = "回数券",
                        toll_kind_name4 = "カード",

                        other_fee_kind_name1 = "駐車料",
                        other_fee_kind_name2 = "旅費",
                        other_fee_kind_name3 = "修理費",
                        other_fee_kind_name4 = "その他",

                        order_title = "オーダー番号",

                        user_05_update_time = dtTempSetting,
                        user_06_update_time = dtTempSetting,
                        user_07_update_time = dtTempSetting,
                        user_08_update_time = dtTempSetting,
                        user_09_update_time = dtTempSetting,

                        user_13_update_time = dtTempSetting,
                        user_15_update_time = dtTempSetting,
                        user_17_update_time = dtTempSetting,

                        user_21_update_time = dtTempSetting,
                        user_22_update_time = dtTempSetting,

                        work_voice1 = 0,
                        work_voice2 = 0,
                        work_voice3 = 0,
                        work_voice4 = 0,
                        work_voice5 = 0,
                        work_voice6 = 0,
                        work_voice7 = 0,
                        work_voice8 = 0,
                        work_voice9 = 0,
                        work_voice10 = 0,
                        work_voice11 = 0,
                        work_voice12 = 0,
                        work_voice13 = 0,
                        work_voice14 = 0,
                        work_voice15 = 0
                    };
            }
            return entity;
        }

        public List<string> GetRoadKindNameById(int eigyousyoId)
        {
            // Returns road_name1 to road_name4 of the first matching row in that order, or null
            // when eigyousyoId has no row.
            return (from db in Context.st_NameSetting
                    where db.eigyousyo_id == eigyousyoId
                    select
                        new List<string> { db.road_name1, db.road_name2, db.road_name3, db.road_name4 }).FirstOrDefault();
        }

        public int GetCheckMode(int eigyousyoId)
        {
            // FirstOrDefault on an int column gives 0 when no row matches, so a missing row looks
            // like a stored 0; GetNormalCheck behaves the same.
            return (from db in Context.st_NameSetting
                where db.eigyousyo_id == eigyousyoId
                select db.check_mode).FirstOrDefault();
        }

        #region 作業択一選択方式

        public int GetNormalCheck(int eigyousyoId)
        {
            return (from db in Context.st_NameSetting
                    where db.eigyousyo_id == eigyousyoId
                    select db.normal_check).FirstOrDefault();
        }

        #endregion

        /// <summary>
        /// The query is filtered by eigyousyoId, so this takes the first row of the given office,
        /// or null when it has none.
        /// </summary>
        public st_NameSetting GetLoadState(int eigyousyoId = 1)
        {
            // The anonymous projection limits the SELECT to nine columns, and ToList runs it first
            // because Entity Framework cannot construct an entity type inside a LINQ to Entities
            // query; every other property of the result keeps its default.
            return Context.st_NameSetting.Where(db => db.eigyousyo_id == eigyousyoId).Select(
                db => new
                {
                    db.load_state1, db.load_state2, db.load_state3,
                    db.load_state4, db.load_state5, db.load_state6,
                    db.load_state7, db.load_state8, db.other_work_count
                }).ToList().Select(x => new st_NameSetting
                {
                    load_state1 = x.load_state1, load_state2 = x.load_state2, load_state3 = x.load_state3,
                    load_state4 = x.load_state4, load_state5 = x.load_state5, load_state6 = x.load_state6,
                    load_state7 = x.load_state7, load_state8 = x.load_state8, other_work_count = x.other_work_count
                }).FirstOrDefault();
        }

        /// <summary>
        /// Like GetLoadState, the row is filtered by eigyousyoId, and the returned entity is untracked with
        /// only the room names filled.
        /// </summary>
        public st_NameSetting GetTemperatureName(int eigyousyoId = 1)
        {
            // Passing this partly filled object to Update would write default values over the
            // other columns, since Update marks every column modified.
            return Context.st_NameSetting.Where(db => db.eigyousyo_id == eigyousyoId).Select(
                db => new
                {
                    db.temperature_room1_name, db.temperature_room2_name,
                    db.temperature_room3_name, db.temperature_room4_name
                }).ToList().Select(x => new st_NameSetting
                {
                    temperature_room1_name = x.temperature_room1_name, 
                    temperature_room2_name = x.temperature_room2_name, 
                    temperature_room3_name = x.temperature_room3_name,
                    temperature_room4_name = x.temperature_room4_name, 
                }).FirstOrDefault();
        }

        public st_NameSetting GetAll(int eigyousyoId = 1)
        {
            // Unlike GetLoadState, this returns the entity tracked by Context, so edits to it are
            // saved by a later SaveChanges on the same Context.
            return (from db in Context.st_NameSetting where db.eigyousyo_id == eigyousyoId select db).FirstOrDefault();
        }

        public string GetKindTitleById(int eigyousyoId = 1)
        {
            return (from db in Context.st_NameSetting where db.eigyousyo_id.Equals(eigyousyoId) select db.goods_kind_title).FirstOrDefault();
        }

        /// <summary>
        /// Rows already tracked by Context get only the named properties copied. Untracked rows are
        /// attached and only the named properties are flagged, so other columns are left out of
        /// the UPDATE.
        /// </summary>
        public int UpdateList(List<st_NameSetting> list, List<string> listProperties)
        {
            foreach (st_NameSetting item in list)
            {
                // Only entities already tracked by the current Context are searched, matched on
                // eigyousyo_id; no query is sent here.
                st_NameSetting entity = Context.st_NameSetting.Local.FirstOrDefault(x => x.eigyousyo_id == item.eigyousyo_id);
                if (entity == null)
                {
                    Context.st_NameSetting.Attach(item);
                    foreach (string prop in listProperties)
                    {
                        // With listProperties {"check_mode"}, the attached item produces an UPDATE
                        // of check_mode alone. A name that is not a property of st_NameSetting
                        // makes Property throw.
                        Context.Entry(item).Property(prop).IsModified = true;
                    }
                }
                else
                {
                    foreach (string prop in listProperties)
                    {
                        // Reflection reads the same-named property from item and copies its value
                        // onto the tracked entity.
                        Context.Entry(entity).Property(prop).CurrentValue = typeof(st_NameSetting).GetProperty(prop).GetValue(item, null);
                    }
                }
            }
            // Returns the number of state entries written, for example 3 when three rows were each
            // changed.
            return Context.SaveChanges();
        }

        public bool Update(st_NameSetting entity)
        {
            // Attach throws if Context already tracks another instance with the same key.
            Context.st_NameSetting.Attach(entity);
            Context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return Context.SaveChanges() == 1;
        }
        /// <summary>
        /// Set flag for other work
        /// </summary>
        /// <param name="eigyousyoId">code of operation</param>
        /// <returns>array has 4 element</returns>
        public Int32[] GetOtherWorkCountById(int eigyousyoId)
        {
            List<String> lstOtherWorkName = (from db in Context.st_NameSetting
                                             where db.eigyousyo_id == eigyousyoId
                                             select
                                                 new List<string>
                                                     {
                                                         db.other_work_name1, db.other_work_name2, 
                                                         db.other_work_name3, db.other_work_name4 
                                                     }).FirstOrDefault();
            // Index i holds the flag for other_work_name(i+1), and every entry starts at 0, so a
            // missing row returns four zeros.
            Int32[] arrResult =new Int32[4];
            if (lstOtherWorkName == null || lstOtherWorkName.Count == 0)
            {
                return arrResult;
            }

            for (int i = 0; i < lstOtherWorkName.Count; i++)
            {
                // Example: names {"A", "", null, "B"} give {1, 0, 0, 1}. The projected list always
                // has four items, which matches the array length.
                if (!String.IsNullOrEmpty(lstOtherWorkName[i]))
                {
                    arrResult[i] = 1;
                }
            }
            return arrResult;
        }
        #endregion
    }
}
