/*
 * Holds one safety master record for a branch as a flat set of settable properties, filled in one
 * step by copying a safetymaster entity into it with GetPropertiesFromEntity. Each metric appears
 * as a group of four: an unsuffixed value plus _bs, _sz and _pt variants, covering maximum speeds,
 * event counts and times, average engine revolutions and average gear positions, with four spare
 * user strings and a delete flag alongside. The class has no logic beyond that copy, so until it
 * runs every number is 0 and every string null; it reads the entity once and keeps no link to it
 * afterwards.
 */
namespace CyneRo.DailyReport
{
    using CalmeVio;

    /// <summary>
    /// DF_分析マスタモデル
    /// </summary>
    public class SafetyMasterBusinessModel
    {
        /// <summary>
        /// 拠点コード
        /// </summary>
        public string branch_code { get; set; }

        /// <summary>
        /// LST1速度max
        /// </summary>
        public byte lst1_max_speed { get; set; }

        /// <summary>
        /// LST1速度max_BS
        /// </summary>
        public byte lst1_max_speed_bs { get; set; }

        /// <summary>
        /// LST1速度max_SZ
        /// </summary>
        public int lst1_max_speed_sz { get; set; }

        /// <summary>
        /// LST1速度max_PT
        /// </summary>
        public int lst1_max_speed_pt { get; set; }

        /// <summary>
        /// LST2速度max
        /// </summary>
        public byte lst2_max_speed { get; set; }

        /// <summary>
        /// LST2速度max_BS
        /// </summary>
        public byte lst2_max_speed_bs { get; set; }

        /// <summary>
        /// LST2速度max_SZ
        /// </summary>
        public int lst2_max_speed_sz { get; set; }

        /// <summary>
        /// LST2速度max_PT
        /// </summary>
        public int lst2_max_speed_pt { get; set; }

        /// <summary>
        /// 高速速度max
        /// </summary>
        public byte hway_max_speed { get; set; }

        /// <summary>
        /// 高速速度max_BS
        /// </summary>
        public byte hway_max_speed_bs { get; set; }

        /// <summary>
        /// 高速速度max_SZ
        /// </summary>
        public int hway_max_speed_sz { get; set; }

        /// <summary>
        /// 高速速度max_PT
        /// </summary>
        public int hway_max_speed_pt { get; set; }

        /// <summary>
        /// MWY速度max
        /// </summary>
        public byte mhway_max_speed { get; set; }

        /// <summary>
        /// MWY速度max_BS
        /// </summary>
        public byte mhway_max_speed_bs { get; set; }

        /// <summary>
        /// MWY速度max_SZ
        /// </summary>
        public int mhway_max_speed_sz { get; set; }

        /// <summary>
        /// MWY速度max_PT
        /// </summary>
        public int mhway_max_speed_pt { get; set; }

        /// <summary>
        /// 速度超過回数
        /// </summary>
        public int speed_over_max_count { get; set; }

        /// <summary>
        /// 速度超過回数_BS
        /// </summary>
        public int speed_over_max_count_bs { get; set; }

        /// <summary>
        /// 速度超過回数_SZ
        /// </summary>
        public int speed_over_max_count_sz { get; set; }

        /// <summary>
        /// 速度超過回数_PT
        /// </summary>
        public int speed_over_max_count_pt { get; set; }

        /// <summary>
        /// 速度超過時間
        /// </summary>
        public int speed_over_max_time { get; set; }

        /// <summary>
        /// 速度超過時間_BS
        /// </summary>
        public int speed_over_max_time_bs { get; set; }

        /// <summary>
        /// 速度超過時間_SZ
        /// </summary>
        public int speed_over_max_time_sz { get; set; }

        /// <summary>
        /// 速度超過時間_PT
        /// </summary>
        public int speed_over_max_time_pt { get; set; }

        /// <summary>
        /// ふかし回数
        /// </summary>
        public int acceleration_max_count { get; set; }

        /// <summary>
        /// ふかし回数_BS
        /// </summary>
        public int acceleration_max_count_bs { get; set; }

        /// <summary>
        /// ふかし回数_SZ
        /// </summary>
        public int acceleration_max_count_sz { get; set; }

        /// <summary>
        /// ふかし回数_PT
        /// </summary>
        public int acceleration_max_count_pt { get; set; }

        /// <summary>
        /// 急減速回数
        /// </summary>
        public int deboost_max_count { get; set; }

        /// <summary>
        /// 急減速回数_BS
        /// </summary>
        public int deboost_max_count_bs { get; set; }

        /// <summary>
        /// 急減速回数_SZ
        /// </summary>
        public int deboost_max_count_sz { get; set; }

        /// <summary>
        /// 急減速回数_PT
        /// </summary>
        public int deboost_max_count_pt { get; set; }

        /// <summary>
        /// 逆走行回数
        /// </summary>
        public int back_max_count { get; set; }

        /// <summary>
        /// 逆走行回数_BS
        /// </summary>
        public int back_max_count_bs { get; set; }

        /// <summary>
        /// 逆走行回数_SZ
        /// </summary>
        public int back_max_count_sz { get; set; }

        /// <summary>
        /// 逆走行回数_PT
        /// </summary>
        public int back_max_count_pt { get; set; }

        /// <summary>
        /// 逆走行時間
        /// </summary>
        public int back_max_time { get; set; }

        /// <summary>
        /// 逆走行時間_BS
        /// </summary>
        public int back_max_time_bs { get; set; }

        /// <summary>
        /// 逆走行時間_SZ
        /// </summary>
        public int back_max_time_sz { get; set; }

        /// <summary>
        /// 逆走行時間_PT
        /// </summary>
        public int back_max_time_pt { get; set; }

        /// <summary>
        /// アイドリング回数
        /// </summary>
        public int idling_max_count { get; set; }

        /// <summary>
        /// アイドリング回数_BS
        /// </summary>
        public int idling_max_count_bs { get; set; }

        /// <summary>
        /// アイドリング回数_SZ
        /// </summary>
        public int idling_max_count_sz { get; set; }

        /// <summary>
        /// アイドリング回数_PT
        /// </summary>
        public int idling_max_count_pt { get; set; }

        /// <summary>
        /// アイドリング時間
        /// </summary>
        public int idling_max_time { get; set; }

        /// <summary>
        /// アイドリング時間_BS
        /// </summary>
        public int idling_max_time_bs { get; set; }

        /// <summary>
        /// アイドリング時間_SZ
        /// </summary>
        public int idling_max_time_sz { get; set; }

        /// <summary>
        /// アイドリング時間_PT
        /// </summary>
        public int idling_max_time_pt { get; set; }

        /// <summary>
        /// 連続運転回数
        /// </summary>
        public int running_count { get; set; }

        /// <summary>
        /// 連続運転回数_BS
        /// </summary>
        public int running_count_bs { get; set; }

        /// <summary>
        /// 連続運転回数_SZ
        /// </summary>
        public int running_count_sz { get; set; }

        /// <summary>
        /// 連続運転回数_PT
        /// </summary>
        public int running_count_pt { get; set; }

        /// <summary>
        /// 連続運転時間
        /// </summary>
        public int running_time { get; set; }

        /// <summary>
        /// 連続運転時間_BS
        /// </summary>
        public int running_time_bs { get; set; }

        /// <summary>
        /// 連続運転時間_SZ
        /// </summary>
        public int running_time_sz { get; set; }

        /// <summary>
        /// 連続運転時間_PT
        /// </summary>
        public int running_time_pt { get; set; }

        /// <summary>
        /// LST1停車回数
        /// </summary>
        public int ripple_drive_count { get; set; }

        /// <summary>
        /// LST1停車回数_BS
        /// </summary>
        public int ripple_drive_count_bs { get; set; }

        /// <summary>
        /// LST1停車回数_SZ
        /// </summary>
        public int ripple_drive_count_sz { get; set; }

        /// <summary>
        /// LST1停車回数_PT
        /// </summary>
        public int ripple_drive_count_pt { get; set; }

        /// <summary>
        /// LST1停車時間
        /// </summary>
        public int ripple_drive_time { get; set; }

        /// <summary>
        /// LST1停車時間_BS
        /// </summary>
        public int ripple_drive_time_bs { get; set; }

        /// <summary>
        /// LST1停車時間_SZ
        /// </summary>
        public int ripple_drive_time_sz { get; set; }

        /// <summary>
        /// LST1停車時間_PT
        /// </summary>
        public int ripple_drive_time_pt { get; set; }

        /// <summary>
        /// 高回転域回数
        /// </summary>
        public int engine_revolutions_over_count { get; set; }

        /// <summary>
        /// 高回転域回数_BS
        /// </summary>
        public int engine_revolutions_over_count_bs { get; set; }

        /// <summary>
        /// 高回転域回数_SZ
        /// </summary>
        public int engine_revolutions_over_count_sz { get; set; }

        /// <summary>
        /// 高回転域回数_PT
        /// </summary>
        public int engine_revolutions_over_count_pt { get; set; }

        /// <summary>
        /// 高回転域時間
        /// </summary>
        public int engine_revolutions_over_time { get; set; }

        /// <summary>
        /// 高回転域時間_BS
        /// </summary>
        public int engine_revolutions_over_time_bs { get; set; }

        /// <summary>
        /// 高回転域時間_SZ
        /// </summary>
        public int engine_revolutions_over_time_sz { get; set; }

        /// <summary>
        /// 高回転域時間_PT
        /// </summary>
        public int engine_revolutions_over_time_pt { get; set; }

        /// <summary>
        /// LST1平均エンジン回転数
        /// </summary>
        public int lst1_engine_rev_avg { get; set; }

        /// <summary>
        /// LST1平均エンジン回転数_BS
        /// </summary>
        public int lst1_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// LST1平均エンジン回転数_SZ
        /// </summary>
        public int lst1_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// LST1平均エンジン回転数_PT
        /// </summary>
        public int lst1_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// LST2平均エンジン回転数
        /// </summary>
        public int lst2_engine_rev_avg { get; set; }

        /// <summary>
        /// LST2平均エンジン回転数_BS
        /// </summary>
        public int lst2_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// LST2平均エンジン回転数_SZ
        /// </summary>
        public int lst2_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// LST2平均エンジン回転数_PT
        /// </summary>
        public int lst2_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// HWY平均エンジン回転数
        /// </summary>
        public int hway_engine_rev_avg { get; set; }

        /// <summary>
        /// HWY平均エンジン回転数_BS
        /// </summary>
        public int hway_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// HWY平均エンジン回転数_SZ
        /// </summary>
        public int hway_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// HWY平均エンジン回転数_PT
        /// </summary>
        public int hway_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// MHWY平均エンジン回転数
        /// </summary>
        public int mhway_engine_rev_avg { get; set; }

        /// <summary>
        /// MHWY平均エンジン回転数_BS
        /// </summary>
        public int mhway_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// MHWY平均エンジン回転数_SZ
        /// </summary>
        public int mhway_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// MHWY平均エンジン回転数_PT
        /// </summary>
        public int mhway_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// LST1平均シフトポジション
        /// </summary>
        public int lst1_gear_avg { get; set; }

        /// <summary>
        /// LST1平均シフトポジション_BS
        /// </summary>
        public int lst1_gear_avg_bs { get; set; }

        /// <summary>
        /// LST1平均シフトポジション_SZ
        /// </summary>
        public int lst1_gear_avg_sz { get; set; }

        /// <summary>
        /// LST1平均シフトポジション_PT
        /// </summary>
        public int lst1_gear_avg_pt { get; set; }

        /// <summary>
        /// LST2平均シフトポジション
        /// </summary>
        public int lst2_gear_avg { get; set; }

        /// <summary>
        /// LST2平均シフトポジション_BS
        /// </summary>
        public int lst2_gear_avg_bs { get; set; }

        /// <summary>
        /// LST2平均シフトポジション_SZ
        /// </summary>
        public int lst2_gear_avg_sz { get; set; }

        /// <summary>
        /// LST2平均シフトポジション_PT
        /// </summary>
        public int lst2_gear_avg_pt { get; set; }

        /// <summary>
        /// HWY平均シフトポジション
        /// </summary>
        public int hway_gear_avg { get; set; }

        /// <summary>
        /// HWY平均シフトポジション_BS
        /// </summary>
        public int hway_gear_avg_bs { get; set; }

        /// <summary>
        /// HWY平均シフトポジション_SZ
        /// </summary>
        public int hway_gear_avg_sz { get; set; }

        /// <summary>
        /// HWY平均シフトポジション_PT
        /// </summary>
        public int hway_gear_avg_pt { get; set; }

        /// <summary>
        /// MHWY平均シフトポジション
        /// </summary>
        public int mhway_gear_avg { get; set; }

        /// <summary>
        /// MHWY平均シフトポジション_BS
        /// </summary>
        public int mhway_gear_avg_bs { get; set; }

        /// <summary>
        /// MHWY平均シフトポジション_SZ
        /// </summary>
        public int mhway_gear_avg_sz { get; set; }

        /// <summary>
        /// MHWY平均シフトポジション_PT
        /// </summary>
        public int mhway_gear_avg_pt { get; set; }

        /// <summary>
        /// ユーザー予備1
        /// </summary>
        public string user1 { get; set; }

        /// <summary>
        /// ユーザー予備2
        /// </summary>
        public string user2 { get; set; }

        /// <summary>
        /// ユーザー予備3
        /// </summary>
        public string user3 { get; set; }

        /// <summary>
        /// ユーザー予備4
        /// </summary>
        public string user4 { get; set; }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 急旋回回数_BS
        /// </summary>
        public int sudden_turn_count_bs { get; set; }

        /// <summary>
        /// 急旋回回数_SZ
        /// </summary>
        public int sudden_turn_count_sz { get; set; }

        /// <summary>
        /// 急旋回回数_PT
        /// </summary>
        public int sudden_turn_count_pt { get; set; }

        /// <summary>
        /// 急旋回回数
        /// </summary>
        public int sudden_turn_count { get; set; }
        /// <summary>
        /// DBのレコードから 本モデルのプロパティに値をセットする
        /// </summary>
        /// <param name="safetyMasterEntity">SafetyMasterのEntity</param>
        public void GetPropertiesFromEntity(safetymaster safetyMasterEntity)
        {
            //propertyにDB値セットする
            this.branch_code = safetyMasterEntity.branch_code;
            // safetyMasterEntity must not be null: reading branch_code just above already
            // dereferences it, so a null argument throws NullReferenceException before any copy
            // here. Each line is a plain value copy, so changing the entity afterwards leaves this
            // model unchanged.
            this.lst1_max_speed = safetyMasterEntity.lst1_max_speed;
            // This property and the unsuffixed one are byte, so the entity side must convert
            // implicitly to byte; C# offers that from no wider numeric type, so an int or nullable
            // column would stop this line compiling rather than truncate. Values are limited to
            // 0–255, e.g. 120 fits while 300 cannot be held.
            this.lst1_max_speed_bs = safetyMasterEntity.lst1_max_speed_bs ;
            // The _sz and _pt variants of the maximum speeds are int instead, so any entity type
            // with an implicit conversion to int (byte, short, int and the like) compiles here,
            // while long or a nullable type would not.
            this.lst1_max_speed_sz = safetyMasterEntity.lst1_max_speed_sz;
            this.lst1_max_speed_pt = safetyMasterEntity.lst1_max_speed_pt;
            // The lst2 group repeats the lst1 layout exactly: byte for the unsuffixed and _bs
            // values, int for _sz and _pt, with the same 0–255 limit on the two byte properties.
            this.lst2_max_speed = safetyMasterEntity.lst2_max_speed;
            this.lst2_max_speed_bs = safetyMasterEntity.lst2_max_speed_bs;
            this.lst2_max_speed_sz = safetyMasterEntity.lst2_max_speed_sz;
            this.lst2_max_speed_pt = safetyMasterEntity.lst2_max_speed_pt;
            // The hway group follows the same byte, byte, int, int split; no assignment reads any
            // other property of this model, so the lines can be reordered or regrouped without
            // changing the result.
            this.hway_max_speed = safetyMasterEntity.hway_max_speed;
            this.hway_max_speed_bs = safetyMasterEntity.hway_max_speed_bs;
            this.hway_max_speed_sz = safetyMasterEntity.hway_max_speed_sz;
            this.hway_max_speed_pt = safetyMasterEntity.hway_max_speed_pt;
            // The mhway group closes the maximum-speed block; widening one of the byte model
            // properties to int would still compile against a byte column, but narrowing an int
            // property to byte needs the entity column to be byte as well.
            this.mhway_max_speed = safetyMasterEntity.mhway_max_speed;
            this.mhway_max_speed_bs = safetyMasterEntity.mhway_max_speed_bs;
            this.mhway_max_speed_sz = safetyMasterEntity.mhway_max_speed_sz;
            this.mhway_max_speed_pt = safetyMasterEntity.mhway_max_speed_pt;
            // From here on every numeric property is int, starting with the speed-over count
            // group; the copy does no range or sign check, so a zero or negative value in the row
            // arrives unchanged.
            this.speed_over_max_count = safetyMasterEntity.speed_over_max_count;
            this.speed_over_max_count_bs = safetyMasterEntity.speed_over_max_count_bs;
            this.speed_over_max_count_sz = safetyMasterEntity.speed_over_max_count_sz;
            this.speed_over_max_count_pt = safetyMasterEntity.speed_over_max_count_pt;
            // Speed-over time is kept as its own group of four, separate from the count group
            // above, so a count and a time for the same metric vary independently; no unit
            // conversion happens in this copy.
            this.speed_over_max_time = safetyMasterEntity.speed_over_max_time;
            this.speed_over_max_time_bs = safetyMasterEntity.speed_over_max_time_bs;
            this.speed_over_max_time_sz = safetyMasterEntity.speed_over_max_time_sz;
            this.speed_over_max_time_pt = safetyMasterEntity.speed_over_max_time_pt;
            // The acceleration group has no matching time group in this class, unlike speed-over,
            // back, idling and the others, so only counts are copied for it.
            this.acceleration_max_count = safetyMasterEntity.acceleration_max_count;
            this.acceleration_max_count_bs = safetyMasterEntity.acceleration_max_count_bs;
            this.acceleration_max_count_sz = safetyMasterEntity.acceleration_max_count_sz;
            this.acceleration_max_count_pt = safetyMasterEntity.acceleration_max_count_pt;
            // The deboost group, like the acceleration group, carries counts only; the count and
            // time pairs resume with back_max_count below.
            this.deboost_max_count = safetyMasterEntity.deboost_max_count;
            this.deboost_max_count_bs = safetyMasterEntity.deboost_max_count_bs;
            this.deboost_max_count_sz = safetyMasterEntity.deboost_max_count_sz;
            this.deboost_max_count_pt = safetyMasterEntity.deboost_max_count_pt;
            // back_max_count and back_max_time form a count and time pair; each of the four
            // suffixes is copied for both, so a new suffix would need a property, an entity column
            // and an assignment in both groups.
            this.back_max_count = safetyMasterEntity.back_max_count;
            this.back_max_count_bs = safetyMasterEntity.back_max_count_bs;
            this.back_max_count_sz = safetyMasterEntity.back_max_count_sz;
            this.back_max_count_pt = safetyMasterEntity.back_max_count_pt;
            // The time half of that pair; as a plain int copy, a time stored in any unit in the
            // row is carried over in that same unit.
            this.back_max_time = safetyMasterEntity.back_max_time;
            this.back_max_time_bs = safetyMasterEntity.back_max_time_bs;
            this.back_max_time_sz = safetyMasterEntity.back_max_time_sz;
            this.back_max_time_pt = safetyMasterEntity.back_max_time_pt;
            // Idling follows the same count then time layout; a property left out of this method
            // would simply stay 0 or null with no compile error, so every new property needs its
            // own line here.
            this.idling_max_count = safetyMasterEntity.idling_max_count;
            this.idling_max_count_bs = safetyMasterEntity.idling_max_count_bs;
            this.idling_max_count_sz = safetyMasterEntity.idling_max_count_sz;
            this.idling_max_count_pt = safetyMasterEntity.idling_max_count_pt;
            // Assignment order within the method mirrors declaration order in the class, which
            // makes a missing line easy to spot by comparing the two lists side by side.
            this.idling_max_time = safetyMasterEntity.idling_max_time;
            this.idling_max_time_bs = safetyMasterEntity.idling_max_time_bs;
            this.idling_max_time_sz = safetyMasterEntity.idling_max_time_sz;
            this.idling_max_time_pt = safetyMasterEntity.idling_max_time_pt;
            // The running pair; nothing here relates a count to its time, so a row with a count of
            // 0 and a nonzero time is copied exactly as it stands.
            this.running_count = safetyMasterEntity.running_count;
            this.running_count_bs = safetyMasterEntity.running_count_bs;
            this.running_count_sz = safetyMasterEntity.running_count_sz;
            this.running_count_pt = safetyMasterEntity.running_count_pt;
            // Because every declared property is assigned, calling this method again on the same
            // instance replaces every value from the earlier row; nothing from a previous call
            // survives.
            this.running_time = safetyMasterEntity.running_time;
            this.running_time_bs = safetyMasterEntity.running_time_bs;
            this.running_time_sz = safetyMasterEntity.running_time_sz;
            this.running_time_pt = safetyMasterEntity.running_time_pt;
            // ripple_drive count and time follow the generic pair layout; the class supplies no
            // defaults of its own, so a zero stored in the row and a zero from a model never
            // filled look the same to callers.
            this.ripple_drive_count = safetyMasterEntity.ripple_drive_count;
            this.ripple_drive_count_bs = safetyMasterEntity.ripple_drive_count_bs;
            this.ripple_drive_count_sz = safetyMasterEntity.ripple_drive_count_sz;
            this.ripple_drive_count_pt = safetyMasterEntity.ripple_drive_count_pt;
            // Each time group is copied right after its count group, so both halves of a pair
            // always come from the same entity instance.
            this.ripple_drive_time = safetyMasterEntity.ripple_drive_time;
            this.ripple_drive_time_bs = safetyMasterEntity.ripple_drive_time_bs;
            this.ripple_drive_time_sz = safetyMasterEntity.ripple_drive_time_sz;
            this.ripple_drive_time_pt = safetyMasterEntity.ripple_drive_time_pt; 
            // engine_revolutions_over is the last count and time pair before the average blocks
            // begin.
            this.engine_revolutions_over_count = safetyMasterEntity.engine_revolutions_over_count;
            this.engine_revolutions_over_count_bs = safetyMasterEntity.engine_revolutions_over_count_bs;
            this.engine_revolutions_over_count_sz = safetyMasterEntity.engine_revolutions_over_count_sz;
            this.engine_revolutions_over_count_pt = safetyMasterEntity.engine_revolutions_over_count_pt;
            // Time half of the engine_revolutions_over pair, copied like every other int group.
            this.engine_revolutions_over_time = safetyMasterEntity.engine_revolutions_over_time;
            this.engine_revolutions_over_time_bs = safetyMasterEntity.engine_revolutions_over_time_bs;
            this.engine_revolutions_over_time_sz = safetyMasterEntity.engine_revolutions_over_time_sz;
            this.engine_revolutions_over_time_pt = safetyMasterEntity.engine_revolutions_over_time_pt;
            // The average blocks start here, one engine-revolution group per prefix lst1, lst2,
            // hway and mhway; though averages, they are int, and since C# has no implicit
            // conversion from double or decimal to int, the entity value must already be a whole
            // number, e.g. 1850 arrives as 1850.
            this.lst1_engine_rev_avg = safetyMasterEntity.lst1_engine_rev_avg;
            this.lst1_engine_rev_avg_bs = safetyMasterEntity.lst1_engine_rev_avg_bs;
            this.lst1_engine_rev_avg_sz = safetyMasterEntity.lst1_engine_rev_avg_sz;
            this.lst1_engine_rev_avg_pt = safetyMasterEntity.lst1_engine_rev_avg_pt;
            // The lst2 averages; each prefix keeps its own group, and no combined average across
            // prefixes is computed here.
            this.lst2_engine_rev_avg = safetyMasterEntity.lst2_engine_rev_avg;
            this.lst2_engine_rev_avg_bs = safetyMasterEntity.lst2_engine_rev_avg_bs;
            this.lst2_engine_rev_avg_sz = safetyMasterEntity.lst2_engine_rev_avg_sz;
            this.lst2_engine_rev_avg_pt = safetyMasterEntity.lst2_engine_rev_avg_pt;
            // The hway averages; nothing in this method compares the four suffixed values with one
            // another.
            this.hway_engine_rev_avg = safetyMasterEntity.hway_engine_rev_avg;
            this.hway_engine_rev_avg_bs = safetyMasterEntity.hway_engine_rev_avg_bs;
            this.hway_engine_rev_avg_sz = safetyMasterEntity.hway_engine_rev_avg_sz;
            this.hway_engine_rev_avg_pt = safetyMasterEntity.hway_engine_rev_avg_pt;
            // The mhway averages end the engine-revolution block.
            this.mhway_engine_rev_avg = safetyMasterEntity.mhway_engine_rev_avg;
            this.mhway_engine_rev_avg_bs = safetyMasterEntity.mhway_engine_rev_avg_bs;
            this.mhway_engine_rev_avg_sz = safetyMasterEntity.mhway_engine_rev_avg_sz;
            this.mhway_engine_rev_avg_pt = safetyMasterEntity.mhway_engine_rev_avg_pt;
            // The gear-position averages use the same four prefixes and the same four suffixes as
            // the engine-revolution averages, giving sixteen int properties copied one by one.
            this.lst1_gear_avg = safetyMasterEntity.lst1_gear_avg;
            this.lst1_gear_avg_bs = safetyMasterEntity.lst1_gear_avg_bs;
            this.lst1_gear_avg_sz = safetyMasterEntity.lst1_gear_avg_sz;
            this.lst1_gear_avg_pt = safetyMasterEntity.lst1_gear_avg_pt;
            // The lst2 gear averages, int like every average here, so any gear average reaching
            // the model is already whole.
            this.lst2_gear_avg = safetyMasterEntity.lst2_gear_avg;
            this.lst2_gear_avg_bs = safetyMasterEntity.lst2_gear_avg_bs;
            this.lst2_gear_avg_sz = safetyMasterEntity.lst2_gear_avg_sz;
            this.lst2_gear_avg_pt = safetyMasterEntity.lst2_gear_avg_pt;
            // The hway gear averages, same four-suffix layout.
            this.hway_gear_avg = safetyMasterEntity.hway_gear_avg;
            this.hway_gear_avg_bs = safetyMasterEntity.hway_gear_avg_bs;
            this.hway_gear_avg_sz = safetyMasterEntity.hway_gear_avg_sz;
            this.hway_gear_avg_pt = safetyMasterEntity.hway_gear_avg_pt;
            // The mhway gear averages close the numeric blocks before the user strings.
            this.mhway_gear_avg = safetyMasterEntity.mhway_gear_avg;
            this.mhway_gear_avg_bs = safetyMasterEntity.mhway_gear_avg_bs;
            this.mhway_gear_avg_sz = safetyMasterEntity.mhway_gear_avg_sz;
            this.mhway_gear_avg_pt = safetyMasterEntity.mhway_gear_avg_pt;
            // The four spare user strings are copied as references; strings are immutable, so no
            // later change can flow between entity and model through them, and a null in the row
            // stays null in the model.
            this.user1 = safetyMasterEntity.user1;
            this.user2 = safetyMasterEntity.user2;
            this.user3 = safetyMasterEntity.user3;
            this.user4 = safetyMasterEntity.user4;
            // deletef is copied as a byte and not interpreted; this method fills the model for
            // flagged and unflagged rows alike, leaving any filtering on the flag to the caller.
            this.deletef = safetyMasterEntity.deletef;
            // The sudden_turn group is copied with _bs, _sz and _pt first and the unsuffixed value
            // last, matching where the class declares them; since the lines are independent the
            // order has no effect.
            this.sudden_turn_count_bs = safetyMasterEntity.sudden_turn_count_bs;
            this.sudden_turn_count_sz = safetyMasterEntity.sudden_turn_count_sz;
            this.sudden_turn_count_pt = safetyMasterEntity.sudden_turn_count_pt;
            // After this line every property the class declares has been set from the entity; the
            // method returns nothing, so callers read the results from the instance itself.
            this.sudden_turn_count = safetyMasterEntity.sudden_turn_count;
        }
    }
}
