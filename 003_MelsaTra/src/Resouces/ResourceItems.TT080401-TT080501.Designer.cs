namespace MelsaTra.Resouces {
    /// <summary>
    ///   リソース ルックアップなどを実行するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {

        public static string TT080400__TT080401__frm_L6235_ID201 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6235_ID201", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6244_ID202 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6244_ID202", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6253_ID203 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6253_ID203", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6262_ID204 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6262_ID204", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6271_ID205 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6271_ID205", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6280_ID206 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6280_ID206", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6289_ID207 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6289_ID207", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6298_ID208 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6298_ID208", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6307_ID209 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6307_ID209", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6316_ID210 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6316_ID210", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6325_ID211 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6325_ID211", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6334_ID212 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6334_ID212", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6343_ID213 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6343_ID213", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6358_ID214 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6358_ID214", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6366_ID215 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6366_ID215", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6381_ID216 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6381_ID216", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6388_ID217 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6388_ID217", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6391_ID218 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6391_ID218", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6400_ID219 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6400_ID219", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6409_ID220 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6409_ID220", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6418_ID221 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6418_ID221", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6427_ID222 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6427_ID222", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6436_ID223 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6436_ID223", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6445_ID224 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6445_ID224", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6452_ID225 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6452_ID225", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6455_ID226 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6455_ID226", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6464_ID227 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6464_ID227", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6471_ID228 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6471_ID228", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6503_ID229 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6503_ID229", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6512_ID230 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6512_ID230", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6514_ID231 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6514_ID231", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_L6522_ID232 {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_L6522_ID232", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__17____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__17____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__18____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__18____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__19____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__19____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__20____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__20____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__21____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__21____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__22____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__22____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__23____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__23____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__24____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__24____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__25____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__25____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__26____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__26____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__27____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__27____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__28____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__28____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__29____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__29____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__30____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__30____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__31____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__31____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__32____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__32____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__72____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__72____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__73____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__73____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__74____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__74____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__75____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__75____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__76____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__76____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__77____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__77____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__78____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__78____Caption", resourceCulture);
            }
        }
        
        public static string TT080400__TT080401__frm_lblTotal__79____Caption {
            get {
                return ResourceManager.GetString("TT080400__TT080401__frm_lblTotal__79____Caption", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_Check_Backup__20____Caption {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_Check_Backup__20____Caption", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_Check_Restr__17__Caption {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_Check_Restr__17__Caption", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_kubun {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_kubun", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3098_HonsyDTS {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3098_HonsyDTS", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3098_HonsyRep {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3098_HonsyRep", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3217_ID1 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3217_ID1", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3218_ID2 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3218_ID2", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3219_ID3 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3219_ID3", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3517_ID4 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3517_ID4", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3520_ID5 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3520_ID5", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3522_ID6 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3522_ID6", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3523_ID7 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3523_ID7", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3531_ID8 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3531_ID8", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3532_ID9 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3532_ID9", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3540_ID10 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3540_ID10", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3541_ID11 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3541_ID11", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3549_ID12 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3549_ID12", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3550_ID13 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3550_ID13", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3558_ID14 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3558_ID14", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3559_ID15 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3559_ID15", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3567_ID16 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3567_ID16", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3568_ID17 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3568_ID17", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3576_ID18 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3576_ID18", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3577_ID19 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3577_ID19", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3585_ID20 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3585_ID20", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3586_ID21 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3586_ID21", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3594_ID22 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3594_ID22", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3595_ID23 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3595_ID23", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3603_ID24 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3603_ID24", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3604_ID25 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3604_ID25", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3612_ID26 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3612_ID26", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3613_ID27 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3613_ID27", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3621_ID28 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3621_ID28", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3622_ID29 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3622_ID29", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3630_ID30 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3630_ID30", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3631_ID31 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3631_ID31", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3639_ID32 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3639_ID32", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3640_ID33 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3640_ID33", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3647_ID34 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3647_ID34", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3660_ID35 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3660_ID35", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3663_ID36 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3663_ID36", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3672_ID37 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3672_ID37", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3679_ID38 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3679_ID38", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3692_ID39 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3692_ID39", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3695_ID40 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3695_ID40", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3702_ID41 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3702_ID41", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3705_ID42 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3705_ID42", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3717_ID43 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3717_ID43", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3720_ID44 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3720_ID44", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3727_ID45 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3727_ID45", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3730_ID46 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3730_ID46", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3732_ID47 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3732_ID47", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3751_ID48 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3751_ID48", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3754_ID49 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3754_ID49", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3756_ID50 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3756_ID50", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3770_ID51 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3770_ID51", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3773_ID52 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3773_ID52", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3774_ID53 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3774_ID53", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3781_ID54 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3781_ID54", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3784_ID55 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3784_ID55", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3790_ID56 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3790_ID56", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3791_ID57 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3791_ID57", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3799_ID58 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3799_ID58", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3800_ID59 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3800_ID59", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3808_ID60 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3808_ID60", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3809_ID61 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3809_ID61", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3817_ID62 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3817_ID62", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3818_ID63 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3818_ID63", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3826_ID64 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3826_ID64", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3827_ID65 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3827_ID65", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3835_ID66 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3835_ID66", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3836_ID67 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3836_ID67", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3844_ID68 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3844_ID68", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3845_ID69 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3845_ID69", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3858_ID70 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3858_ID70", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3861_ID71 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3861_ID71", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3868_ID72 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3868_ID72", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3869_ID73 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3869_ID73", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3877_ID74 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3877_ID74", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3878_ID75 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3878_ID75", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3891_ID76 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3891_ID76", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3894_ID77 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3894_ID77", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3901_ID78 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3901_ID78", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3902_ID79 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3902_ID79", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3910_ID80 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3910_ID80", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3911_ID81 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3911_ID81", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3919_ID82 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3919_ID82", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3920_ID83 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3920_ID83", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3928_ID84 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3928_ID84", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3929_ID85 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3929_ID85", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3932_ID1 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3932_ID1", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3937_ID86 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3937_ID86", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3938_ID87 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3938_ID87", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3946_ID88 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3946_ID88", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3947_ID89 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3947_ID89", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3955_ID90 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3955_ID90", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3956_ID91 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3956_ID91", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3964_ID92 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3964_ID92", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3965_ID93 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3965_ID93", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3978_ID94 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3978_ID94", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3981_ID95 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3981_ID95", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3987_ID96 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3987_ID96", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L3994_ID97 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L3994_ID97", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L4007_ID98 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L4007_ID98", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L4010_ID99 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L4010_ID99", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L4017_ID100 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L4017_ID100", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L4020_ID101 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L4020_ID101", resourceCulture);
            }
        }
        
        public static string TT080500__TT080501__frm_L4022_ID102 {
            get {
                return ResourceManager.GetString("TT080500__TT080501__frm_L4022_ID102", resourceCulture);
            }
        }
    }
}
