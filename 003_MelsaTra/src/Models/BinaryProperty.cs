/*
 * Describes one binary field: its data text, its type and its length.
 */
using MelsaTra.Constants;
using System;

namespace MelsaTra.Models
{
    public class BinaryProperty
    {
        public string Data { get; set; }

        public BinaryPropertyType Type { get; set; }

        public int Length { get; set; }
    }
}
