using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace CalmeVio
{
    public class mst_VoiceDAL : BaseDAL
    {
        #region singleton pattern
        private static mst_VoiceDAL _instance = null;
        /// <summary>
        /// Singleton Pattern
        /// </summary>
        public static mst_VoiceDAL Instance()
        {
            if (_instance == null) _instance = new mst_VoiceDAL();
            // Context is replaced on every call, so change tracking never carries over between
            // calls.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion
        public List<mst_Voice> GetListSoundSetting(int eigyousyoId)
        {
            // Only the office's rows not flagged deleted are returned.
            return Context.mst_Voice.Where(db => db.eigyousyo_id == eigyousyoId && db.deletef != 1).ToList();
        }

        /// <summary>
        /// Update base on input
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int Update(mst_Voice input)
        {
            /// Get base on voice no
            var data = Context.mst_Voice.Where(db => db.voice_no == input.voice_no).ToList();

            /// Check for update
            foreach (var item in data)
            {
                /// Get type of object
                Type type = typeof(mst_Voice);

                /// Loop properties of object
                foreach (PropertyInfo p in type.GetProperties())
                {
                    /// Update
                    p.SetValue(item, p.GetValue(input));
                }

                /// Add timestamp
                item.version = BitConverter.GetBytes(DateTime.Now.Ticks);
            }

            /// Execute update
            return Context.SaveChanges();
        }


        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int Insert(mst_Voice input)
        {
            // Set time version: default = now
            input.version = BitConverter.GetBytes(DateTime.Now.Ticks);

            /// Execute insert
            Context.mst_Voice.Add(input);
            return Context.SaveChanges();
        }

        /// <summary>
        /// Get list sound setting by range
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<mst_Voice> GetListSoundSettingByRange(int eigyousyoId)
        {
            // Only voice numbers 10000 to 10019 inclusive, that is 20 possible entries.
            return Context.mst_Voice.Where(db => db.eigyousyo_id == eigyousyoId && db.deletef != 1
            && db.voice_no >= 10000 && db.voice_no <= 10019).ToList();
        }

        /// <summary>
        /// Get is voice setting is existed
        /// </summary>
        /// <param name="voiceNo"></param>
        /// <returns></returns>
        public bool IsVoiceSettingExisted(int voiceNo)
        {
            // Checks across all offices and also counts rows flagged deleted.
            return Context.mst_Voice.Any(it => it.voice_no == voiceNo);
        }

        /// <summary>
        /// Delete by voice No
        /// </summary>
        /// <param name="voiceNo"></param>
        /// <returns></returns>
        public int Delete(int voiceNo)
        {
            // Only the first row with this voice_no is flagged, even if several offices share it;
            // if none exists, SaveChanges runs with nothing to write and returns 0.
            var modelDelete = Context.mst_Voice.Where(db => db.voice_no == voiceNo).FirstOrDefault();
            if (modelDelete != null)
            {
                modelDelete.deletef = Convert.ToByte(1);
            }

            return Context.SaveChanges();
        }
    }
}
