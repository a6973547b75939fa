namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// One tab of the vehicle judgement-settings screen, per vehicle group.
    /// </summary>
    public interface ITabSettingModelBase
    {
        ITabSettingModelBase GetModel();

        ITabSettingModelBase SendData(int currGroupId = 1);

        bool ChangedData(int currGroupId = 1);

        void ClearData(int currGroupId = 1);

        void SaveSuccessful(int currGroupId = 1);

        void InitialData(int groupId);

        void GroupIdChanged(int oldGroupId, int newGroupId);
    }
}
