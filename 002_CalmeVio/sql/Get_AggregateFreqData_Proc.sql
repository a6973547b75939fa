-- Frequency records of one kind (@freqKind: F280, F283, F286, F28C; an empty kind takes every kind)
-- of the trips that start in [@startTime, @endTime] (function import Get_AggregateFreqData_Proc,
-- MovementDataDAL.GetAggregateFreqData).
CREATE PROCEDURE dbo.Get_AggregateFreqData_Proc
    @startTime datetime,
    @endTime datetime,
    @freqKind nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT f.db_id, f.delivery_number, m.car_code, m.car_name, m.driver_code, m.driver_name,
           m.branch_code, m.branch_name1 AS branch_name, m.work1, f.record_id, f.date_t, f.distance,
           f.latitude, f.longitude, f.positioning_info, f.DOP_value, f.road, f.loading_info, f.speed,
           f.freq01, f.freq02, f.freq03, f.freq04, f.freq05, f.freq06, f.freq07, f.freq08,
           f.freq09, f.freq10, f.freq11, f.freq12, f.freq13, f.freq14, f.freq15, f.freq16,
           f.freq17, f.freq18, f.freq19, f.freq20, f.freq21, f.freq22, f.freq23, f.freq24
    FROM dbo.freqdata f
    INNER JOIN dbo.movementdata m ON m.db_id = f.db_id AND m.delivery_number = f.delivery_number AND m.movement_number = f.movement_number
    WHERE m.deletef = 0 AND m.movement_start_date BETWEEN @startTime AND @endTime
      AND (@freqKind = '' OR f.record_kind = @freqKind)
    ORDER BY f.db_id, f.record_id
END
GO
