/*
 * Reads and writes the carsetupinfoexes table through the static context that Instance() replaces
 * on each call. Reads mostly keep only rows whose deletef is 0. Two of them project chosen columns
 * and rebuild untracked carsetupinfoex objects in memory. The two write methods set an entity's
 * state on the context and save at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Lớp load thông tin bảng CARSETUPINFOEX
    /// </summary>
    public class CarSetupInfoExDAL : BaseDAL
    {
        private static CarSetupInfoExDAL _instance;

        public static CarSetupInfoExDAL Instance()
        {
            _instance = _instance ?? (_instance = new CarSetupInfoExDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Gets all.
        /// </summary>
        /// <returns></returns>
        public List<carsetupinfoex> GetAll()
        {
            return Context.carsetupinfoexes.Where(db => db.deletef == 0).ToList();
        }

        /// <summary>
        /// Gets the car setup info ex by code.
        /// </summary>
        /// <param name="carCode">The car code.</param>
        /// <returns></returns>
        public carsetupinfoex GetCarSetupInfoExByCode(string carCode)
        {
            List<carsetupinfoex> carSetupInfo = Context.carsetupinfoexes.Where(db => db.code == carCode && db.deletef == 0).ToList();

            // Null when no active row matches; when several match, the first one the database
            // returns.
            return carSetupInfo.Count > 0 ? carSetupInfo.First() : null;
        }

        /// <summary>
        /// Gets the car setup info ex by codes.
        /// </summary>
        /// <param name="carCodes">The car codes.</param>
        /// <returns></returns>
        public List<carsetupinfoex> GetCarSetupInfoExByCodes(List<string> carCodes)
        {
            List<carsetupinfoex> carSetupInfo = Context.carsetupinfoexes.Where(db => carCodes.Contains(db.code) && db.deletef == 0).ToList();

            return carSetupInfo.Count > 0 ? carSetupInfo : new List<carsetupinfoex>();
        }

        public void UpdateStandardSpeedInf(carsetupinfoex carSetupInf)
        {
            // Marking the whole entity Modified attaches it if needed and makes SaveChanges write
            // every mapped column, not just the ones that changed.
            Context.Entry(carSetupInf).State = EntityState.Modified;
            Context.SaveChanges();
        }

        public List<carsetupinfoex> GetAllSerialNum()
        {
            // The anonymous projection fetches only code and serial_number, because LINQ to
            // Entities cannot construct a mapped entity type inside the query. The entities are
            // built after ToList and are not tracked, so changing them saves nothing.
            return (from db in Context.carsetupinfoexes
                    where db.deletef == 0
                    select new
                    {
                        code = db.code,
                        serial_number = db.serial_number
                    }).ToList().Select(x => new carsetupinfoex { code = x.code, serial_number = x.serial_number }).ToList();
        }

        public IQueryable<carsetupinfoex> GetCarSetupInfoExByRegistrationDate(DateTime registrationDate)
        {
            // Returns a deferred query, so nothing runs until the caller enumerates it.
            // Soft-deleted rows are kept, and the date comparison is strictly later.
            return Context.carsetupinfoexes.Where(m => m.registration_date > registrationDate);
        }

        public carsetupinfoex GetNewestCarInfo(string carCode)
        {
            // Loads all active rows for the car, orders them by registration_date in memory and
            // takes the newest; the result is null when the car has none. Only the five copied
            // columns are set on the result.
            return (from db in Context.carsetupinfoexes
                    where db.deletef == 0 && db.code == carCode
                    select new
                    {
                        code = db.code,
                        serial_number = db.serial_number,
                        registration_date = db.registration_date,
                        digitaco_channel = db.digitaco_channel,
                        digitaco_pulse = db.digitaco_pulse
                    }).ToList().Select(x => new carsetupinfoex
                    {
                        code = x.code,
                        serial_number = x.serial_number,
                        registration_date = x.registration_date,
                        digitaco_channel = x.digitaco_channel,
                        digitaco_pulse = x.digitaco_pulse
                    }).OrderByDescending(x => x.registration_date).FirstOrDefault();
        }

        /// <summary>
        /// Updates the row with this serial_number when one is stored and inserts the entity
        /// otherwise.
        /// </summary>
        public void InsertOrUpdateCarSetupInfoEx(carsetupinfoex carSetupInfoEx)
        {
            // The existence check covers every row, soft-deleted ones included, and matches on
            // serial_number alone.
            Context.Entry(carSetupInfoEx).State = Context.carsetupinfoexes.Any(db => db.serial_number == carSetupInfoEx.serial_number) ? EntityState.Modified : EntityState.Added;
            Context.SaveChanges();
        }
    }
}
