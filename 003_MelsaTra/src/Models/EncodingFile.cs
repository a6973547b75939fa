/*
 * Describes where one User file sits in a binary image: its byte range, its size limits and the
 * matching SRAM addresses, all chosen by file name in the constructor. For every named case except
 * User99, EndAddress equals StartAddress + MaxFileSize − 1. The ranges from User31 (starting at
 * 512) through User29 (ending at 89599) follow one another with no gap. The SRAM strings are hex
 * text equal to 0x40000 plus the byte address, and MaxRowCount × MaxRowSize never exceeds
 * MaxFileSize. All properties have public setters, so callers can change values after
 * construction.
 */
namespace MelsaTra.Models
{
    /// <summary>
    /// Value for Binary Region
    /// </summary>
    public class EncodingFile
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the size of the maximum file.
        /// </summary>
        /// <value>
        /// The size of the maximum file.
        /// </value>
        public int MaxFileSize { get; set; }

        /// <summary>
        /// Gets or sets the size of the maximum row.
        /// </summary>
        /// <value>
        /// The size of the maximum row.
        /// </value>
        public int MaxRowSize { get; set; }

        /// <summary>
        /// Gets or sets the count of the maximum row.
        /// </summary>
        /// <value>
        /// The count of the maximum row.
        /// </value>
        public int MaxRowCount { get; set; }

        /// <summary>
        /// Gets or sets the start address.
        /// </summary>
        /// <value>
        /// The start address.
        /// </value>
        public int StartAddress { get; set; }

        /// <summary>
        /// Gets or sets the end address.
        /// </summary>
        /// <value>
        /// The end address.
        /// </value>
        public int EndAddress { get; set; }

        /// <summary>
        /// Gets or sets the start sram address.
        /// </summary>
        /// <value>
        /// The start sram address.
        /// </value>
        public string StartSramAddress { get; set; }

        /// <summary>
        /// Gets or sets the end sram address.
        /// </summary>
        /// <value>
        /// The end sram address.
        /// </value>
        public string EndSramAddress { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="EncodingFile"/> class.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public EncodingFile(string fileName)
        {
            // FileName is stored even when the switch below has no case for it.
            FileName = fileName;

            // Matching is exact and case-sensitive. A name with no case, such as User03, User10 or
            // User00OldFile's User_00, leaves every int property at 0 and both SRAM strings null.
            switch (fileName)
            {
                // Worked example: 1024 + 4864 − 1 = 5887. Because 1024 is 0x400, the SRAM start is
                // 0x40000 + 0x400 = 40400 and the end is 0x40000 + 0x16FF = 416FF. 32 rows × 48
                // bytes = 1536, which fits in 4864, and 48 matches User00FileConfig.LEN_RECORD.
                case "User00":
                    MaxRowCount = 32;
                    MaxFileSize = 4864;
                    MaxRowSize = 48;
                    StartAddress = 1024;
                    EndAddress = 5887;
                    StartSramAddress = "40400";
                    EndSramAddress = "416FF";
                    break;
                // This range starts at 5888, one past User00's end, and 150 × 28 = 4200 of its
                // 4608 bytes can hold rows.
                case "User01":
                    MaxRowCount = 150;
                    MaxFileSize = 4608;
                    MaxRowSize = 28;
                    StartAddress = 5888;
                    EndAddress = 10495;
                    StartSramAddress = "41700";
                    EndSramAddress = "428FF";
                    break;
                // 500 rows × 32 bytes = 16000, which fits in 16384 bytes; the range ends at 10496
                // + 16384 − 1 = 26879.
                case "User02":
                    MaxRowCount = 500;
                    MaxFileSize = 16384;
                    MaxRowSize = 32;
                    StartAddress = 10496;
                    EndAddress = 26879;
                    StartSramAddress = "42900";
                    EndSramAddress = "468FF";
                    break;
                // There are no cases for User03 or User04, so User05 begins right after User02's
                // end at 26879.
                case "User05":
                    MaxRowCount = 9;
                    MaxFileSize = 512;
                    MaxRowSize = 20;
                    StartAddress = 26880;
                    EndAddress = 27391;
                    StartSramAddress = "46900";
                    EndSramAddress = "46AFF";
                    break;
                // User06, User07, User08 and User13 share one shape: 4 rows of 20 bytes in a
                // 512-byte block, each block with its own address range.
                case "User06":
                    MaxRowCount = 4;
                    MaxFileSize = 512;
                    MaxRowSize = 20;
                    StartAddress = 27392;
                    EndAddress = 27903;
                    StartSramAddress = "46B00";
                    EndSramAddress = "46CFF";
                    break;
                case "User07":
                    MaxRowCount = 4;
                    MaxFileSize = 512;
                    MaxRowSize = 20;
                    StartAddress = 27904;
                    EndAddress = 28415;
                    StartSramAddress = "46D00";
                    EndSramAddress = "46EFF";
                    break;
                case "User08":
                    MaxRowCount = 4;
                    MaxFileSize = 512;
                    MaxRowSize = 20;
                    StartAddress = 28416;
                    EndAddress = 28927;
                    StartSramAddress = "46F00";
                    EndSramAddress = "470FF";
                    break;
                case "User09":
                    MaxRowCount = 30;
                    MaxFileSize = 1024;
                    MaxRowSize = 24;
                    StartAddress = 28928;
                    EndAddress = 29951;
                    StartSramAddress = "47100";
                    EndSramAddress = "474FF";
                    break;
                // Holds a single row of up to 842 bytes inside a 2048-byte region.
                case "User12":
                    MaxRowCount = 1;
                    MaxFileSize = 2048;
                    MaxRowSize = 842;
                    StartAddress = 29952;
                    EndAddress = 31999;
                    StartSramAddress = "47500";
                    EndSramAddress = "47CFF";
                    break;
                case "User13":
                    MaxRowCount = 4;
                    MaxFileSize = 512;
                    MaxRowSize = 20;
                    StartAddress = 32000;
                    EndAddress = 32511;
                    StartSramAddress = "47D00";
                    EndSramAddress = "47EFF";
                    break;
                // 150 rows × 24 bytes = 3600, which fits in 4096; the range ends at 32512 + 4096 −
                // 1 = 36607.
                case "User14":
                    MaxRowCount = 150;
                    MaxFileSize = 4096;
                    MaxRowSize = 24;
                    StartAddress = 32512;
                    EndAddress = 36607;
                    StartSramAddress = "47F00";
                    EndSramAddress = "48EFF";
                    break;
                // Holds one row of 60 bytes in a 512-byte block.
                case "User15":
                    MaxRowCount = 1;
                    MaxFileSize = 512;
                    MaxRowSize = 60;
                    StartAddress = 36608;
                    EndAddress = 37119;
                    StartSramAddress = "48F00";
                    EndSramAddress = "490FF";
                    break;
                // 150 × 36 = 5400 fits in 5632. SRAM 49100 to 4A6FF matches 37120 to 42751 plus
                // 0x40000.
                case "User16":
                    MaxRowCount = 150;
                    MaxFileSize = 5632;
                    MaxRowSize = 36;
                    StartAddress = 37120;
                    EndAddress = 42751;
                    StartSramAddress = "49100";
                    EndSramAddress = "4A6FF";
                    break;
                // Holds a single 2931-byte row in 4096 bytes. It ends at 46847, so User18 starts
                // at 46848.
                case "User17":
                    MaxRowCount = 1;
                    MaxFileSize = 4096;
                    MaxRowSize = 2931;
                    StartAddress = 42752;
                    EndAddress = 46847;
                    StartSramAddress = "4A700";
                    EndSramAddress = "4B6FF";
                    break;
                case "User18":
                    MaxRowCount = 11;
                    MaxFileSize = 1024;
                    MaxRowSize = 87;
                    StartAddress = 46848;
                    EndAddress = 47871;
                    StartSramAddress = "4B700";
                    EndSramAddress = "4BAFF";
                    break;
                // There are no User19 or User20 cases, so User21 continues from User18's end at
                // 47871.
                case "User21":
                    MaxRowCount = 1;
                    MaxFileSize = 512;
                    MaxRowSize = 264;
                    StartAddress = 47872;
                    EndAddress = 48383;
                    StartSramAddress = "4BB00";
                    EndSramAddress = "4BCFF";
                    break;
                // 8 rows × 24 bytes = 192 bytes, within a 512-byte block.
                case "User22":
                    MaxRowCount = 8;
                    MaxFileSize = 512;
                    MaxRowSize = 24;
                    StartAddress = 48384;
                    EndAddress = 48895;
                    StartSramAddress = "4BD00";
                    EndSramAddress = "4BEFF";
                    break;
                case "User23":
                    MaxRowCount = 1;
                    MaxFileSize = 512;
                    MaxRowSize = 83;
                    StartAddress = 48896;
                    EndAddress = 49407;
                    StartSramAddress = "4BF00";
                    EndSramAddress = "4C0FF";
                    break;
                // Unlike the earlier cases, this size is not a multiple of 256. 201 × 36 = 7236
                // fills the region exactly, so 49408 + 7236 − 1 = 56643, which is written as SRAM
                // 4DD43.
                case "User24":
                    MaxRowCount = 201;
                    MaxFileSize = 7236;
                    MaxRowSize = 36;
                    StartAddress = 49408;
                    EndAddress = 56643;
                    StartSramAddress = "4C100";
                    EndSramAddress = "4DD43";
                    break;
                // 202 × 24 = 4848 also fills the region exactly. The start of 56644 (SRAM 4DD44)
                // moves the following SRAM addresses off 0x100 boundaries until User28 begins at
                // 52A00.
                case "User25":
                    MaxRowCount = 202;
                    MaxFileSize = 4848;
                    MaxRowSize = 24;
                    StartAddress = 56644;
                    EndAddress = 61491;
                    StartSramAddress = "4DD44";
                    EndSramAddress = "4F033";
                    break;
                // 201 × 44 = 8844 fills the region; 61492 + 8844 − 1 = 70335, shown as SRAM 512BF.
                case "User26":
                    MaxRowCount = 201;
                    MaxFileSize = 8844;
                    MaxRowSize = 44;
                    StartAddress = 61492;
                    EndAddress = 70335;
                    StartSramAddress = "4F034";
                    EndSramAddress = "512BF";
                    break;
                // 200 × 24 = 4800 leaves 1152 of the 5952 bytes unused by rows. The start at 70336
                // is SRAM 512C0.
                case "User27":
                    MaxRowCount = 200;
                    MaxFileSize = 5952;
                    MaxRowSize = 24;
                    StartAddress = 70336;
                    EndAddress = 76287;
                    StartSramAddress = "512C0";
                    EndSramAddress = "529FF";
                    break;
                case "User28":
                    MaxRowCount = 200;
                    MaxFileSize = 8192;
                    MaxRowSize = 40;
                    StartAddress = 76288;
                    EndAddress = 84479;
                    StartSramAddress = "52A00";
                    EndSramAddress = "549FF";
                    break;
                case "User29":
                    MaxRowCount = 200;
                    MaxFileSize = 5120;
                    MaxRowSize = 24;
                    StartAddress = 84480;
                    EndAddress = 89599;
                    StartSramAddress = "54A00";
                    EndSramAddress = "55DFF";
                    break;
                // User30 lies outside the contiguous chain: 459584 + 32448 − 1 = 492031. It has no
                // SRAM address, so both strings are empty rather than null.
                case "User30":
                    MaxRowCount = 100;
                    MaxFileSize = 32448;
                    MaxRowSize = 320;
                    StartAddress = 459584;
                    EndAddress = 492031;
                    StartSramAddress = string.Empty;
                    EndSramAddress = string.Empty;
                    break;
                // User31 occupies 512 to 1023, the block just before User00's start at 1024.
                case "User31":
                    MaxRowCount = 1;
                    MaxFileSize = 512;
                    MaxRowSize = 4;
                    StartAddress = 512;
                    EndAddress = 1023;
                    StartSramAddress = "40200";
                    EndSramAddress = "403FF";
                    break;
                // User99 repeats User31's addresses and SRAM strings, but its MaxFileSize of
                // 434176 is not End − Start + 1 (512). The size relation that holds for the other
                // cases does not apply here.
                case "User99":
                    MaxRowCount = 1;
                    MaxFileSize = 434176;
                    MaxRowSize = 4;
                    StartAddress = 512;
                    EndAddress = 1023;
                    StartSramAddress = "40200";
                    EndSramAddress = "403FF";
                    break;
            }
        }
    }
}
