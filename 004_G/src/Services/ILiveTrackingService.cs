/*
 * Contract for live tracking and SOS handling: tracking views for one account or several, SOS
 * lists by account, transport, or status and date range, and setting a new status on a batch of
 * SOS ids for a given user.
 */
using System;
using System.Collections.Generic;
using F.DataEntities;
using G.DataEntities;

namespace G.Services
{
    public interface ILiveTrackingService
    {
        List<LiveTrackingView> GetLiveTracking(decimal accountId, LiveTrackingSearchQuery liveTrackingSearchQuery);

        List<LiveTrackingView> GetLiveTrackingData(decimal[] accountId);

        // SOS
        IList<SosView> GetLiveTrackingSOS(decimal accountId);

        IList<SosView> GetLiveTrackingSOS();

        IList<SosView> GetLiveTrackingSOSDetail(decimal transportId);

        void SosProcess(int[] sosId, int status, string user);

        IList<SosView> GetLiveTrackingSOSHistory(int status, DateTime dateFrom, DateTime dateTo,
            string transport);

    }
}
