/*
 * Checks the local stop and form tables through the app's db wrappers. Stops saved from
 * trip-download rows are listed in delivery order, minus those already served. Forms are found by
 * stop event, and unset fields read back as defaults. The first test clears its company's stops
 * before saving, since all tests share one database.
 */
using System.Collections.Generic;
using System.Linq;
using DalraZo.Apps.Models;
using DalraZo.Internal.Database;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    [Collection("DalraZo core")]
    public class DatabaseTests
    {
        /// <summary>
        /// A stop row as the trip download delivers it.
        /// </summary>
        static Dictionary<string, dynamic> Stop(long stopId, long activityDetailId, long sequence, string location)
        {
            // Every row shares supply chain 71001 and shipment "S-71001", and location_id repeats
            // stopId, so getActivitiesList for that chain and shipment sees all four stops.
            return new Dictionary<string, dynamic>
            {
                { "stop_id", stopId }, { "supply_chain_id", 71001L }, { "activity_detail_id", activityDetailId }, { "shipment", "S-71001" },
                { "activity_num", "P-" + stopId }, { "activity_part", "1" }, { "authorized_person_name", "Ana" }, { "authorized_person_fiscal_code", "X1" },
                { "location_id", stopId }, { "location_name", location }, { "street", "Calle 1" }, { "delivery_zone", "Centro" },
                { "phone_land_line", "5550000" }, { "phone_cell", "5551111" }, { "appt_date_entrance", "2026-12-13 09:00:00" },
                { "appt_date_exit", "2026-12-13 10:00:00" }, { "ticket", "T1" }, { "latitude", "19.43" }, { "longitude", "-99.13" },
                { "type_flow", "DELIVERY" }, { "qr_param", null }, { "delivery_sequence", sequence }, { "location_type", 1L },
                { "legacy_code", 900L }, { "pallets_chep_planned", 2L }, { "pallets_white_planned", 0L }, { "pallets_aux1_planned", 0L },
                { "agreement_chep", "" }, { "contact_person_name", "Luis" }, { "contact_person_mail", "luis@example.com" }, { "aux_1", "" }
            };
        }

        [Fact]
        public void StopListShowsOnlyStopsStillToServeInDeliveryOrder()
        {
            ConfigTests.UseCompany("9103");
            // Removes stops left by an earlier run for company 9103, so the list starts from just
            // the four saved below.
            _ = db.Track.cleanActivity(9103).Result;
            // Saved out of order (3, 1, 2, 4) so the assertion shows the list is sorted by
            // delivery_sequence, not by insertion.
            db.Track.saveActivity(9103, Stop(710013, 7100130, 3, "Tienda C"));
            db.Track.saveActivity(9103, Stop(710011, 7100110, 1, "Tienda A"));
            db.Track.saveActivity(9103, Stop(710012, 7100120, 2, "Tienda B"));
            db.Track.saveActivity(9103, Stop(710014, 7100140, 4, "Tienda D"));
            // Stop B gets a DELIVERED form and stop D is finished. Of the four stops, only A
            // (sequence 1) and C (sequence 3) should remain.
            _ = db.Form.saveForm(71001, 7100120, 710012, "DELIVERED", 1).Result;
            db.Track.FinishActivity(7100140);

            List<ActivityItem> stops = db.Track.getActivitiesList(71001, false, "9103", "only_deliveries", "S-71001").Result;

            Assert.Equal(new[] { "Tienda A", "Tienda C" }, stops.Select(s => s.LocationName));
            Assert.Equal(7100110, stops[0].ActivityDetailId);
            // The row carries latitude and longitude, which the list reports through
            // HasGeoLocation.
            Assert.True(stops[0].HasGeoLocation);
        }

        [Fact]
        public void FormIsFoundByStopEventAndReadWithDefaults()
        {
            CoreTestHost.Init();
            long formId = db.Form.saveForm(72001, 7200110, 720011, "ARRIVAL").Result;

            Assert.Equal(formId, db.Form.getFormId(7200110, "ARRIVAL"));
            // An event with no form gives 0 rather than an exception.
            Assert.Equal(0, db.Form.getFormId(7200110, "DELIVERED"));
            var form = db.Form.getForm(formId).Result.Single();
            // Columns that saveForm does not set come back as "0" for latitude and "" for
            // rejection.
            Assert.Equal("0", form.Latitude);
            Assert.Equal("", form.Rejection);
            Assert.Equal(720011, form.StopId);
            // Until updateFormSave marks the form, the stop reports no registered event type for
            // it.
            Assert.Empty(db.Form.getFormEventType(7200110).Result);

            db.Form.updateFormSave(formId);
            Assert.Equal("ARRIVAL", db.Form.getFormEventType(7200110).Result.Single().EventType);
        }
    }
}
