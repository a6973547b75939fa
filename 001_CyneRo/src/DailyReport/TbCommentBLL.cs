/*
 * Reads and writes per-driver daily-report comment rows keyed by dataset number and driver code
 * through one shared data-access object. Reads wrap a found row in a model or return null; both
 * write paths pack a six-item list into two texts, items 0–2 into reflect_comment and items 3–5
 * into view_comment.
 */
namespace CyneRo.DailyReport
{
    using CalmeVio;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public static class TbCommentBLL
    {
        /// <summary>
        /// 日報コメントテーブル
        /// </summary>
        private static readonly tb_commentDAL _tb_commentDAL = new tb_commentDAL();

        /// <summary>
        /// 日報コメントマスタ 
        /// </summary>
        /// <param name="dbId">データセット番号</param>
        /// <param name="driverCode">ドライバーコード</param>
        /// <returns>日報コメントマスタ</returns>
        public static TbCommentModel GetTbCommentByPk(int dbId, string driverCode)
        {
            tb_comment entity = _tb_commentDAL.GetByPk(dbId, driverCode);
            TbCommentModel tbCommentModel = null;

            // A missing row yields null rather than an empty model, so callers must null-check the
            // result.
            if (entity != null)
            {
                tbCommentModel = new TbCommentModel();
                tbCommentModel.GetPropertiesFromEntity(entity);
            }

            return tbCommentModel;
        }

        /// <summary>
        /// ドライバー毎のコメントをUPDATE
        /// </summary>
        /// <param name="dbId">データセット番号</param>
        /// <param name="driverCode">ドライバーコード</param>
        /// <param name="listComment">コメント一覧</param>
        public static void UpsateComment(int dbId, string driverCode, List<string> listComment)
        {
            // Expects the row to exist; a null result makes the reflect_comment assignment below
            // throw NullReferenceException.
            tb_comment entity = _tb_commentDAL.GetByPk(dbId, driverCode);

            StringBuilder sb = new StringBuilder();
            // listComment needs at least six items; fewer throws ArgumentOutOfRangeException
            // before anything is saved. Items 0 and 1 end with a line break and item 2 does not,
            // so a, b, c become "a", newline, "b", newline, "c".
            sb.AppendLine(listComment[0]);
            sb.AppendLine(listComment[1]);
            sb.Append(listComment[2]);
            entity.reflect_comment = sb.ToString();         //反映コメント

            // Clearing reuses the builder so view_comment does not start with the reflect text.
            sb.Clear();
            sb.AppendLine(listComment[3]);
            sb.AppendLine(listComment[4]);
            sb.Append(listComment[5]);
            entity.view_comment = sb.ToString();            //確認ポイントコメント

            // Writes back the same instance that was read, with only the two comment columns
            // changed.
            _tb_commentDAL.Update(entity);
        }

        /// <summary>
        /// ドライバー毎のコメントをINSERT
        /// </summary>
        /// <param name="dbId">データセット番号</param>
        /// <param name="driverCode">ドライバーコード</param>
        /// <param name="listComment">コメント一覧</param>
        public static void Insert(int dbId, string driverCode, List<string> listComment) 
        {
            // Only the keys and the two comment columns are set; every other column keeps the
            // entity's defaults.
            tb_comment entity = new tb_comment();
            entity.db_id = dbId;
            entity.driver_code = driverCode;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(listComment[0]);
            sb.AppendLine(listComment[1]);
            sb.Append(listComment[2]);
            entity.reflect_comment = sb.ToString();         //反映コメント

            sb.Clear();
            sb.AppendLine(listComment[3]);
            sb.AppendLine(listComment[4]);
            sb.Append(listComment[5]);
            entity.view_comment = sb.ToString();            //確認ポイントコメント

            _tb_commentDAL.Insert(entity);
        }
    }

}
