namespace CyneRo.Setting.Working
{
    /// <summary>
    /// One tab of the work-settings screen; WorkingSettingBO saves a list of them.
    /// </summary>
    public interface ITabWorkingModelBase
    {
        ITabWorkingModelBase GetModel();

        ITabWorkingModelBase SendData();

        bool ChangedData();

        void ClearData();

        void SaveSuccessful();
    }
}
