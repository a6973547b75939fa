/*
 * Turns voice-kind numbers, stored as text in the ResourceVoice resources, into static int fields,
 * and declares one empty class.
 */
namespace MelsaTra.Constants
{
    public class TTIFileConstant
    {


    }
        
    /// <summary>
    /// The nine fields get their values from StringUtil.ToObject&lt;int&gt; when the class is
    /// initialized. If any conversion throws, the type fails to initialize and every later access
    /// throws TypeInitializationException. The fields are not readonly, so any code can change them
    /// afterwards.
    /// </summary>
    public class VoiceConsts{

        public static int TempUpVoiceOutKind = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.TempUpVoiceOutKind);
        public static int TempDownVoiceOutKind = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.TempDownVoiceOutKind);
        public static int EngineRevOverVoiceOutKind = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.EngineRevOverVoiceOutKind);
        public static int IdlingAlarmVoice = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.IdlingAlarmVoice);
        public static int SpeedDownVoiceOutKind = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.SpeedDownVoiceOutKind);
        public static int SpeedUpVoiceOutKind = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.SpeedUpVoiceOutKind);
        public static int SpeedOverAlarmVoice = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.SpeedOverAlarmVoice);
        public static int SpeedOverWarningVoice = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.SpeedOverWarningVoice);
        public static int IdlingWarningVoice = Common.StringUtil.ToObject<int>(Resouces.ResourceVoice.IdlingWarningVoice);
    
    }

}
