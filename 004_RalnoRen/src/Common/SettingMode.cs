/*
 * Lists six setting kinds, numbered one through six.
 */
namespace RalnoRen.Common
{
    public enum SettingMode
    {
        SDCardDriver = 1,

        DataFile = 2,

        ParameterSet = 3,

        UserFile = 4,

        CarSettingManagementFile = 5,

        DiffFile = 6
    }
}
