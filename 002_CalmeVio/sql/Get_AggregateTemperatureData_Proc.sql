-- Temperature (analog channel) records of the trips that start in [@startTime, @endTime],
-- with the trip's car, driver and branch (function import Get_AggregateTemperatureData_Proc, MovementDataDAL.GetAggregateTempData).
CREATE PROCEDURE dbo.Get_AggregateTemperatureData_Proc
    @startTime datetime,
    @endTime datetime
AS
BEGIN
    SET NOCOUNT ON;
    SELECT t.db_id, t.delivery_number, m.car_code, m.car_name, m.driver_code, m.driver_name,
           m.branch_code, m.branch_name1 AS branch_name, m.work1, t.record_id, t.date_t,
           t.analog1_avg, t.analog1_max, t.analog1_min, t.analog2_avg, t.analog2_max, t.analog2_min,
           t.analog3_avg, t.analog3_max, t.analog3_min, t.analog4_avg, t.analog4_max, t.analog4_min
    FROM dbo.timechart t
    INNER JOIN dbo.movementdata m ON m.db_id = t.db_id AND m.delivery_number = t.delivery_number AND m.movement_number = t.movement_number
    WHERE m.deletef = 0 AND m.movement_start_date BETWEEN @startTime AND @endTime
    ORDER BY t.db_id, t.record_id
END
GO
