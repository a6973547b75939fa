/*
 * Holds one safetycount record as a flat set of read/write auto-properties, with no logic of their
 * own. The single method, GetPropertiesFromEntity, fills them by copying each same-named member of
 * a safetycount instance in declaration order, with no conversion, validation or computation. A
 * caller normally constructs the model and then calls that method. Until it is called, every Int32
 * and Byte property reads 0, every string reads null, and date_t reads null. The instance keeps no
 * link to the entity after the copy, so later changes to the entity are not reflected here unless
 * the method is called again.
 */
using System;

namespace CyneRo.DailyReport
{
	#region Using Directives

	using CalmeVio;

	#endregion

	/// <summary>
	/// Every property is public with both get and set, so any caller can overwrite a copied value
	/// afterwards. Nothing here keeps the fields consistent with one another. For example, no rule
	/// ties a _pt value to its base value, and a negative count is stored as given.
	/// </summary>
	public class SafetyCountBusinessModel
	{
		/// <summary>
		/// Declared as int while most neighbours use Int32, but both name the same System.Int32
		/// type, so the copy from the entity behaves identically for either spelling.
		/// </summary>
		public int db_id
		{
			get;
			set;
		}

		/// <summary>
		/// This and movement_number are non-nullable Int32, so the matching entity members must
		/// also be non-nullable. A Nullable&lt;Int32&gt; source would not convert implicitly and
		/// the assignment in GetPropertiesFromEntity would fail to compile.
		/// </summary>
		public Int32 delivery_number
		{
			get;
			set;
		}

		public Int32 movement_number
		{
			get;
			set;
		}

		/// <summary>
		/// Strings are copied by reference, and a null in the entity arrives here as null. Because
		/// System.String is immutable, reassigning the entity's member later replaces its reference
		/// and does not alter the value held here.
		/// </summary>
		public System.String driver_code
		{
			get;
			set;
		}

		/// <summary>
		/// date_t is the only nullable value-type property. A record with no date therefore carries
		/// null through the copy, and readers must check HasValue before using Value, or they get
		/// an InvalidOperationException.
		/// </summary>
		public System.Nullable<System.DateTime> date_t
		{
			get;
			set;
		}

		/// <summary>
		/// Together with the driver and car code strings around it, this holds a code exactly as
		/// the entity supplies it. No trimming, case change or lookup is applied, so comparisons
		/// elsewhere see the raw stored text.
		/// </summary>
		public System.String driver_section_code
		{
			get;
			set;
		}

		public System.String driver_group_code
		{
			get;
			set;
		}

		public System.String branch_code
		{
			get;
			set;
		}

		public System.String car_code
		{
			get;
			set;
		}

		public System.String car_section_code
		{
			get;
			set;
		}

		public System.String car_group_code
		{
			get;
			set;
		}

		public System.String car_branch_code
		{
			get;
			set;
		}

		/// <summary>
		/// work_time and work_kmm are plain Int32 values with no unit conversion here. Whatever
		/// scale the entity uses passes through unchanged, and values outside Int32 range cannot
		/// arise because the source member must already be Int32-compatible.
		/// </summary>
		public Int32 work_time
		{
			get;
			set;
		}

		public Int32 work_kmm
		{
			get;
			set;
		}

		/// <summary>
		/// Point_Score is copied, not calculated, so this model does not recompute it when the
		/// other _pt values change. Its capitalisation differs from the other members, and code or
		/// bindings that look it up by name must use this exact casing.
		/// </summary>
		public Int32 Point_Score
		{
			get;
			set;
		}

		/// <summary>
		/// Starts the first six-member block: lst1_max_speed, _bs and _acac are Byte, holding 0 to
		/// 255, while _sz, _pt and _acac_pt are Int32. The lst2, hway and mhway blocks below repeat
		/// this exact layout and type mix. A value above 255 cannot be stored in the Byte members
		/// without an explicit narrowing cast somewhere before assignment.
		/// </summary>
		public Byte lst1_max_speed
		{
			get;
			set;
		}

		public Byte lst1_max_speed_bs
		{
			get;
			set;
		}

		public Int32 lst1_max_speed_sz
		{
			get;
			set;
		}

		public Int32 lst1_max_speed_pt
		{
			get;
			set;
		}

		public Byte lst1_max_speed_acac
		{
			get;
			set;
		}

		public Int32 lst1_max_speed_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member layout and Byte/Int32 type split as the lst1 block above. Any change to
		/// one block's types normally has to be made in the entity as well, or the direct
		/// assignments in GetPropertiesFromEntity stop compiling.
		/// </summary>
		public Byte lst2_max_speed
		{
			get;
			set;
		}

		public Byte lst2_max_speed_bs
		{
			get;
			set;
		}

		public Int32 lst2_max_speed_sz
		{
			get;
			set;
		}

		public Int32 lst2_max_speed_pt
		{
			get;
			set;
		}

		public Byte lst2_max_speed_acac
		{
			get;
			set;
		}

		public Int32 lst2_max_speed_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Third block with the same layout. It uses the hway prefix as written, and each member is
		/// copied from the entity member of the identical name.
		/// </summary>
		public Byte hway_max_speed
		{
			get;
			set;
		}

		public Byte hway_max_speed_bs
		{
			get;
			set;
		}

		public Int32 hway_max_speed_sz
		{
			get;
			set;
		}

		public Int32 hway_max_speed_pt
		{
			get;
			set;
		}

		public Byte hway_max_speed_acac
		{
			get;
			set;
		}

		public Int32 hway_max_speed_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Fourth block with the same layout. It uses the mhway prefix, and after these members the
		/// max-speed blocks end.
		/// </summary>
		public Byte mhway_max_speed
		{
			get;
			set;
		}

		public Byte mhway_max_speed_bs
		{
			get;
			set;
		}

		public Int32 mhway_max_speed_sz
		{
			get;
			set;
		}

		public Int32 mhway_max_speed_pt
		{
			get;
			set;
		}

		public Byte mhway_max_speed_acac
		{
			get;
			set;
		}

		public Int32 mhway_max_speed_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// This count has four members (base, _bs, _sz, _pt), unlike the max-speed blocks. Its
		/// _acac counterparts are split per prefix into the following eight members rather than
		/// kept as a single _acac field.
		/// </summary>
		public Int32 speed_over_max_count
		{
			get;
			set;
		}

		public Int32 speed_over_max_count_bs
		{
			get;
			set;
		}

		public Int32 speed_over_max_count_sz
		{
			get;
			set;
		}

		public Int32 speed_over_max_count_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Four per-prefix counts, one each for lst1, lst2, hway and mhway, all Int32. Nothing here
		/// sums them or checks them against speed_over_max_count.
		/// </summary>
		public Int32 lst1_speed_over_count_acac
		{
			get;
			set;
		}

		public Int32 lst2_speed_over_count_acac
		{
			get;
			set;
		}

		public Int32 hway_speed_over_count_acac
		{
			get;
			set;
		}

		public Int32 mhway_speed_over_count_acac
		{
			get;
			set;
		}

		/// <summary>
		/// Per-prefix _acac_pt values, again four members that sit independently beside the count
		/// members above.
		/// </summary>
		public Int32 lst1_speed_over_count_acac_pt
		{
			get;
			set;
		}

		public Int32 lst2_speed_over_count_acac_pt
		{
			get;
			set;
		}

		public Int32 hway_speed_over_count_acac_pt
		{
			get;
			set;
		}

		public Int32 mhway_speed_over_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Repeats the speed_over_max_count structure for the time values: four base members, then
		/// four per-prefix _acac times, then four per-prefix _acac_pt times.
		/// </summary>
		public Int32 speed_over_max_time
		{
			get;
			set;
		}

		public Int32 speed_over_max_time_bs
		{
			get;
			set;
		}

		public Int32 speed_over_max_time_sz
		{
			get;
			set;
		}

		public Int32 speed_over_max_time_pt
		{
			get;
			set;
		}

		public Int32 lst1_speed_over_time_acac
		{
			get;
			set;
		}

		public Int32 lst2_speed_over_time_acac
		{
			get;
			set;
		}

		public Int32 hway_speed_over_time_acac
		{
			get;
			set;
		}

		public Int32 mhway_speed_over_time_acac
		{
			get;
			set;
		}

		public Int32 lst1_speed_over_time_acac_pt
		{
			get;
			set;
		}

		public Int32 lst2_speed_over_time_acac_pt
		{
			get;
			set;
		}

		public Int32 hway_speed_over_time_acac_pt
		{
			get;
			set;
		}

		public Int32 mhway_speed_over_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// acceleration_max_count has four base members followed by four per-prefix members spelled
		/// speed_up_cnt_acac. It then has one combined acceleration_max_count_acac_pt rather than a
		/// per-prefix _acac_pt, so the _pt side here is a single value.
		/// </summary>
		public Int32 acceleration_max_count
		{
			get;
			set;
		}

		public Int32 acceleration_max_count_bs
		{
			get;
			set;
		}

		public Int32 acceleration_max_count_sz
		{
			get;
			set;
		}

		public Int32 acceleration_max_count_pt
		{
			get;
			set;
		}

		public Int32 lst1_speed_up_cnt_acac
		{
			get;
			set;
		}

		public Int32 lst2_speed_up_cnt_acac
		{
			get;
			set;
		}

		public Int32 hway_speed_up_cnt_acac
		{
			get;
			set;
		}

		public Int32 mhway_speed_up_cnt_acac
		{
			get;
			set;
		}

		public Int32 acceleration_max_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// deboost_max_count follows the acceleration layout exactly: four base members, four
		/// per-prefix speed_down_cnt_acac members, and one combined deboost_max_count_acac_pt.
		/// </summary>
		public Int32 deboost_max_count
		{
			get;
			set;
		}

		public Int32 deboost_max_count_bs
		{
			get;
			set;
		}

		public Int32 deboost_max_count_sz
		{
			get;
			set;
		}

		public Int32 deboost_max_count_pt
		{
			get;
			set;
		}

		public Int32 lst1_speed_down_cnt_acac
		{
			get;
			set;
		}

		public Int32 lst2_speed_down_cnt_acac
		{
			get;
			set;
		}

		public Int32 hway_speed_down_cnt_acac
		{
			get;
			set;
		}

		public Int32 mhway_speed_down_cnt_acac
		{
			get;
			set;
		}

		public Int32 deboost_max_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// back_max_count uses the plain six-member pattern, but its _acac member is named
		/// back_count_acac and drops "max". Name-based mapping code must account for that spelling.
		/// </summary>
		public Int32 back_max_count
		{
			get;
			set;
		}

		public Int32 back_max_count_bs
		{
			get;
			set;
		}

		public Int32 back_max_count_sz
		{
			get;
			set;
		}

		public Int32 back_max_count_pt
		{
			get;
			set;
		}

		public Int32 back_count_acac
		{
			get;
			set;
		}

		public Int32 back_max_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// back_max_time also has six members, and its _acac member is named back_time_acac, again
		/// without "max".
		/// </summary>
		public Int32 back_max_time
		{
			get;
			set;
		}

		public Int32 back_max_time_bs
		{
			get;
			set;
		}

		public Int32 back_max_time_sz
		{
			get;
			set;
		}

		public Int32 back_max_time_pt
		{
			get;
			set;
		}

		public Int32 back_time_acac
		{
			get;
			set;
		}

		public Int32 back_max_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Six-member idling count block, with the _acac member named idling_count_acac.
		/// </summary>
		public Int32 idling_max_count
		{
			get;
			set;
		}

		public Int32 idling_max_count_bs
		{
			get;
			set;
		}

		public Int32 idling_max_count_sz
		{
			get;
			set;
		}

		public Int32 idling_max_count_pt
		{
			get;
			set;
		}

		public Int32 idling_count_acac
		{
			get;
			set;
		}

		public Int32 idling_max_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// This block has seven members. Beside idling_max_time_acac it carries a separate
		/// idling_total_time_acac, and both are copied independently, so neither is derived from
		/// the other here.
		/// </summary>
		public Int32 idling_max_time
		{
			get;
			set;
		}

		public Int32 idling_max_time_bs
		{
			get;
			set;
		}

		public Int32 idling_max_time_sz
		{
			get;
			set;
		}

		public Int32 idling_max_time_pt
		{
			get;
			set;
		}

		public Int32 idling_max_time_acac
		{
			get;
			set;
		}

		public Int32 idling_total_time_acac
		{
			get;
			set;
		}

		public Int32 idling_max_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Six-member running count block laid out like the back and idling counts.
		/// </summary>
		public Int32 running_count
		{
			get;
			set;
		}

		public Int32 running_count_bs
		{
			get;
			set;
		}

		public Int32 running_count_sz
		{
			get;
			set;
		}

		public Int32 running_count_pt
		{
			get;
			set;
		}

		public Int32 running_count_acac
		{
			get;
			set;
		}

		public Int32 running_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// The running time block has eight members, the most of any group: the four base members,
		/// running_time_judge, running_max_time_acac, running_total_time_acac and
		/// running_time_acac_pt. The judge value is copied as stored and is not evaluated in this
		/// class.
		/// </summary>
		public Int32 running_time
		{
			get;
			set;
		}

		public Int32 running_time_bs
		{
			get;
			set;
		}

		public Int32 running_time_sz
		{
			get;
			set;
		}

		public Int32 running_time_pt
		{
			get;
			set;
		}

		public Int32 running_time_judge
		{
			get;
			set;
		}

		public Int32 running_max_time_acac
		{
			get;
			set;
		}

		public Int32 running_total_time_acac
		{
			get;
			set;
		}

		public Int32 running_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Six-member ripple_drive count block in the standard pattern.
		/// </summary>
		public Int32 ripple_drive_count
		{
			get;
			set;
		}

		public Int32 ripple_drive_count_bs
		{
			get;
			set;
		}

		public Int32 ripple_drive_count_sz
		{
			get;
			set;
		}

		public Int32 ripple_drive_count_pt
		{
			get;
			set;
		}

		public Int32 ripple_drive_count_acac
		{
			get;
			set;
		}

		public Int32 ripple_drive_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Seven members, mirroring the idling time shape: ripple_drive_max_time_acac and
		/// ripple_drive_time_acac are held as two separate Int32 values alongside the four base
		/// members and the _acac_pt member.
		/// </summary>
		public Int32 ripple_drive_time
		{
			get;
			set;
		}

		public Int32 ripple_drive_time_bs
		{
			get;
			set;
		}

		public Int32 ripple_drive_time_sz
		{
			get;
			set;
		}

		public Int32 ripple_drive_time_pt
		{
			get;
			set;
		}

		public Int32 ripple_drive_max_time_acac
		{
			get;
			set;
		}

		public Int32 ripple_drive_time_acac
		{
			get;
			set;
		}

		public Int32 ripple_drive_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Six-member engine_revolutions_over count block in the standard pattern.
		/// </summary>
		public Int32 engine_revolutions_over_count
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_count_bs
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_count_sz
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_count_pt
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_count_acac
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Seven members, with both engine_revolutions_over_max_time_acac and
		/// engine_revolutions_over_time_acac, following the same shape as the ripple_drive and
		/// idling time blocks.
		/// </summary>
		public Int32 engine_revolutions_over_time
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_time_bs
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_time_sz
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_time_pt
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_max_time_acac
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_time_acac
		{
			get;
			set;
		}

		public Int32 engine_revolutions_over_time_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// The engine_rev_avg blocks return to the per-prefix six-member layout for lst1, lst2,
		/// hway and mhway, but every member is Int32. Because the type is Int32, the averages hold
		/// whole numbers only, and this class does no rounding of its own.
		/// </summary>
		public Int32 lst1_engine_rev_avg
		{
			get;
			set;
		}

		public Int32 lst1_engine_rev_avg_bs
		{
			get;
			set;
		}

		public Int32 lst1_engine_rev_avg_sz
		{
			get;
			set;
		}

		public Int32 lst1_engine_rev_avg_pt
		{
			get;
			set;
		}

		public Int32 lst1_engine_rev_avg_acac
		{
			get;
			set;
		}

		public Int32 lst1_engine_rev_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 engine_rev_avg block.
		/// </summary>
		public Int32 lst2_engine_rev_avg
		{
			get;
			set;
		}

		public Int32 lst2_engine_rev_avg_bs
		{
			get;
			set;
		}

		public Int32 lst2_engine_rev_avg_sz
		{
			get;
			set;
		}

		public Int32 lst2_engine_rev_avg_pt
		{
			get;
			set;
		}

		public Int32 lst2_engine_rev_avg_acac
		{
			get;
			set;
		}

		public Int32 lst2_engine_rev_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 engine_rev_avg block, using the hway prefix.
		/// </summary>
		public Int32 hway_engine_rev_avg
		{
			get;
			set;
		}

		public Int32 hway_engine_rev_avg_bs
		{
			get;
			set;
		}

		public Int32 hway_engine_rev_avg_sz
		{
			get;
			set;
		}

		public Int32 hway_engine_rev_avg_pt
		{
			get;
			set;
		}

		public Int32 hway_engine_rev_avg_acac
		{
			get;
			set;
		}

		public Int32 hway_engine_rev_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 engine_rev_avg block, using the mhway prefix.
		/// </summary>
		public Int32 mhway_engine_rev_avg
		{
			get;
			set;
		}

		public Int32 mhway_engine_rev_avg_bs
		{
			get;
			set;
		}

		public Int32 mhway_engine_rev_avg_sz
		{
			get;
			set;
		}

		public Int32 mhway_engine_rev_avg_pt
		{
			get;
			set;
		}

		public Int32 mhway_engine_rev_avg_acac
		{
			get;
			set;
		}

		public Int32 mhway_engine_rev_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// The gear_avg blocks repeat the engine_rev_avg structure: four prefixes with six Int32
		/// members each, all copied one to one.
		/// </summary>
		public Int32 lst1_gear_avg
		{
			get;
			set;
		}

		public Int32 lst1_gear_avg_bs
		{
			get;
			set;
		}

		public Int32 lst1_gear_avg_sz
		{
			get;
			set;
		}

		public Int32 lst1_gear_avg_pt
		{
			get;
			set;
		}

		public Int32 lst1_gear_avg_acac
		{
			get;
			set;
		}

		public Int32 lst1_gear_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 gear_avg block.
		/// </summary>
		public Int32 lst2_gear_avg
		{
			get;
			set;
		}

		public Int32 lst2_gear_avg_bs
		{
			get;
			set;
		}

		public Int32 lst2_gear_avg_sz
		{
			get;
			set;
		}

		public Int32 lst2_gear_avg_pt
		{
			get;
			set;
		}

		public Int32 lst2_gear_avg_acac
		{
			get;
			set;
		}

		public Int32 lst2_gear_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 gear_avg block, using the hway prefix.
		/// </summary>
		public Int32 hway_gear_avg
		{
			get;
			set;
		}

		public Int32 hway_gear_avg_bs
		{
			get;
			set;
		}

		public Int32 hway_gear_avg_sz
		{
			get;
			set;
		}

		public Int32 hway_gear_avg_pt
		{
			get;
			set;
		}

		public Int32 hway_gear_avg_acac
		{
			get;
			set;
		}

		public Int32 hway_gear_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Same six-member Int32 layout as the lst1 gear_avg block, using the mhway prefix, which
		/// closes the gear_avg blocks.
		/// </summary>
		public Int32 mhway_gear_avg
		{
			get;
			set;
		}

		public Int32 mhway_gear_avg_bs
		{
			get;
			set;
		}

		public Int32 mhway_gear_avg_sz
		{
			get;
			set;
		}

		public Int32 mhway_gear_avg_pt
		{
			get;
			set;
		}

		public Int32 mhway_gear_avg_acac
		{
			get;
			set;
		}

		public Int32 mhway_gear_avg_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// user1 through user4 are free strings copied by reference. Nothing in this class reads,
		/// parses or validates them.
		/// </summary>
		public System.String user1
		{
			get;
			set;
		}

		public System.String user2
		{
			get;
			set;
		}

		public System.String user3
		{
			get;
			set;
		}

		public System.String user4
		{
			get;
			set;
		}

		/// <summary>
		/// deletef is a Byte held like any other value. GetPropertiesFromEntity copies it without
		/// filtering, so a model is filled whatever its value, and any exclusion by this flag has
		/// to happen in the caller.
		/// </summary>
		public Byte deletef
		{
			get;
			set;
		}

		/// <summary>
		/// The sudden_turn_count block is declared after deletef and is copied last. It uses the
		/// standard six-member Int32 pattern.
		/// </summary>
		public Int32 sudden_turn_count
		{
			get;
			set;
		}

		public Int32 sudden_turn_count_bs
		{
			get;
			set;
		}

		public Int32 sudden_turn_count_sz
		{
			get;
			set;
		}

		public Int32 sudden_turn_count_pt
		{
			get;
			set;
		}

		public Int32 sudden_turn_count_acac
		{
			get;
			set;
		}

		public Int32 sudden_turn_count_acac_pt
		{
			get;
			set;
		}

		/// <summary>
		/// Overwrites every property on this instance from the given entity, one assignment per
		/// property, and returns nothing. Calling it again on the same instance replaces all
		/// values, so nothing from an earlier entity survives. The copy is not atomic: if reading
		/// an entity member throws, the properties assigned before that point keep their new values
		/// and the rest keep their old ones.
		/// </summary>
		public void GetPropertiesFromEntity(safetycount safetyCountEntity)
		{
			// This first read of the argument is where a null reference argument would throw
			// NullReferenceException, before any property of this instance is changed.
			this.db_id = safetyCountEntity.db_id;
			this.delivery_number = safetyCountEntity.delivery_number;
			this.movement_number = safetyCountEntity.movement_number;
			this.driver_code = safetyCountEntity.driver_code;
			// A null date_t on the entity stays null here, and no default date is substituted.
			this.date_t = safetyCountEntity.date_t;
			this.driver_section_code = safetyCountEntity.driver_section_code;
			this.driver_group_code = safetyCountEntity.driver_group_code;
			this.branch_code = safetyCountEntity.branch_code;
			this.car_code = safetyCountEntity.car_code;
			this.car_section_code = safetyCountEntity.car_section_code;
			this.car_group_code = safetyCountEntity.car_group_code;
			this.car_branch_code = safetyCountEntity.car_branch_code;
			this.work_time = safetyCountEntity.work_time;
			this.work_kmm = safetyCountEntity.work_kmm;
			this.Point_Score = safetyCountEntity.Point_Score;
			// This and the other Byte assignments compile only while the entity members are also
			// Byte. Widening the entity to a larger integer type would need an explicit cast here,
			// which could silently drop high bits outside an unchecked-context guard.
			this.lst1_max_speed = safetyCountEntity.lst1_max_speed;
			this.lst1_max_speed_bs = safetyCountEntity.lst1_max_speed_bs;
			this.lst1_max_speed_sz = safetyCountEntity.lst1_max_speed_sz;
			this.lst1_max_speed_pt = safetyCountEntity.lst1_max_speed_pt;
			this.lst1_max_speed_acac = safetyCountEntity.lst1_max_speed_acac;
			this.lst1_max_speed_acac_pt = safetyCountEntity.lst1_max_speed_acac_pt;
			this.lst2_max_speed = safetyCountEntity.lst2_max_speed;
			this.lst2_max_speed_bs = safetyCountEntity.lst2_max_speed_bs;
			this.lst2_max_speed_sz = safetyCountEntity.lst2_max_speed_sz;
			this.lst2_max_speed_pt = safetyCountEntity.lst2_max_speed_pt;
			this.lst2_max_speed_acac = safetyCountEntity.lst2_max_speed_acac;
			this.lst2_max_speed_acac_pt = safetyCountEntity.lst2_max_speed_acac_pt;
			this.hway_max_speed = safetyCountEntity.hway_max_speed;
			this.hway_max_speed_bs = safetyCountEntity.hway_max_speed_bs;
			this.hway_max_speed_sz = safetyCountEntity.hway_max_speed_sz;
			this.hway_max_speed_pt = safetyCountEntity.hway_max_speed_pt;
			this.hway_max_speed_acac = safetyCountEntity.hway_max_speed_acac;
			this.hway_max_speed_acac_pt = safetyCountEntity.hway_max_speed_acac_pt;
			this.mhway_max_speed = safetyCountEntity.mhway_max_speed;
			this.mhway_max_speed_bs = safetyCountEntity.mhway_max_speed_bs;
			this.mhway_max_speed_sz = safetyCountEntity.mhway_max_speed_sz;
			this.mhway_max_speed_pt = safetyCountEntity.mhway_max_speed_pt;
			this.mhway_max_speed_acac = safetyCountEntity.mhway_max_speed_acac;
			this.mhway_max_speed_acac_pt = safetyCountEntity.mhway_max_speed_acac_pt;
			// From here the copy order follows the property declaration order, including the split
			// per-prefix _acac members. That order keeps the two lists easy to compare when adding
			// or renaming fields.
			this.speed_over_max_count = safetyCountEntity.speed_over_max_count;
			this.speed_over_max_count_bs = safetyCountEntity.speed_over_max_count_bs;
			this.speed_over_max_count_sz = safetyCountEntity.speed_over_max_count_sz;
			this.speed_over_max_count_pt = safetyCountEntity.speed_over_max_count_pt;
			this.lst1_speed_over_count_acac = safetyCountEntity.lst1_speed_over_count_acac;
			this.lst2_speed_over_count_acac = safetyCountEntity.lst2_speed_over_count_acac;
			this.hway_speed_over_count_acac = safetyCountEntity.hway_speed_over_count_acac;
			this.mhway_speed_over_count_acac = safetyCountEntity.mhway_speed_over_count_acac;
			this.lst1_speed_over_count_acac_pt = safetyCountEntity.lst1_speed_over_count_acac_pt;
			this.lst2_speed_over_count_acac_pt = safetyCountEntity.lst2_speed_over_count_acac_pt;
			this.hway_speed_over_count_acac_pt = safetyCountEntity.hway_speed_over_count_acac_pt;
			this.mhway_speed_over_count_acac_pt = safetyCountEntity.mhway_speed_over_count_acac_pt;
			this.speed_over_max_time = safetyCountEntity.speed_over_max_time;
			this.speed_over_max_time_bs = safetyCountEntity.speed_over_max_time_bs;
			this.speed_over_max_time_sz = safetyCountEntity.speed_over_max_time_sz;
			this.speed_over_max_time_pt = safetyCountEntity.speed_over_max_time_pt;
			this.lst1_speed_over_time_acac = safetyCountEntity.lst1_speed_over_time_acac;
			this.lst2_speed_over_time_acac = safetyCountEntity.lst2_speed_over_time_acac;
			this.hway_speed_over_time_acac = safetyCountEntity.hway_speed_over_time_acac;
			this.mhway_speed_over_time_acac = safetyCountEntity.mhway_speed_over_time_acac;
			this.lst1_speed_over_time_acac_pt = safetyCountEntity.lst1_speed_over_time_acac_pt;
			this.lst2_speed_over_time_acac_pt = safetyCountEntity.lst2_speed_over_time_acac_pt;
			this.hway_speed_over_time_acac_pt = safetyCountEntity.hway_speed_over_time_acac_pt;
			this.mhway_speed_over_time_acac_pt = safetyCountEntity.mhway_speed_over_time_acac_pt;
			this.acceleration_max_count = safetyCountEntity.acceleration_max_count;
			this.acceleration_max_count_bs = safetyCountEntity.acceleration_max_count_bs;
			this.acceleration_max_count_sz = safetyCountEntity.acceleration_max_count_sz;
			this.acceleration_max_count_pt = safetyCountEntity.acceleration_max_count_pt;
			this.lst1_speed_up_cnt_acac = safetyCountEntity.lst1_speed_up_cnt_acac;
			this.lst2_speed_up_cnt_acac = safetyCountEntity.lst2_speed_up_cnt_acac;
			this.hway_speed_up_cnt_acac = safetyCountEntity.hway_speed_up_cnt_acac;
			this.mhway_speed_up_cnt_acac = safetyCountEntity.mhway_speed_up_cnt_acac;
			this.acceleration_max_count_acac_pt = safetyCountEntity.acceleration_max_count_acac_pt;
			this.deboost_max_count = safetyCountEntity.deboost_max_count;
			this.deboost_max_count_bs = safetyCountEntity.deboost_max_count_bs;
			this.deboost_max_count_sz = safetyCountEntity.deboost_max_count_sz;
			this.deboost_max_count_pt = safetyCountEntity.deboost_max_count_pt;
			this.lst1_speed_down_cnt_acac = safetyCountEntity.lst1_speed_down_cnt_acac;
			this.lst2_speed_down_cnt_acac = safetyCountEntity.lst2_speed_down_cnt_acac;
			this.hway_speed_down_cnt_acac = safetyCountEntity.hway_speed_down_cnt_acac;
			this.mhway_speed_down_cnt_acac = safetyCountEntity.mhway_speed_down_cnt_acac;
			this.deboost_max_count_acac_pt = safetyCountEntity.deboost_max_count_acac_pt;
			this.back_max_count = safetyCountEntity.back_max_count;
			this.back_max_count_bs = safetyCountEntity.back_max_count_bs;
			this.back_max_count_sz = safetyCountEntity.back_max_count_sz;
			this.back_max_count_pt = safetyCountEntity.back_max_count_pt;
			this.back_count_acac = safetyCountEntity.back_count_acac;
			this.back_max_count_acac_pt = safetyCountEntity.back_max_count_acac_pt;
			this.back_max_time = safetyCountEntity.back_max_time;
			this.back_max_time_bs = safetyCountEntity.back_max_time_bs;
			this.back_max_time_sz = safetyCountEntity.back_max_time_sz;
			this.back_max_time_pt = safetyCountEntity.back_max_time_pt;
			this.back_time_acac = safetyCountEntity.back_time_acac;
			this.back_max_time_acac_pt = safetyCountEntity.back_max_time_acac_pt;
			this.idling_max_count = safetyCountEntity.idling_max_count;
			this.idling_max_count_bs = safetyCountEntity.idling_max_count_bs;
			this.idling_max_count_sz = safetyCountEntity.idling_max_count_sz;
			this.idling_max_count_pt = safetyCountEntity.idling_max_count_pt;
			this.idling_count_acac = safetyCountEntity.idling_count_acac;
			this.idling_max_count_acac_pt = safetyCountEntity.idling_max_count_acac_pt;
			this.idling_max_time = safetyCountEntity.idling_max_time;
			this.idling_max_time_bs = safetyCountEntity.idling_max_time_bs;
			this.idling_max_time_sz = safetyCountEntity.idling_max_time_sz;
			this.idling_max_time_pt = safetyCountEntity.idling_max_time_pt;
			this.idling_max_time_acac = safetyCountEntity.idling_max_time_acac;
			this.idling_total_time_acac = safetyCountEntity.idling_total_time_acac;
			this.idling_max_time_acac_pt = safetyCountEntity.idling_max_time_acac_pt;
			this.running_count = safetyCountEntity.running_count;
			this.running_count_bs = safetyCountEntity.running_count_bs;
			this.running_count_sz = safetyCountEntity.running_count_sz;
			this.running_count_pt = safetyCountEntity.running_count_pt;
			this.running_count_acac = safetyCountEntity.running_count_acac;
			this.running_count_acac_pt = safetyCountEntity.running_count_acac_pt;
			this.running_time = safetyCountEntity.running_time;
			this.running_time_bs = safetyCountEntity.running_time_bs;
			this.running_time_sz = safetyCountEntity.running_time_sz;
			this.running_time_pt = safetyCountEntity.running_time_pt;
			// running_time_judge is copied like any count, and no judgement is recomputed from
			// running_time or its threshold members.
			this.running_time_judge = safetyCountEntity.running_time_judge;
			this.running_max_time_acac = safetyCountEntity.running_max_time_acac;
			this.running_total_time_acac = safetyCountEntity.running_total_time_acac;
			this.running_time_acac_pt = safetyCountEntity.running_time_acac_pt;
			this.ripple_drive_count = safetyCountEntity.ripple_drive_count;
			this.ripple_drive_count_bs = safetyCountEntity.ripple_drive_count_bs;
			this.ripple_drive_count_sz = safetyCountEntity.ripple_drive_count_sz;
			this.ripple_drive_count_pt = safetyCountEntity.ripple_drive_count_pt;
			this.ripple_drive_count_acac = safetyCountEntity.ripple_drive_count_acac;
			this.ripple_drive_count_acac_pt = safetyCountEntity.ripple_drive_count_acac_pt;
			this.ripple_drive_time = safetyCountEntity.ripple_drive_time;
			this.ripple_drive_time_bs = safetyCountEntity.ripple_drive_time_bs;
			this.ripple_drive_time_sz = safetyCountEntity.ripple_drive_time_sz;
			this.ripple_drive_time_pt = safetyCountEntity.ripple_drive_time_pt;
			this.ripple_drive_max_time_acac = safetyCountEntity.ripple_drive_max_time_acac;
			this.ripple_drive_time_acac = safetyCountEntity.ripple_drive_time_acac;
			this.ripple_drive_time_acac_pt = safetyCountEntity.ripple_drive_time_acac_pt;
			this.engine_revolutions_over_count = safetyCountEntity.engine_revolutions_over_count;
			this.engine_revolutions_over_count_bs = safetyCountEntity.engine_revolutions_over_count_bs;
			this.engine_revolutions_over_count_sz = safetyCountEntity.engine_revolutions_over_count_sz;
			this.engine_revolutions_over_count_pt = safetyCountEntity.engine_revolutions_over_count_pt;
			this.engine_revolutions_over_count_acac = safetyCountEntity.engine_revolutions_over_count_acac;
			this.engine_revolutions_over_count_acac_pt = safetyCountEntity.engine_revolutions_over_count_acac_pt;
			this.engine_revolutions_over_time = safetyCountEntity.engine_revolutions_over_time;
			this.engine_revolutions_over_time_bs = safetyCountEntity.engine_revolutions_over_time_bs;
			this.engine_revolutions_over_time_sz = safetyCountEntity.engine_revolutions_over_time_sz;
			this.engine_revolutions_over_time_pt = safetyCountEntity.engine_revolutions_over_time_pt;
			this.engine_revolutions_over_max_time_acac = safetyCountEntity.engine_revolutions_over_max_time_acac;
			this.engine_revolutions_over_time_acac = safetyCountEntity.engine_revolutions_over_time_acac;
			this.engine_revolutions_over_time_acac_pt = safetyCountEntity.engine_revolutions_over_time_acac_pt;
			this.lst1_engine_rev_avg = safetyCountEntity.lst1_engine_rev_avg;
			this.lst1_engine_rev_avg_bs = safetyCountEntity.lst1_engine_rev_avg_bs;
			this.lst1_engine_rev_avg_sz = safetyCountEntity.lst1_engine_rev_avg_sz;
			this.lst1_engine_rev_avg_pt = safetyCountEntity.lst1_engine_rev_avg_pt;
			this.lst1_engine_rev_avg_acac = safetyCountEntity.lst1_engine_rev_avg_acac;
			this.lst1_engine_rev_avg_acac_pt = safetyCountEntity.lst1_engine_rev_avg_acac_pt;
			this.lst2_engine_rev_avg = safetyCountEntity.lst2_engine_rev_avg;
			this.lst2_engine_rev_avg_bs = safetyCountEntity.lst2_engine_rev_avg_bs;
			this.lst2_engine_rev_avg_sz = safetyCountEntity.lst2_engine_rev_avg_sz;
			this.lst2_engine_rev_avg_pt = safetyCountEntity.lst2_engine_rev_avg_pt;
			this.lst2_engine_rev_avg_acac = safetyCountEntity.lst2_engine_rev_avg_acac;
			this.lst2_engine_rev_avg_acac_pt = safetyCountEntity.lst2_engine_rev_avg_acac_pt;
			this.hway_engine_rev_avg = safetyCountEntity.hway_engine_rev_avg;
			this.hway_engine_rev_avg_bs = safetyCountEntity.hway_engine_rev_avg_bs;
			this.hway_engine_rev_avg_sz = safetyCountEntity.hway_engine_rev_avg_sz;
			this.hway_engine_rev_avg_pt = safetyCountEntity.hway_engine_rev_avg_pt;
			this.hway_engine_rev_avg_acac = safetyCountEntity.hway_engine_rev_avg_acac;
			this.hway_engine_rev_avg_acac_pt = safetyCountEntity.hway_engine_rev_avg_acac_pt;
			this.mhway_engine_rev_avg = safetyCountEntity.mhway_engine_rev_avg;
			this.mhway_engine_rev_avg_bs = safetyCountEntity.mhway_engine_rev_avg_bs;
			this.mhway_engine_rev_avg_sz = safetyCountEntity.mhway_engine_rev_avg_sz;
			this.mhway_engine_rev_avg_pt = safetyCountEntity.mhway_engine_rev_avg_pt;
			this.mhway_engine_rev_avg_acac = safetyCountEntity.mhway_engine_rev_avg_acac;
			this.mhway_engine_rev_avg_acac_pt = safetyCountEntity.mhway_engine_rev_avg_acac_pt;
			this.lst1_gear_avg = safetyCountEntity.lst1_gear_avg;
			this.lst1_gear_avg_bs = safetyCountEntity.lst1_gear_avg_bs;
			this.lst1_gear_avg_sz = safetyCountEntity.lst1_gear_avg_sz;
			this.lst1_gear_avg_pt = safetyCountEntity.lst1_gear_avg_pt;
			this.lst1_gear_avg_acac = safetyCountEntity.lst1_gear_avg_acac;
			this.lst1_gear_avg_acac_pt = safetyCountEntity.lst1_gear_avg_acac_pt;
			this.lst2_gear_avg = safetyCountEntity.lst2_gear_avg;
			this.lst2_gear_avg_bs = safetyCountEntity.lst2_gear_avg_bs;
			this.lst2_gear_avg_sz = safetyCountEntity.lst2_gear_avg_sz;
			this.lst2_gear_avg_pt = safetyCountEntity.lst2_gear_avg_pt;
			this.lst2_gear_avg_acac = safetyCountEntity.lst2_gear_avg_acac;
			this.lst2_gear_avg_acac_pt = safetyCountEntity.lst2_gear_avg_acac_pt;
			this.hway_gear_avg = safetyCountEntity.hway_gear_avg;
			this.hway_gear_avg_bs = safetyCountEntity.hway_gear_avg_bs;
			this.hway_gear_avg_sz = safetyCountEntity.hway_gear_avg_sz;
			this.hway_gear_avg_pt = safetyCountEntity.hway_gear_avg_pt;
			this.hway_gear_avg_acac = safetyCountEntity.hway_gear_avg_acac;
			this.hway_gear_avg_acac_pt = safetyCountEntity.hway_gear_avg_acac_pt;
			this.mhway_gear_avg = safetyCountEntity.mhway_gear_avg;
			this.mhway_gear_avg_bs = safetyCountEntity.mhway_gear_avg_bs;
			this.mhway_gear_avg_sz = safetyCountEntity.mhway_gear_avg_sz;
			this.mhway_gear_avg_pt = safetyCountEntity.mhway_gear_avg_pt;
			this.mhway_gear_avg_acac = safetyCountEntity.mhway_gear_avg_acac;
			this.mhway_gear_avg_acac_pt = safetyCountEntity.mhway_gear_avg_acac_pt;
			// The user string references are shared with the entity. Since strings are immutable,
			// that sharing cannot be changed through either object.
			this.user1 = safetyCountEntity.user1;
			this.user2 = safetyCountEntity.user2;
			this.user3 = safetyCountEntity.user3;
			this.user4 = safetyCountEntity.user4;
			// The deletion flag is copied along with the data, and the method does not return
			// early or skip records on any value of it.
			this.deletef = safetyCountEntity.deletef;
			this.sudden_turn_count = safetyCountEntity.sudden_turn_count;
			this.sudden_turn_count_bs = safetyCountEntity.sudden_turn_count_bs;
			this.sudden_turn_count_sz = safetyCountEntity.sudden_turn_count_sz;
			this.sudden_turn_count_pt = safetyCountEntity.sudden_turn_count_pt;
			this.sudden_turn_count_acac = safetyCountEntity.sudden_turn_count_acac;
			// This is the last assignment. A property added to the class but not assigned in this
			// list keeps its default after the call, 0 for numbers and null for strings, without
			// any error.
			this.sudden_turn_count_acac_pt = safetyCountEntity.sudden_turn_count_acac_pt;
		}
	}
}
