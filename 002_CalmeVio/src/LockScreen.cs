/*
 * Holds one screen-lock record: screen name, lock id, database id, a lock flag, the locking user
 * and the lock and unlock times, with no behaviour beyond trimming two strings.
 */
using System;

namespace CalmeVio
{
    public class LockScreen
    {
        private string _screenname;
        private string _lockuserid;
        public LockScreen()
        {
            this.id = 0;
            this.screenname = string.Empty;
            this.lockid = string.Empty;
            this.dbid = 0;
            this.@lock = false;
            this.lockuserid = string.Empty;
            this.locktime = DateTime.MinValue;
            this.unlocktime = DateTime.MinValue;
        }
        public int id { get; set; }
        /// <summary>
        /// Trimmed on set, as lockuserid is, so " A1 " is stored as "A1"; a null value is stored as
        /// null rather than throwing.
        /// </summary>
        public string screenname { get { return _screenname; } set { _screenname = (value == null) ? null : value.Trim(); } }
        public string lockid { get; set; }
        public int dbid { get; set; }
        public bool @lock { get; set; }
        public string lockuserid { get { return _lockuserid; } set { _lockuserid = (value == null) ? null : value.Trim(); } }
        public DateTime locktime { get; set; }
        public DateTime unlocktime { get; set; }
    }
}
