-- Toll and cost records of the trips that start in [@startTime, @endTime]; the entrance and exit
-- interchanges (codes kept in sub2_ss_code / tire_ss_code) are named from ChargeDistance
-- (function import Get_AggregateTricostData_Proc, MovementDataDAL.GetAggregateTricostData).
CREATE PROCEDURE dbo.Get_AggregateTricostData_Proc
    @startTime datetime,
    @endTime datetime
AS
BEGIN
    SET NOCOUNT ON;
    SELECT t.db_id, m.delivery_number, t.car_code, t.record_id, t.car_section_code, t.start_time AS worktime,
           t.main_kb_code, t.main_ss_code, t.sub1_kb_code, t.sub1_ss_code,
           t.sub2_ss_code AS entrance_ic_code,
           (SELECT TOP (1) c.entrance_ic_name FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.entrance_ic_code = t.sub2_ss_code) AS entrance_ic_name,
           (SELECT TOP (1) c.entrance_ic_latitude FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.entrance_ic_code = t.sub2_ss_code) AS entrance_ic_latitude,
           (SELECT TOP (1) c.entrance_ic_longitude FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.entrance_ic_code = t.sub2_ss_code) AS entrance_ic_longitude,
           t.tire_ss_code AS exit_ic_code,
           (SELECT TOP (1) c.exit_ic_name FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.exit_ic_code = t.tire_ss_code) AS exit_ic_name,
           (SELECT TOP (1) c.exit_ic_latitude FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.exit_ic_code = t.tire_ss_code) AS exit_ic_latitude,
           (SELECT TOP (1) c.exit_ic_longitude FROM dbo.ChargeDistance c WHERE c.db_id = t.db_id AND c.exit_ic_code = t.tire_ss_code) AS exit_ic_longitude,
           t.data1, t.data2, t.distance
    FROM dbo.tricostdata t
    INNER JOIN dbo.movementdata m ON m.db_id = t.db_id AND m.movement_number = t.movement_number
    WHERE t.deletef = 0 AND m.deletef = 0 AND m.movement_start_date BETWEEN @startTime AND @endTime
    ORDER BY t.db_id, t.record_id
END
GO
