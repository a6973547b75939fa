namespace MelsaTra.Resouces
{
    public partial class ResourceItems
    {
        public static string TT090100__TT090131__frm_ssCmdUpdate__Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssCmdUpdate__Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelCaption__0____Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelCaption__0____Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelCaption__1____Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelCaption__2____Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelCaption__2____Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelCaption__3____Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelCaption__3____Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelCaption__4____Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_ssPanelTitle__Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_StartLargeThanEndDate
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_StartLargeThanEndDate", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_SuccessCopyCount
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_SuccessCopyCount", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_SuccessSave
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_SuccessSave", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_Sunday
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_Sunday", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_Thursday
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_Thursday", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_TT090131__Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_TT090131__Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_Tuesday
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_Tuesday", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_VsFlexGridTimeTitle_Car
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_VsFlexGridTimeTitle_Car", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_Wednesday
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_Wednesday", resourceCulture);
            }
        }
        
        public static string TT090100__TT090131__frm_Week
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT090131__frm_Week", resourceCulture);
            }
        }
        
        public static string TT090100__TT991002__frm_lblDate__Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT991002__frm_lblDate__Caption", resourceCulture);
            }
        }
        
        public static string TT090100__TT991002__frm_lblDate_End__Caption
        {
            get
            {
                return ResourceManager.GetString("TT090100__TT991002__frm_lblDate_End__Caption", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0000__bas_L241_ID1
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0000__bas_L241_ID1", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0000__bas_L241_ID2
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0000__bas_L241_ID2", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0000__bas_L242_ID3
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0000__bas_L242_ID3", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0000_MsgBox_Title
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0000_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1006_ID57
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1006_ID57", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1007_ID58
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1007_ID58", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1014_ID59
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1014_ID59", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1015_ID60
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1015_ID60", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1022_ID61
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1022_ID61", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1030_ID62
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1030_ID62", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1031_ID63
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1031_ID63", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1044_ID64
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1044_ID64", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1051_ID65
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1051_ID65", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1052_ID66
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1052_ID66", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1060_ID67
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1060_ID67", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1067_ID68
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1067_ID68", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1068_ID69
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1068_ID69", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1075_ID70
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1075_ID70", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1117_ID71
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1117_ID71", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1119_ID72
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1119_ID72", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1138_ID73
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1138_ID73", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1138_ID74
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1138_ID74", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1139_ID75
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1139_ID75", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1154_ID76
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1154_ID76", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1154_ID77
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1154_ID77", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L1155_ID78
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L1155_ID78", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L389_ID1
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L389_ID1", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L390_ID2
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L390_ID2", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L391_ID3
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L391_ID3", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L392_ID4
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L392_ID4", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L430_ID5
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L430_ID5", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L432_ID6
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L432_ID6", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L439_ID7
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L439_ID7", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L441_ID8
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L441_ID8", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L471_ID9
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L471_ID9", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L473_ID10
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L473_ID10", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L473_ID11
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L473_ID11", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L500_ID12
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L500_ID12", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L507_ID13
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L507_ID13", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L568_ID14
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L568_ID14", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L575_ID15
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L575_ID15", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L577_ID16
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L577_ID16", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L661_ID17
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L661_ID17", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L663_ID18
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L663_ID18", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L663_ID19
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L663_ID19", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L801_ID20
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L801_ID20", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L802_ID21
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L802_ID21", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L818_ID22
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L818_ID22", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L819_ID23
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L819_ID23", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L834_ID24
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L834_ID24", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L835_ID25
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L835_ID25", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L852_ID26
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L852_ID26", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L853_ID27
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L853_ID27", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L868_ID28
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L868_ID28", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L868_ID29
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L868_ID29", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L881_ID30
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L881_ID30", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L882_ID31
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L882_ID31", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L893_ID32
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L893_ID32", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L895_ID33
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L895_ID33", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L895_ID34
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L895_ID34", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L896_ID35
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L896_ID35", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L896_ID36
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L896_ID36", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L897_ID37
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L897_ID37", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L897_ID38
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L897_ID38", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L898_ID39
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L898_ID39", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L898_ID40
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L898_ID40", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L899_ID41
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L899_ID41", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L899_ID42
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L899_ID42", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L900_ID43
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L900_ID43", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L900_ID44
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L900_ID44", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L902_ID45
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L902_ID45", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L902_ID46
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L902_ID46", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L936_ID47
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L936_ID47", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L938_ID48
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L938_ID48", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L944_ID49
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L944_ID49", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L946_ID50
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L946_ID50", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L956_ID51
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L956_ID51", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L958_ID52
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L958_ID52", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L964_ID53
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L964_ID53", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L966_ID54
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L966_ID54", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L998_ID55
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L998_ID55", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_L999_ID56
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_L999_ID56", resourceCulture);
            }
        }
        
        public static string TTAA0000__TTAA0001__frm_Work__Caption
        {
            get
            {
                return ResourceManager.GetString("TTAA0000__TTAA0001__frm_Work__Caption", resourceCulture);
            }
        }
        
        public static string TTTT050500__Combobox__List_Work_ToolTipText
        {
            get
            {
                return ResourceManager.GetString("TTTT050500__Combobox__List_Work_ToolTipText", resourceCulture);
            }
        }
        
        public static string TTTT050500__TT0050502__frm_ssCmdEnd__ToolTipText
        {
            get
            {
                return ResourceManager.GetString("TTTT050500__TT0050502__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        public static string WaitForMapStart
        {
            get
            {
                return ResourceManager.GetString("WaitForMapStart", resourceCulture);
            }
        }
        
        public static string YearCharacter
        {
            get
            {
                return ResourceManager.GetString("YearCharacter", resourceCulture);
            }
        }

        public static string Zenkaku
        {
            get
            {
                return ResourceManager.GetString("Zenkaku", resourceCulture);
            }
        }
    }
}
