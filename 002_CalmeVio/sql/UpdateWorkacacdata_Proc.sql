-- Place names of work records, many rows in one call (WorkAcacDataDAL.UpdatePlaceNameList):
-- the table type dbo.WorkacacList carries every column as text, in this order.
CREATE TYPE dbo.WorkacacList AS TABLE (
    start_place_name nvarchar(max),
    end_place_name nvarchar(max),
    db_id nvarchar(20),
    driver_code nvarchar(20),
    record_id nvarchar(20)
)
GO
CREATE PROCEDURE dbo.UpdateWorkacacdata_Proc
    @paramQuery dbo.WorkacacList READONLY
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE dbo.workacacdata
    SET start_place_name = l.start_place_name, end_place_name = l.end_place_name
    FROM @paramQuery AS l
    WHERE workacacdata.db_id = CAST(l.db_id AS int) AND workacacdata.driver_code = l.driver_code
      AND workacacdata.record_id = CAST(l.record_id AS int)
END
GO
