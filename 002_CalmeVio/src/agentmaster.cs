/*
 * Carries one agent row as ten text properties and, unlike branchmaster, carmaster or
 * drivermaster, has no deletef field, so no soft-delete filter can apply to it.
 */
namespace CalmeVio
{
    /// <summary>
    /// An agent (代理店マスタ), keyed by agent_code.
    /// </summary>
    public class agentmaster
    {
        public string agent_code { get; set; }
        public string agent_name { get; set; }
        public string agent_kana { get; set; }
        public string post_code { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string tel { get; set; }
        public string fax { get; set; }
        public string keyperson { get; set; }
        public string email { get; set; }
    }
}
