/*
 * Carries one agent master row as a flat model of ten string properties, filled from the
 * agentmaster entity by GetPropertiesFromEntity, which is the only logic present.
 */
using System;
using CalmeVio;
using System.Data.Entity.Validation;
using System.Windows;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// The properties use the same lowercase names as the entity, so each assignment in
    /// GetPropertiesFromEntity lines up one to one.
    /// </summary>
    public class AgentMasterBusinessModel
    {

        /// <summary>
        /// エージェントコード
        /// </summary>
        public String agent_code { get; set; }

        /// <summary>
        /// 代理店名
        /// </summary>
        public String agent_name { get; set; }

        /// <summary>
        /// カナ
        /// </summary>
        public String agent_kana { get; set; }

        /// <summary>
        /// 郵便番号
        /// </summary>
        public String post_code { get; set; }

        /// <summary>
        /// 住所1
        /// </summary>
        public String address1 { get; set; }

        /// <summary>
        /// 住所2
        /// </summary>
        public String address2 { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        public String tel { get; set; }

        /// <summary>
        /// FAX
        /// </summary>
        public String fax { get; set; }

        /// <summary>
        /// キーパーソン
        /// </summary>
        public String keyperson { get; set; }

        /// <summary>
        /// E-mail
        /// </summary>
        public String email { get; set; }

        /// <summary>
        /// 他のプロパティをセットする
        /// </summary>
        /// <param name="agentMasterEntity"></param>
        public void GetPropertiesFromEntity(agentmaster agentMasterEntity)
        {
            // Each of the ten fields is assigned across with no trimming or null checks, so null
            // entity fields stay null here. A null entity throws NullReferenceException on this
            // first line, before any property changes. Calling the method again overwrites every
            // property, including with nulls.
            this.agent_code = agentMasterEntity.agent_code;
            this.agent_name = agentMasterEntity.agent_name;
            this.agent_kana = agentMasterEntity.agent_kana;
            this.post_code = agentMasterEntity.post_code;
            this.address1 = agentMasterEntity.address1;
            this.address2 = agentMasterEntity.address2;
            this.tel = agentMasterEntity.tel;
            this.fax = agentMasterEntity.fax;
            this.keyperson = agentMasterEntity.keyperson;
            this.email = agentMasterEntity.email;
        }


    }
}
