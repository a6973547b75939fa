/*
 * Names one binary data file to read, with the recording start date and basic info for it. The
 * path is a StringBuilder, so every holder of that reference shares one mutable buffer.
 */
using System;
using System.Text;
using CyneRo.Digitacho.Model.BinaryModel;

namespace CyneRo.Digitacho.Model.Reference
{
    /// <summary>
    /// BinaryModel
    /// </summary>
    public class BinaryModel
    {
        public DateTime RecStartDate { get; set; }

        public StringBuilder BinaryFileFullPath { get; set; }

        public MovementBasicInfo BasicInfo { get; set; }
    }
}
