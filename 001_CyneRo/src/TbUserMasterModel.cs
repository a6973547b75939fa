/*
 * Holds one user-master record as plain properties, filled from a tb_UserMaster entity by
 * GetPropertiesFromEntity. LoginBLL creates an empty instance and calls that method once per
 * entity. The model keeps no reference back to the entity. Most string fields are trimmed, with
 * null turned into empty, while UserID, Password and DBID are copied unchanged.
 */
using System;
using CalmeVio;

namespace CyneRo
{
    public class TbUserMasterModel
    {
        public string UserID
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }

        public string UserKana
        {
            get;
            set;
        }

        public string BrachCode
        {
            get;
            set;
        }

        public string ServerName
        {
            get;
            set;
        }

        public string DataBaseName
        {
            get;
            set;
        }

        public string DriverName
        {
            get;
            set;
        }

        public string DBID
        {
            get;
            set;
        }

        public string DBPassword
        {
            get;
            set;
        }

        public decimal AccessLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable here; LoginBLL writes 1 or 0 through the entity and treats 1 as logged in.
        /// </summary>
        public decimal? AccessFlag
        {
            get;
            set;
        }

        public DateTime LastAccessTime
        {
            get;
            set;
        }

        public string BplaceCode
        {
            get;
            set;
        }

        public string CompanyName
        {
            get;
            set;
        }

        public string MailAddress
        {
            get;
            set;
        }

        public byte DeleteFlag
        {
            get;
            set;
        }

        public decimal? Reserve1
        {
            get;
            set;
        }

        public decimal? Reserve2
        {
            get;
            set;
        }

        public decimal? Reserve3
        {
            get;
            set;
        }

        public decimal? Reserve4
        {
            get;
            set;
        }

        /// <summary>
        /// GetPropertiesFromEntity
        /// </summary>
        public void GetPropertiesFromEntity(tb_UserMaster tbUserMaster)
        {
            // UserID, Password and DBID keep the exact stored value, including surrounding
            // whitespace or null; the other strings pass through GetStringValue.
            this.UserID = tbUserMaster.UserID;
            this.Password = tbUserMaster.Password;
            this.UserKana = GetStringValue(tbUserMaster.UserKana);
            this.BrachCode = GetStringValue(tbUserMaster.BrachCode);
            this.ServerName = GetStringValue(tbUserMaster.ServerName);
            this.DataBaseName = GetStringValue(tbUserMaster.DataBaseName);
            this.DriverName = GetStringValue(tbUserMaster.DriverName);
            this.DBID = tbUserMaster.DBID;
            this.DBPassword = GetStringValue(tbUserMaster.DBPassword);
            // Numeric, date and flag fields are copied unchanged, including nulls in the nullable
            // ones such as AccessFlag and the Reserve fields.
            this.AccessLevel = tbUserMaster.AccessLevel;
            this.AccessFlag = tbUserMaster.AccessFlag;
            this.LastAccessTime = tbUserMaster.LastAccessTime;
            this.BplaceCode = GetStringValue(tbUserMaster.BplaceCode);
            this.CompanyName = GetStringValue(tbUserMaster.CompanyName);
            this.MailAddress = GetStringValue(tbUserMaster.MailAddress);
            this.DeleteFlag = tbUserMaster.DeleteFlag;
            this.Reserve1 = tbUserMaster.Reserve1;
            this.Reserve2 = tbUserMaster.Reserve2;
            this.Reserve3 = tbUserMaster.Reserve3;
            this.Reserve4 = tbUserMaster.Reserve4;
        }

        private string GetStringValue(string strValue)
        {
            if (strValue != null)
            {
                // Removes leading and trailing whitespace, e.g. "  abc " becomes "abc".
                return strValue.TrimStart().TrimEnd();
            }
            // Null maps to empty so these string properties are never null after
            // GetPropertiesFromEntity.
            return string.Empty;
        }

    }
}
