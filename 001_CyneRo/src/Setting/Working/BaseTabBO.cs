using CalmeVio;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// Base for tab business objects; raises change notifications through BindableBase so bound
    /// views refresh when the selected office changes.
    /// </summary>
    public class BaseTabBO : BindableBase
    {

        /// <summary>
        /// Gets or sets the eigyousyo identifier.
        /// </summary>
        /// <value>
        /// The eigyousyo identifier.
        /// </value>
        public int EigyousyoId
        {
            get { return _eigyousyoId; }
            set
            {
                // Notifies on every assignment, even when the value is unchanged, so bindings
                // refresh on repeated selection.
                _eigyousyoId = value;
                OnPropertyChanged("EigyousyoId");
            }
        }

        /// <summary>
        /// The eigyousyo identifier
        /// </summary>
        private int _eigyousyoId = 1;

        /// <summary>
        /// The setting dal
        /// </summary>
        protected NameSettingDAL SettingDal = new NameSettingDAL();
    }
}
