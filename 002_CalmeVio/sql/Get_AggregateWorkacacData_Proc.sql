-- Work records of the trips that start in [@startTime, @endTime], with the trip's car, driver,
-- branch and the product named by start_data1 (function import Get_AggregateWorkacacData_Proc,
-- MovementDataDAL.GetAggregateWorkacacData).
CREATE PROCEDURE dbo.Get_AggregateWorkacacData_Proc
    @startTime datetime,
    @endTime datetime
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.movement_start_date, w.db_id, w.delivery_number, m.car_code, m.car_name, m.driver_code, m.driver_name,
           m.branch_code, m.branch_name1 AS branch_name, m.work1, w.record_id,
           w.remarks5, w.remarks6, w.remarks7, w.record_kind, w.record_name, w.start_time, w.end_time,
           w.start_place_name, w.start_latitude, w.start_longitude, w.end_latitude, w.end_longitude,
           w.end_data1, w.end_data2, w.end_data3, w.end_data4, w.end_data5, w.work_distance, w.start_data1, w.remarks8,
           (SELECT TOP (1) p.name FROM dbo.productmaster p WHERE p.code = w.start_data1 AND p.deletef = 0) AS product_name
    FROM dbo.workacacdata w
    INNER JOIN dbo.movementdata m ON m.db_id = w.db_id AND m.delivery_number = w.delivery_number AND m.movement_number = w.movement_number
    WHERE w.deletef = 0 AND m.deletef = 0 AND m.movement_start_date BETWEEN @startTime AND @endTime
    ORDER BY w.db_id, w.record_id
END
GO
