/*
 * A plain holder for a subreport's id, position, image path and size, with no logic.
 */
namespace MelsaTra.Models
{
    /// <summary>
    /// Subreport Value
    /// </summary>
    public class SubreportModel
    {
        public int Id { get; set; }

        public int Position { get; set; }

        public string ImagePath { get; set; }

        public int Size { get; set; }
    }
}
