/*
 * Pairs a group number with an ordered list of binary properties; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace MelsaTra.Models
{
    public class BinaryModel
    {
        public int Group { get; set; }

        public List<BinaryProperty> ListProperties { get; set; }

        public BinaryModel()
        {
            ListProperties = new List<BinaryProperty>();
        }
    }
}
