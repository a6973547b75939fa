namespace MelsaTra.Resouces
{
  public partial class ResourceItems
  {
    public static string TT080500__TT080501__frm_L4040_ID103
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4040_ID103", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4043_ID104
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4043_ID104", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4050_ID105
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4050_ID105", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4051_ID106
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4051_ID106", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4070_ID107
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4070_ID107", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4073_ID108
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4073_ID108", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4077_ID109
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4077_ID109", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4091_ID110
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4091_ID110", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4094_ID111
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4094_ID111", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4101_ID112
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4101_ID112", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4104_ID113
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4104_ID113", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4111_ID114
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4111_ID114", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4114_ID115
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4114_ID115", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4121_ID116
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4121_ID116", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4124_ID117
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4124_ID117", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4130_ID118
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4130_ID118", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4137_ID119
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4137_ID119", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4139_ID120
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4139_ID120", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4171_ID121
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4171_ID121", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4176_ID122
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4176_ID122", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4348_ID123
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4348_ID123", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L4348_ID124
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L4348_ID124", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6252_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6252_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6252_ID2
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6252_ID2", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6429_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6429_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6429_ID2
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6429_ID2", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6437_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6437_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6437_ID2
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6437_ID2", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6437_ID3
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6437_ID3", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6441_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6441_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6441_ID2
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6441_ID2", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6441_ID3
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6441_ID3", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6815_ID22
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6815_ID22", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_L6815_ID23
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_L6815_ID23", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdActual__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdActual__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdAdd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdAdd__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdCancel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdCancel__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdDel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdDel__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdEnd_ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdEnd_ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdMap__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdMap__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdPrint__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdPrint__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_ssCmdUpdate__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_ssCmdUpdate__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080501__frm_Work__Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080501__frm_Work__Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L261_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L261_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L268_ID2
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L268_ID2", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L286_ID3
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L286_ID3", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L289_ID4
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L289_ID4", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L294_ID5
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L294_ID5", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L297_ID6
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L297_ID6", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L302_ID7
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L302_ID7", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L305_ID8
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L305_ID8", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L312_ID9
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L312_ID9", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L315_ID10
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L315_ID10", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L316_ID11
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L316_ID11", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L317_ID12
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L317_ID12", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L324_ID13
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L324_ID13", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L325_ID14
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L325_ID14", resourceCulture);
      }
    }

    public static string TT080500__TT080502__frm_L332_ID15
    {
      get {
        return ResourceManager.GetString("TT080500__TT080502__frm_L332_ID15", resourceCulture);
      }
    }

    public static string TT080500__TT080503__bas_L54_ID1
    {
      get {
        return ResourceManager.GetString("TT080500__TT080503__bas_L54_ID1", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdActual__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdActual__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdAdd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdAdd__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdCancel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdCancel__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdDel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdDel__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdMap__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdMap__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdPrint__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdPrint__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssCmdUpdate__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssCmdUpdate__ToolTipText", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_SSFrame2__Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_SSFrame2__Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_SSOption1__0____Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_SSOption1__0____Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_SSOption1__1____Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_SSOption1__1____Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_ssPanelCaption__4____Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_ssPanelCaption__4____Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080504__frm_Work__Caption
    {
      get {
        return ResourceManager.GetString("TT080500__TT080504__frm_Work__Caption", resourceCulture);
      }
    }

    public static string TT080500__TT080505__frm_cmdCancel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT080500__TT080505__frm_cmdCancel__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090000__bas_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090000__bas_001", resourceCulture);
      }
    }

    public static string TT090100__TT090000__bas_002
    {
      get {
        return ResourceManager.GetString("TT090100__TT090000__bas_002", resourceCulture);
      }
    }

    public static string TT090100__TT090000__bas_003
    {
      get {
        return ResourceManager.GetString("TT090100__TT090000__bas_003", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_001", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_002
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_002", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_003
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_003", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_004
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_004", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_005
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_005", resourceCulture);
      }
    }

    public static string TT090100__TT090010__bas_006
    {
      get {
        return ResourceManager.GetString("TT090100__TT090010__bas_006", resourceCulture);
      }
    }

    public static string TT090100__TT090011__bas_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090011__bas_001", resourceCulture);
      }
    }

    public static string TT090100__TT090011__bas_002
    {
      get {
        return ResourceManager.GetString("TT090100__TT090011__bas_002", resourceCulture);
      }
    }

    public static string TT090100__TT090011__bas_003
    {
      get {
        return ResourceManager.GetString("TT090100__TT090011__bas_003", resourceCulture);
      }
    }

    public static string TT090100__TT090011__frm_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090011__frm_001", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_001", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_002
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_002", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_003
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_003", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_004
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_004", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_005
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_005", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_006
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_006", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_007
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_007", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ComBtn4__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ComBtn4__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_Label1__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_Label1__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_MSG_TITLE
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_MSG_TITLE", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdAdd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdAdd__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdCar__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdCar__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdCar__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdCar__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdContactOtherSystem__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdContactOtherSystem__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdContactOtherSystem__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdContactOtherSystem__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdDel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdDel__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdEnd__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdEnd__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdEnd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdEnd__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdRoute__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdRoute__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdRouteReg__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdRouteReg__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdRouteReg__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdRouteReg__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdSave__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdSave__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdService__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdService__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdServicePlanReg__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdServicePlanReg__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdServicePlanReg__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdServicePlanReg__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdServiceReg__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdServiceReg__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdServiceReg__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdServiceReg__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdUpdate__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdUpdate__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdWith__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdWith__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssCmdWith__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssCmdWith__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090100__frm_ssPanelTitle__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090100__frm_ssPanelTitle__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_001
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_001", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_002
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_002", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_003
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_003", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_004
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_004", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_005
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_005", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_006
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_006", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_007
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_007", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_008
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_008", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_Label1__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_Label1__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_MSG_TITLE
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_MSG_TITLE", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_NO
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_NO", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdAdd__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdAdd__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdAdd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdAdd__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdBin__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdBin__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdCancel__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdCancel__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdCancel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdCancel__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdCar__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdCar__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdCar__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdCar__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdDel__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdDel__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdDel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdDel__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdDPrint__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdDPrint__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdEnd__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdEnd__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdEnd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdEnd__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdHelp__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdHelp__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdSave__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdSave__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdSave__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdSave__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssCmdUpdate__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssCmdUpdate__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssPanelCaption__4____Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssPanelCaption__4____Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_ssPanelTitle__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_ssPanelTitle__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090110__frm_TT090110__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090110__frm_TT090110__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ADD_CODE
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ADD_CODE", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_BUS_ADD
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_BUS_ADD", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_BUS_CODE_TOO_LONG
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_BUS_CODE_TOO_LONG", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_BUS_NAME_MODIFY
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_BUS_NAME_MODIFY", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_BUS_NAME_TOO_LONG
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_BUS_NAME_TOO_LONG", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_BUS_SAVE
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_BUS_SAVE", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_COURSE_DEL
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_COURSE_DEL", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_COURSE_DISPLAY
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_COURSE_DISPLAY", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_PLACE_DEL
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_PLACE_DEL", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ssCmdAdd__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdAdd__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ssCmdAdd__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdAdd__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ssCmdCancel__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdCancel__Caption", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ssCmdCancel__ToolTipText
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdCancel__ToolTipText", resourceCulture);
      }
    }

    public static string TT090100__TT090111__frm_ssCmdDel__Caption
    {
      get {
        return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdDel__Caption", resourceCulture);
      }
    }
  }
}
