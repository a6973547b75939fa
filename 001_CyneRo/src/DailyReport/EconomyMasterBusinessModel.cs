/*
 * Holds one row of settings as plain public properties and fills them from a
 * CalmeVio.economymaster entity; nothing in the class computes or checks a value. Each speed,
 * count, time, engine-speed and gear setting is a base property plus three siblings suffixed _bs,
 * _sz and _pt. GetPropertiesFromEntity copies each of them, and branch_code, the user strings and
 * deletef, from the same-named entity member. Until that call the strings are null and the numbers
 * zero. Because the method writes every property, a second call fully replaces the values from the
 * first.
 */
namespace CyneRo.DailyReport
{
    /// <summary>
    /// 省エネ設定情報取得用のクラス。
    /// </summary>
    public class EconomyMasterBusinessModel
    {
        ///<summary>0番目のレコードを判別するために使用。0=>0番目レコード、1=>2番目以降のレコード</summary>
        public string branch_code { get; set; }

        ///<summary>リミット1(km/h)Ｈ－Ｈ間最高速度目標値</summary>
        public byte lst1_max_speed { get; set; }

        ///<summary>（未使用）リミット1(km/h)Ｈ－Ｈ間最高速度目標値（基本シート）</summary>
        public byte lst1_max_speed_bs { get; set; }

        ///<summary>（未使用）リミット1(km/h)Ｈ－Ｈ間最高速度目標値（総括シート）</summary>
        public int lst1_max_speed_sz { get; set; }

        ///<summary>（未使用）リミット1(km/h)Ｈ－Ｈ間最高速度目標値（ポイントシート）</summary>
        public int lst1_max_speed_pt { get; set; }

        ///<summary>リミット2(km/h)Ｈ－Ｈ間最高速度目標値</summary>
        public byte lst2_max_speed { get; set; }

        ///<summary>（未使用）リミット2(km/h)Ｈ－Ｈ間最高速度目標値（基本シート）</summary>
        public byte lst2_max_speed_bs { get; set; }

        ///<summary>（未使用）リミット2(km/h)Ｈ－Ｈ間最高速度目標値（総括シート）</summary>
        public int lst2_max_speed_sz { get; set; }

        ///<summary>（未使用）リミット2(km/h)Ｈ－Ｈ間最高速度目標値（ポイントシート）</summary>
        public int lst2_max_speed_pt { get; set; }

        ///<summary>高速リミット(km/h)高速区間最高速度目標値</summary>
        public byte hway_max_speed { get; set; }

        ///<summary>（未使用）高速リミット(km/h)高速区間最高速度目標値（基本シート）</summary>
        public byte hway_max_speed_bs { get; set; }

        ///<summary>（未使用）高速リミット(km/h)高速区間最高速度目標値（総括シート）</summary>
        public int hway_max_speed_sz { get; set; }

        ///<summary>（未使用）高速リミット(km/h)高速区間最高速度目標値（ポイントシート）</summary>
        public int hway_max_speed_pt { get; set; }

        ///<summary>有料リミット(km/h)有料区間最高速度目標値</summary>
        public byte mhway_max_speed { get; set; }

        ///<summary>（未使用）有料リミット(km/h)有料区間最高速度目標値（基本シート）</summary>
        public byte mhway_max_speed_bs { get; set; }

        ///<summary>（未使用）有料リミット(km/h)有料区間最高速度目標値（総括シート）</summary>
        public int mhway_max_speed_sz { get; set; }

        ///<summary>（未使用）有料リミット(km/h)有料区間最高速度目標値（ポイントシート）</summary>
        public int mhway_max_speed_pt { get; set; }

        ///<summary>最高速度超過回数(回/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数</summary>
        public int speed_over_max_count { get; set; }

        ///<summary>（未使用）最高速度超過回数(回/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（基本シート）</summary>
        public int speed_over_max_count_bs { get; set; }

        ///<summary>（未使用）最高速度超過回数(回/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（総括シート）</summary>
        public int speed_over_max_count_sz { get; set; }

        ///<summary>（未使用）最高速度超過回数(回/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（ポイントシート）</summary>
        public int speed_over_max_count_pt { get; set; }

        ///<summary>最高速度落込回数(秒/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数</summary>
        public int speed_over_max_time { get; set; }

        ///<summary>（未使用）最高速度落込回数(秒/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（基本シート）</summary>
        public int speed_over_max_time_bs { get; set; }

        ///<summary>（未使用）最高速度落込回数(秒/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（総括シート）</summary>
        public int speed_over_max_time_sz { get; set; }

        ///<summary>（未使用）最高速度落込回数(秒/100km)アクセル全開・Ｈ－Ｈで最高速度以上で走行した回数（ポイントシート）</summary>
        public int speed_over_max_time_pt { get; set; }

        ///<summary>急加速回数(回/100km)急加速の検知</summary>
        public int acceleration_max_count { get; set; }

        ///<summary>（未使用）急加速回数(回/100km)急加速の検知（基本シート）</summary>
        public int acceleration_max_count_bs { get; set; }

        ///<summary>（未使用）急加速回数(回/100km)急加速の検知（総括シート）</summary>
        public int acceleration_max_count_sz { get; set; }

        ///<summary>（未使用）急加速回数(回/100km)急加速の検知（ポイントシート）</summary>
        public int acceleration_max_count_pt { get; set; }

        ///<summary>急減速回数(回/100km)急減速の検知</summary>
        public int deboost_max_count { get; set; }

        ///<summary>（未使用）急減速回数(回/100km)急減速の検知（基本シート）</summary>
        public int deboost_max_count_bs { get; set; }

        ///<summary>（未使用）急減速回数(回/100km)急減速の検知（総括シート）</summary>
        public int deboost_max_count_sz { get; set; }

        ///<summary>（未使用）急減速回数(回/100km)急減速の検知（ポイントシート）</summary>
        public int deboost_max_count_pt { get; set; }

        ///<summary>バック回数(回/100km)</summary>
        public int back_max_count { get; set; }

        ///<summary>（未使用）バック回数(回/100km)（基本シート）</summary>
        public int back_max_count_bs { get; set; }

        ///<summary>（未使用）バック回数(回/100km)（総括シート）</summary>
        public int back_max_count_sz { get; set; }

        ///<summary>（未使用）バック回数(回/100km)（ポイントシート）</summary>
        public int back_max_count_pt { get; set; }

        ///<summary>バック時間(秒/100km)</summary>
        public int back_max_time { get; set; }

        ///<summary>（未使用）バック時間(秒/100km)（基本シート）</summary>
        public int back_max_time_bs { get; set; }

        ///<summary>（未使用）バック時間(秒/100km)（総括シート）</summary>
        public int back_max_time_sz { get; set; }

        ///<summary>（未使用）バック時間(秒/100km)（ポイントシート）</summary>
        public int back_max_time_pt { get; set; }

        ///<summary>アイドリング無駄噴かし回数(回/100km)</summary>
        public int idling_max_count { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし回数(回/100km)（基本シート）</summary>
        public int idling_max_count_bs { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし回数(回/100km)（総括シート）</summary>
        public int idling_max_count_sz { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし回数(回/100km)（ポイントシート）</summary>
        public int idling_max_count_pt { get; set; }

        ///<summary>アイドリング無駄噴かし時間(秒/100km)</summary>
        public int idling_max_time { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし時間(秒/100km)（基本シート）</summary>
        public int idling_max_time_bs { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし時間(秒/100km)（総括シート）</summary>
        public int idling_max_time_sz { get; set; }

        ///<summary>（未使用）アイドリング無駄噴かし時間(秒/100km)（ポイントシート）</summary>
        public int idling_max_time_pt { get; set; }
        
        ///<summary>運転操作回数(回/30分)エンジンを切った場合、１運行とする</summary>
        public int running_count { get; set; }
        
        ///<summary>（未使用）運転操作回数(回/30分)エンジンを切った場合、１運行とする（基本シート）</summary>
        public int running_count_bs { get; set; }
        
        ///<summary>（未使用）運転操作回数(回/30分)エンジンを切った場合、１運行とする（総括シート）</summary>
        public int running_count_sz { get; set; }
        
        ///<summary>（未使用）運転操作回数(回/30分)エンジンを切った場合、１運行とする（ポイントシート）</summary>
        public int running_count_pt { get; set; }

        ///<summary>運転操作時間(秒/30分)エンジンを切った場合、１運行とする</summary>
        public int running_time { get; set; }

        ///<summary>（未使用）運転操作時間(秒/30分)エンジンを切った場合、１運行とする（基本シート）</summary>
        public int running_time_bs { get; set; }

        ///<summary>（未使用）運転操作時間(秒/30分)エンジンを切った場合、１運行とする（総括シート）</summary>
        public int running_time_sz { get; set; }

        ///<summary>（未使用）運転操作時間(秒/30分)エンジンを切った場合、１運行とする（ポイントシート）</summary>
        public int running_time_pt { get; set; }

        ///<summary>エンスト回数(回/30分)エンジンスト回数</summary>
        public int ripple_drive_count { get; set; }

        ///<summary>（未使用）エンスト回数(回/30分)エンジンスト回数（基本シート）</summary>
        public int ripple_drive_count_bs { get; set; }

        ///<summary>（未使用）エンスト回数(回/30分)エンジンスト回数（総括シート）</summary>
        public int ripple_drive_count_sz { get; set; }

        ///<summary>（未使用）エンスト回数(回/30分)エンジンスト回数（ポイントシート）</summary>
        public int ripple_drive_count_pt { get; set; }

        ///<summary>エンスト時間(秒/30分)エンジンスト時間</summary>
        public int ripple_drive_time { get; set; }

        ///<summary>（未使用）エンスト時間(秒/30分)エンジンスト時間（基本シート）</summary>
        public int ripple_drive_time_bs { get; set; }

        ///<summary>（未使用）エンスト時間(秒/30分)エンジンスト時間（総括シート）</summary>
        public int ripple_drive_time_sz { get; set; }

        ///<summary>（未使用）エンスト時間(秒/30分)エンジンスト時間（ポイントシート）</summary>
        public int ripple_drive_time_pt { get; set; }
        
        ///<summary>エンジン回転域超過回数(回/30分)エンジンストは除く</summary>
        public int engine_revolutions_over_count { get; set; }
        
		///<summary>（未使用）エンジン回転域超過回数(回/30分)エンジンストは除く（基本シート）</summary>
		public int engine_revolutions_over_count_bs { get; set; }
		
        ///<summary>（未使用）エンジン回転域超過回数(回/30分)エンジンストは除く（総括シート）</summary>
        public int engine_revolutions_over_count_sz { get; set; }
        
		///<summary>（未使用）エンジン回転域超過回数(回/30分)エンジンストは除く（ポイントシート）</summary>
		public int engine_revolutions_over_count_pt { get; set; }

        ///<summary>エンジン回転域超過時間(秒/30分)エンジンストは除く</summary>
        public int engine_revolutions_over_time { get; set; }

        ///<summary>（未使用）エンジン回転域超過時間(秒/30分)エンジンストは除く（基本シート）</summary>
        public int engine_revolutions_over_time_bs { get; set; }

        ///<summary>（未使用）エンジン回転域超過時間(秒/30分)エンジンストは除く（総括シート）</summary>
        public int engine_revolutions_over_time_sz { get; set; }

        ///<summary>(未使用）エンジン回転域超過時間(秒/30分)エンジンストは除く（ポイントシート）</summary>
        public int engine_revolutions_over_time_pt { get; set; }
        
		///<summary>Ｈ－Ｈ間エンジン回転数目標値</summary>
		public int lst1_engine_rev_avg { get; set; }

		///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（基本シート）</summary>
		public int lst1_engine_rev_avg_bs { get; set; }
		
        ///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（総括シート）</summary>
        public int lst1_engine_rev_avg_sz { get; set; }
        
		///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（ポイントシート）</summary>
		public int lst1_engine_rev_avg_pt { get; set; }

        ///<summary>Ｈ－Ｈ間エンジン回転数目標値</summary>
        public int lst2_engine_rev_avg { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（基本シート）</summary>
        public int lst2_engine_rev_avg_bs { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（総括シート）</summary>
        public int lst2_engine_rev_avg_sz { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間エンジン回転数目標値（ポイントシート）</summary>
        public int lst2_engine_rev_avg_pt { get; set; }
        
		///<summary>高速エンジン回転数目標値</summary>
		public int hway_engine_rev_avg { get; set; }

		///<summary>（未使用）高速エンジン回転数目標値（基本シート）</summary>
		public int hway_engine_rev_avg_bs { get; set; }
		
        ///<summary>（未使用）高速エンジン回転数目標値（総括シート）</summary>
        public int hway_engine_rev_avg_sz { get; set; }
        
		///<summary>（未使用）高速エンジン回転数目標値（ポイントシート）</summary>
		public int hway_engine_rev_avg_pt { get; set; }

        ///<summary>有料エンジン回転数目標値</summary>
        public int mhway_engine_rev_avg { get; set; }

        ///<summary>（未使用）有料エンジン回転数目標値（基本シート）</summary>
        public int mhway_engine_rev_avg_bs { get; set; }

        ///<summary>（未使用）有料エンジン回転数目標値（総括シート）</summary>
        public int mhway_engine_rev_avg_sz { get; set; }

        ///<summary>（未使用）有料エンジン回転数目標値（ポイントシート）</summary>
        public int mhway_engine_rev_avg_pt { get; set; }
        
		///<summary>Ｈ－Ｈ間最高ギア</summary>
		public int lst1_gear_avg { get; set; }

		///<summary>（未使用）Ｈ－Ｈ間最高ギア（基本シート）</summary>
		public int lst1_gear_avg_bs { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間最高ギア（総括シート）</summary>
        public int lst1_gear_avg_sz { get; set; }
		
		///<summary>（未使用）Ｈ－Ｈ間最高ギア（ポイントシート）</summary>
		public int lst1_gear_avg_pt { get; set; }

        ///<summary>Ｈ－Ｈ間最高ギア</summary>
        public int lst2_gear_avg { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間最高ギア（基本シート）</summary>
        public int lst2_gear_avg_bs { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間最高ギア（総括シート）</summary>
        public int lst2_gear_avg_sz { get; set; }

        ///<summary>（未使用）Ｈ－Ｈ間最高ギア（ポイントシート）</summary>
        public int lst2_gear_avg_pt { get; set; }
        
        ///<summary>高速最高ギア</summary>
        public int hway_gear_avg { get; set; }
        
        ///<summary>（未使用）高速最高ギア（基本シート）</summary>
        public int hway_gear_avg_bs { get; set; }

        ///<summary>（未使用）高速最高ギア（総括シート）</summary>
        public int hway_gear_avg_sz { get; set; }

        ///<summary>（未使用）高速最高ギア（ポイントシート）</summary>
        public int hway_gear_avg_pt { get; set; }
        
		///<summary>有料最高ギア</summary>
		public int mhway_gear_avg { get; set; }

		///<summary>（未使用）有料最高ギア（基本シート）</summary>
		public int mhway_gear_avg_bs { get; set; }

        ///<summary>（未使用）有料最高ギア（総括シート）</summary>
        public int mhway_gear_avg_sz { get; set; }
		
		///<summary>（未使用）有料最高ギア（ポイントシート）</summary>
		public int mhway_gear_avg_pt { get; set; }
        
		///<summary>未使用</summary>
		public string user1 { get; set; }

		///<summary>未使用</summary>
		public string user2 { get; set; }

		///<summary>未使用</summary>
		public string user3 { get; set; }

		///<summary>未使用</summary>
		public string user4 { get; set; }

		///<summary>未使用</summary>
		public byte deletef { get; set; }

        /// <summary>
        /// Entityの値からクラスインスタンスの各種プロパティを更新する
        /// </summary>
        /// <param name="economyMasterEntity"></param>
        public void GetPropertiesFromEntity(CalmeVio.economymaster economyMasterEntity)
        {
            // The argument has no null check, so a null entity throws NullReferenceException on
            // this first read, before any property is written, and the model keeps its previous
            // values. The string reference is stored as it is, so a null branch_code in the entity
            // stays null here rather than becoming an empty string.
            branch_code = economyMasterEntity.branch_code;
            // lst1_max_speed is a byte, so the stored target can only be 0 to 255. The entity
            // member must be a type that C# converts to byte implicitly, or this line would not
            // compile.
            lst1_max_speed = economyMasterEntity.lst1_max_speed;
            // The _bs sibling of each max-speed group is also a byte, but the _sz and _pt siblings
            // assigned next are int. Within one speed group, only the first two members share the
            // 0 to 255 range.
            lst1_max_speed_bs = economyMasterEntity.lst1_max_speed_bs;
            lst1_max_speed_sz = economyMasterEntity.lst1_max_speed_sz;
            // Every group is written in the fixed order base, _bs, _sz, _pt. No assignment reads
            // another model property, so reordering these lines does not change the result.
            lst1_max_speed_pt = economyMasterEntity.lst1_max_speed_pt;
            // The lst2 group mirrors lst1 in names and types. The two groups are copied
            // independently, and nothing here relates lst2 values to lst1 values.
            lst2_max_speed = economyMasterEntity.lst2_max_speed;
            lst2_max_speed_bs = economyMasterEntity.lst2_max_speed_bs;
            lst2_max_speed_sz = economyMasterEntity.lst2_max_speed_sz;
            lst2_max_speed_pt = economyMasterEntity.lst2_max_speed_pt;
            // hway_max_speed follows the same byte, byte, int, int pattern as the two limit groups
            // above.
            hway_max_speed = economyMasterEntity.hway_max_speed;
            hway_max_speed_bs = economyMasterEntity.hway_max_speed_bs;
            hway_max_speed_sz = economyMasterEntity.hway_max_speed_sz;
            hway_max_speed_pt = economyMasterEntity.hway_max_speed_pt;
            // mhway_max_speed is the last of the four speed groups that contain bytes. After it,
            // every numeric property down to the gear settings is an int in all four members.
            mhway_max_speed = economyMasterEntity.mhway_max_speed;
            mhway_max_speed_bs = economyMasterEntity.mhway_max_speed_bs;
            mhway_max_speed_sz = economyMasterEntity.mhway_max_speed_sz;
            mhway_max_speed_pt = economyMasterEntity.mhway_max_speed_pt;
            // From this group on, counts and times are not capped at 255 the way the speed targets
            // are. Their range is the int range.
            speed_over_max_count = economyMasterEntity.speed_over_max_count;
            speed_over_max_count_bs = economyMasterEntity.speed_over_max_count_bs;
            speed_over_max_count_sz = economyMasterEntity.speed_over_max_count_sz;
            speed_over_max_count_pt = economyMasterEntity.speed_over_max_count_pt;
            // This is the time counterpart of the count group just above. Each number is copied
            // unchanged, with no conversion between the per-100 km figures named on the properties
            // and anything else.
            speed_over_max_time = economyMasterEntity.speed_over_max_time;
            speed_over_max_time_bs = economyMasterEntity.speed_over_max_time_bs;
            speed_over_max_time_sz = economyMasterEntity.speed_over_max_time_sz;
            speed_over_max_time_pt = economyMasterEntity.speed_over_max_time_pt;
            // acceleration_max_count and deboost_max_count have no matching _time group in this
            // class, so only their counts are carried over.
            acceleration_max_count = economyMasterEntity.acceleration_max_count;
            acceleration_max_count_bs = economyMasterEntity.acceleration_max_count_bs;
            acceleration_max_count_sz = economyMasterEntity.acceleration_max_count_sz;
            acceleration_max_count_pt = economyMasterEntity.acceleration_max_count_pt;
            deboost_max_count = economyMasterEntity.deboost_max_count;
            deboost_max_count_bs = economyMasterEntity.deboost_max_count_bs;
            deboost_max_count_sz = economyMasterEntity.deboost_max_count_sz;
            deboost_max_count_pt = economyMasterEntity.deboost_max_count_pt;
            // back, idling, running, ripple_drive and engine_revolutions_over each come as a count
            // group followed by a time group. Both halves are copied separately, and the method
            // never checks one against the other.
            back_max_count = economyMasterEntity.back_max_count;
            back_max_count_bs = economyMasterEntity.back_max_count_bs;
            back_max_count_sz = economyMasterEntity.back_max_count_sz;
            back_max_count_pt = economyMasterEntity.back_max_count_pt;
            back_max_time = economyMasterEntity.back_max_time;
            back_max_time_bs = economyMasterEntity.back_max_time_bs;
            back_max_time_sz = economyMasterEntity.back_max_time_sz;
            back_max_time_pt = economyMasterEntity.back_max_time_pt;
            // The idling values pass straight across, so the model holds exactly the entity's
            // numbers, including zero or negative ones, because no range check or default is
            // applied.
            idling_max_count = economyMasterEntity.idling_max_count;
            idling_max_count_bs = economyMasterEntity.idling_max_count_bs;
            idling_max_count_sz = economyMasterEntity.idling_max_count_sz;
            idling_max_count_pt = economyMasterEntity.idling_max_count_pt;
            idling_max_time = economyMasterEntity.idling_max_time;
            idling_max_time_bs = economyMasterEntity.idling_max_time_bs;
            idling_max_time_sz = economyMasterEntity.idling_max_time_sz;
            idling_max_time_pt = economyMasterEntity.idling_max_time_pt;
            // running_count and running_time are per-30-minute figures on the property comments,
            // unlike the per-100 km groups above. This method treats every unit the same, as plain
            // int copies.
            running_count = economyMasterEntity.running_count;
            running_count_bs = economyMasterEntity.running_count_bs;
            running_count_sz = economyMasterEntity.running_count_sz;
            running_count_pt = economyMasterEntity.running_count_pt;
            running_time = economyMasterEntity.running_time;
            running_time_bs = economyMasterEntity.running_time_bs;
            running_time_sz = economyMasterEntity.running_time_sz;
            running_time_pt = economyMasterEntity.running_time_pt;
            // A nonzero ripple_drive_time with a zero ripple_drive_count passes through unchanged,
            // because the method does not check that a count and its time agree.
            ripple_drive_count = economyMasterEntity.ripple_drive_count;
            ripple_drive_count_bs = economyMasterEntity.ripple_drive_count_bs;
            ripple_drive_count_sz = economyMasterEntity.ripple_drive_count_sz;
            ripple_drive_count_pt = economyMasterEntity.ripple_drive_count_pt;
            ripple_drive_time = economyMasterEntity.ripple_drive_time;
            ripple_drive_time_bs = economyMasterEntity.ripple_drive_time_bs;
            ripple_drive_time_sz = economyMasterEntity.ripple_drive_time_sz;
            ripple_drive_time_pt = economyMasterEntity.ripple_drive_time_pt;
            // engine_revolutions_over is the last count and time pair before the target groups,
            // and it is copied without a range check like the pairs before it.
            engine_revolutions_over_count = economyMasterEntity.engine_revolutions_over_count;
            engine_revolutions_over_count_bs = economyMasterEntity.engine_revolutions_over_count_bs;
            engine_revolutions_over_count_sz = economyMasterEntity.engine_revolutions_over_count_sz;
            engine_revolutions_over_count_pt = economyMasterEntity.engine_revolutions_over_count_pt;
            engine_revolutions_over_time = economyMasterEntity.engine_revolutions_over_time;
            engine_revolutions_over_time_bs = economyMasterEntity.engine_revolutions_over_time_bs;
            engine_revolutions_over_time_sz = economyMasterEntity.engine_revolutions_over_time_sz;
            engine_revolutions_over_time_pt = economyMasterEntity.engine_revolutions_over_time_pt;
            // All four members of the four engine-speed target groups (lst1, lst2, hway, mhway)
            // are int. The speed targets with the same prefixes use bytes in their first two
            // members.
            lst1_engine_rev_avg = economyMasterEntity.lst1_engine_rev_avg;
            lst1_engine_rev_avg_bs = economyMasterEntity.lst1_engine_rev_avg_bs;
            lst1_engine_rev_avg_sz = economyMasterEntity.lst1_engine_rev_avg_sz;
            lst1_engine_rev_avg_pt = economyMasterEntity.lst1_engine_rev_avg_pt;
            // lst2_engine_rev_avg has the same summary text as lst1_engine_rev_avg, but the two
            // are separate values, and each is read from its own entity member.
            lst2_engine_rev_avg = economyMasterEntity.lst2_engine_rev_avg;
            lst2_engine_rev_avg_bs = economyMasterEntity.lst2_engine_rev_avg_bs;
            lst2_engine_rev_avg_sz = economyMasterEntity.lst2_engine_rev_avg_sz;
            lst2_engine_rev_avg_pt = economyMasterEntity.lst2_engine_rev_avg_pt;
            hway_engine_rev_avg = economyMasterEntity.hway_engine_rev_avg;
            hway_engine_rev_avg_bs = economyMasterEntity.hway_engine_rev_avg_bs;
            hway_engine_rev_avg_sz = economyMasterEntity.hway_engine_rev_avg_sz;
            hway_engine_rev_avg_pt = economyMasterEntity.hway_engine_rev_avg_pt;
            // mhway closes the engine-speed targets. The same four prefixes recur in the gear
            // groups below.
            mhway_engine_rev_avg = economyMasterEntity.mhway_engine_rev_avg;
            mhway_engine_rev_avg_bs = economyMasterEntity.mhway_engine_rev_avg_bs;
            mhway_engine_rev_avg_sz = economyMasterEntity.mhway_engine_rev_avg_sz;
            mhway_engine_rev_avg_pt = economyMasterEntity.mhway_engine_rev_avg_pt;
            // The gear settings use the same four prefixes and are int throughout, so a gear value
            // is limited only by the int range.
            lst1_gear_avg = economyMasterEntity.lst1_gear_avg;
            lst1_gear_avg_bs = economyMasterEntity.lst1_gear_avg_bs;
            lst1_gear_avg_sz = economyMasterEntity.lst1_gear_avg_sz;
            lst1_gear_avg_pt = economyMasterEntity.lst1_gear_avg_pt;
            lst2_gear_avg = economyMasterEntity.lst2_gear_avg;
            lst2_gear_avg_bs = economyMasterEntity.lst2_gear_avg_bs;
            lst2_gear_avg_sz = economyMasterEntity.lst2_gear_avg_sz;
            lst2_gear_avg_pt = economyMasterEntity.lst2_gear_avg_pt;
            hway_gear_avg = economyMasterEntity.hway_gear_avg;
            hway_gear_avg_bs = economyMasterEntity.hway_gear_avg_bs;
            hway_gear_avg_sz = economyMasterEntity.hway_gear_avg_sz;
            hway_gear_avg_pt = economyMasterEntity.hway_gear_avg_pt;
            // mhway_gear_avg is the last of the 26 four-member groups. After it, only the user
            // strings and the deletef flag remain.
            mhway_gear_avg = economyMasterEntity.mhway_gear_avg;
            mhway_gear_avg_bs = economyMasterEntity.mhway_gear_avg_bs;
            mhway_gear_avg_sz = economyMasterEntity.mhway_gear_avg_sz;
            mhway_gear_avg_pt = economyMasterEntity.mhway_gear_avg_pt;
            // user1 to user4 are strings stored by reference. Strings are immutable, so later
            // changes to the entity's members cannot alter these values, but a null in the entity
            // is kept as null.
            user1 = economyMasterEntity.user1;
            user2 = economyMasterEntity.user2;
            user3 = economyMasterEntity.user3;
            user4 = economyMasterEntity.user4;
            // deletef is a byte copied last. After this line every property the class declares
            // holds the entity's value, so a property added to the class later needs its own line
            // here or it keeps its previous value.
            deletef = economyMasterEntity.deletef;
        }

    }
}
