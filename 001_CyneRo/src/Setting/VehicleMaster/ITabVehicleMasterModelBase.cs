namespace CyneRo.Setting.VehicleMaster
{
    /// <summary>
    /// One tab (products or shippers) of the vehicle-master screen; VehicleMasterSettingBO saves a list of them.
    /// </summary>
    public interface ITabVehicleMasterModelBase
    {
        ITabVehicleMasterModelBase SendData();

        bool ChangedData();

        void ClearData();

        bool Validate();

        bool CheckLimitSelect();

        void UpdateDataAfterSave();
    }
}
