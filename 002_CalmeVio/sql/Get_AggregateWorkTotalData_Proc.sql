-- Work totals of the trips that start in [@startTime, @endTime], with the trip's work1
-- (function import Get_AggregateWorkTotalData_Proc, MovementDataDAL.GetAggregateWorkTotalData).
CREATE PROCEDURE dbo.Get_AggregateWorkTotalData_Proc
    @startTime datetime,
    @endTime datetime
AS
BEGIN
    SET NOCOUNT ON;
    SELECT w.db_id, w.delivery_number, w.car_code, w.car_name, w.driver_code, w.driver_name,
           w.driver_branch_code AS branch_code, w.driver_branch_name1 AS branch_name, m.work1,
           w.movement_start_date AS movement_date, w.fellow_code, w.fellow_name, w.movement_start_date, w.movement_end_date,
           w.movemtnt_start_distance, w.movemtnt_end_distance, w.utilization,
           w.jisya_distance, w.kusya_distance, w.soukou_distance, w.jisya_time, w.kusya_time, w.soukou_time,
           w.lst1_distance_ji, w.lst1_distance_ku, w.lst1_time_ji, w.lst1_time_ku,
           w.lst2_distance_ji, w.lst2_distance_ku, w.lst2_time_ji, w.lst2_time_ku,
           w.hway_distance_ji, w.hway_distance_ku, w.hway_time_ji, w.hway_time_ku,
           w.mhway_distance_ji, w.mhway_distance_ku, w.mhway_time_ji, w.mhway_time_ku,
           w.fuel_amount, w.oil_amount, w.toll1, w.toll2, w.toll3, w.toll4,
           w.et_cetera_time1, w.et_cetera_time2, w.et_cetera_time3, w.et_cetera_time4,
           w.apl1, w.apl2, w.apl3, w.apl4, w.apl5, w.apl6, w.apl7, w.apl8,
           w.apl9, w.apl10, w.apl11, w.apl12, w.apl13, w.apl14, w.apl15, w.apl16,
           w.user5, w.user6, w.user7, w.user8, w.user9, w.user10, w.user11, w.user12
    FROM dbo.worktotaldata w
    INNER JOIN dbo.movementdata m ON m.db_id = w.db_id AND m.delivery_number = w.delivery_number AND m.movement_number = w.movement_number
    WHERE w.deletef = 0 AND m.deletef = 0 AND m.movement_start_date BETWEEN @startTime AND @endTime
    ORDER BY w.db_id, m.work1
END
GO
