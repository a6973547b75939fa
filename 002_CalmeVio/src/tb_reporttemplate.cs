/*
 * Report template row: an int Id, Name, Description, TemplateName and fifteen nullable int Pos
 * columns. tb_ReporttemplateDAL.UpdateReporttemplate marks the whole object modified, so on update
 * every Pos value is written back, null included.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_reporttemplate
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Pos1 to Pos15 are each nullable, so an empty position is null rather than 0.
        /// </summary>
        public Nullable<int> Pos1 { get; set; }
        public Nullable<int> Pos2 { get; set; }
        public Nullable<int> Pos3 { get; set; }
        public Nullable<int> Pos4 { get; set; }
        public Nullable<int> Pos5 { get; set; }
        public Nullable<int> Pos6 { get; set; }
        public Nullable<int> Pos7 { get; set; }
        public Nullable<int> Pos8 { get; set; }
        public Nullable<int> Pos9 { get; set; }
        public Nullable<int> Pos10 { get; set; }
        public Nullable<int> Pos11 { get; set; }
        public Nullable<int> Pos12 { get; set; }
        public Nullable<int> Pos13 { get; set; }
        public Nullable<int> Pos14 { get; set; }
        public Nullable<int> Pos15 { get; set; }
        public string TemplateName { get; set; }
    }
}
