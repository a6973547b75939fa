/*
 * Thin static wrapper over IniFileMasterDAL. One method reads the stored string for a key, and the
 * other updates it and passes back the data layer's bool result.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public static class DriverRegistrationCardCreatorBLL
    {
        public static string GetStringEnvironmentReturn(string keyName)
        {
            return IniFileMasterDAL.Instance().GetStringEnvironmentReturn(keyName);
        }

        public static bool UpsateStringEnvironment(string keyName, string returnString)
        {
            return IniFileMasterDAL.Instance().Update(keyName, returnString);
        }
    }
}
