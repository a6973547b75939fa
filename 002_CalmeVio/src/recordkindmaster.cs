/*
 * Stores string descriptors for one record kind, including its start/end relation, parent relation
 * and display name, plus a byte deletef flag. The type holds values as given, with no validation,
 * parsing or defaults beyond those of the language.
 */
namespace CalmeVio
{
    public partial class recordkindmaster
    {
        public string record_kind
        {
            get;
            set;
        }
        public string record_property
        {
            get;
            set;
        }
        public string record_field_def
        {
            get;
            set;
        }
        public string record_ex_property
        {
            get;
            set;
        }
        public string record_start_end_relation
        {
            get;
            set;
        }
        public string record_parent_relation
        {
            get;
            set;
        }
        public string record_name
        {
            get;
            set;
        }
        public byte deletef
        {
            get;
            set;
        }
    }
}
