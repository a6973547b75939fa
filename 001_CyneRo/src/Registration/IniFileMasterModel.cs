/*
 * Holds the nine text fields of an inifilemaster row, filled in one step by
 * GetPropertiesFromEntity.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class IniFileMasterModel
    {
        public string file_name { get; set; }

        public string appname { get; set; }

        public string keyname { get; set; }

        public string returnstring { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        public string reserve5 { get; set; }

        /// <summary>
        /// Overwrites all nine properties from the entity, so a second call leaves nothing from an
        /// earlier entity. A null argument throws NullReferenceException on the first read, before
        /// any property changes.
        /// </summary>
        public void GetPropertiesFromEntity(inifilemaster iniFileMaster)
        {
            file_name = iniFileMaster.file_name;
            appname = iniFileMaster.appname;
            keyname = iniFileMaster.keyname;
            returnstring = iniFileMaster.returnstring;
            reserve1 = iniFileMaster.reserve1;
            reserve2 = iniFileMaster.reserve2;
            reserve3 = iniFileMaster.reserve3;
            reserve4 = iniFileMaster.reserve4;
            reserve5 = iniFileMaster.reserve5;
        }
    }
}
