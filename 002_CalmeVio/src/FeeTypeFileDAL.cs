/*
 * Reads and saves fee type rows (feeTypeFile) through the static Context, which Instance renews on
 * each call. UpdateOrAdd writes a batch keyed by kb_code and s_code and saves it all at once. The
 * two GetFeeMainTitles overloads fill four title slots, one from the database and one from a list
 * the caller has already loaded.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class FeeTypeFileDAL : BaseDAL
    {
        #region Instance
        private static FeeTypeFileDAL _instance;

        public static FeeTypeFileDAL Instance()
        {
            _instance = _instance ?? (_instance = new FeeTypeFileDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        /// <summary>
        /// Gets list fee type file by kbcode.
        /// </summary>
        /// <param name="listKbCode">List of kb_code</param>
        /// <returns>List feeTypeFiles</returns>
        public List<feeTypeFile> GetListByKbCode(List<string> listKbCode)
        {
            var data = Context.feeTypeFiles.Where(db => listKbCode.Contains(db.kb_code));
            // An empty code list or no matches gives an empty list.
            return data.Any() ? data.ToList() : new List<feeTypeFile>();
        }

        /// <summary>
        /// Gets all.
        /// </summary>
        /// <returns>The all.</returns>
        public List<feeTypeFile> GetAll()
        {
            var data = Context.feeTypeFiles.Select(db => db);
            return data.ToList();
        }

        /// <summary>
        /// Updates the or add.
        /// </summary>
        /// <param name="listFeeTypeFileForSave">List fee type file for save.</param>
        public void UpdateOrAdd(List<feeTypeFile> listFeeTypeFileForSave)
        {
            foreach (var itemFee in listFeeTypeFileForSave)
            {
                // This existence check queries the database, not just the entities already loaded
                // into the context.
                if (Context.feeTypeFiles.Any(e => e.kb_code == itemFee.kb_code && e.s_code == itemFee.s_code))
                {
                    // A row with the same key already tracked by the context would make Attach
                    // fail, so its values are copied onto the tracked entity instead.
                    feeTypeFile local = Context.feeTypeFiles.Local.FirstOrDefault(e => e.kb_code == itemFee.kb_code && e.s_code == itemFee.s_code);
                    if (local != null)
                    {
                        Context.Entry(local).CurrentValues.SetValues(itemFee);
                    }
                    else
                    {
                        Context.feeTypeFiles.Attach(itemFee);
                        // Marking the attached entity Modified makes the save write all of its
                        // columns, not only the changed ones.
                        Context.Entry(itemFee).State = System.Data.Entity.EntityState.Modified;
                    }
                }
                else
                {
                    Context.feeTypeFiles.Add(itemFee);
                }
            }
            // One SaveChanges covers the whole batch; an empty list saves nothing.
            Context.SaveChanges();
        }

        /// <summary>
        /// get fee item titles
        /// </summary>
        /// <returns><see cref="System.String []"/></returns>
        public string[] GetFeeMainTitles()
        {
            // Slots 0 to 3 hold the disp1 of the first row whose disp2 is C100, C200, C300 and
            // C400; a missing code leaves an empty string.
            string []titles = new string[4];
            var data = Context.feeTypeFiles.Where(db => db.disp2 == "C100").ToList();
            titles[0] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = Context.feeTypeFiles.Where(db => db.disp2 == "C200").ToList();
            titles[1] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = Context.feeTypeFiles.Where(db => db.disp2 == "C300").ToList();
            titles[2] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = Context.feeTypeFiles.Where(db => db.disp2 == "C400").ToList();
            titles[3] = data.Count > 0 ? data.First().disp1 : string.Empty;
            return titles;
        }

        /// <summary>
        /// get fee item titles
        /// </summary>
        /// <returns><see cref="System.String []"/></returns>
        public string[] GetFeeMainTitles(List<feeTypeFile> items)
        {
            // Same four slots filled from the given list without database queries; a list without
            // C300 rows leaves slot 2 empty.
            string[] titles = new string[4];
            var data = items.FindAll(x => x.disp2 == "C100");
            titles[0] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = items.FindAll(x => x.disp2 == "C200");
            titles[1] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = items.FindAll(x => x.disp2 == "C300");
            titles[2] = data.Count > 0 ? data.First().disp1 : string.Empty;
            data = items.FindAll(x => x.disp2 == "C400");
            titles[3] = data.Count > 0 ? data.First().disp1 : string.Empty;
            return titles;
        }
    }
}
