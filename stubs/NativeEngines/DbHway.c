/*
 * Stand-in for the vendor's highway toll-distance engine DbHway.dll (not available here). Built by
 * NativeEngines.targets as libDbHway.so; CyneRo.dll.config maps "DbHway.dll" to it.
 * Entry points and signatures as DailyReportBLL.cs declares them.
 *
 * The real engine rebuilds a trip's toll distances (ChargeDistance) from its road database. The
 * stand-in has no road database: every call succeeds and changes nothing, so
 * DailyReportBLL.AddDB_CostInfo goes on with the toll data already stored.
 */
#include "engine.h"

ENGINE_API int DB_HW_Open(void)
{
    return 0;
}

ENGINE_API int DB_HW_Close(void)
{
    return 0;
}

ENGINE_API int DB_HW_ChargeDistanceMake(int ldbid, int lDelivery)
{
    (void)ldbid; (void)lDelivery;
    return 0;
}

ENGINE_API int DB_HW_ChargeDistanceMake2(int ldbid, int lDelivery, int lMode)
{
    (void)ldbid; (void)lDelivery; (void)lMode;
    return 0;
}
