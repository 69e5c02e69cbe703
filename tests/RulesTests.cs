/*
 * Checks rules that need no database. Paginator keeps its page, start row and page count
 * consistent. CreateQuery picks a report query by type. The charge-km ratio avoids dividing by
 * zero kilometres. ReflectionController lists controllers and actions found by reflection.
 */
using System.Linq;
using G.DataEntities;
using G.WebCA.Models;
using Xunit;

namespace G.Tests
{
    public class RulesTests
    {
        [Fact]
        public void PaginatorKeepsPageStartRowAndTotalPagesInStep()
        {
            // With 10 rows per page, page 3 starts at row (3 - 1) * 10 = 20.
            var p = new Paginator { RowCount = 10, Page = 3 };
            Assert.Equal(20, p.StartRow);

            // Going the other way, row 25 lies on page 25 / 10 + 1 = 3.
            p.StartRow = 25;
            Assert.Equal(3, p.Page);

            // 21 rows need 3 pages of 10, because the last, partial page counts.
            p.TotalRows = 21;
            Assert.Equal(3, p.TotalPages);

            // Shrinking the total to one page pulls the page back to 1 and the start row back to
            // 0.
            p.TotalRows = 5;
            Assert.Equal(1, p.TotalPages);
            Assert.Equal(1, p.Page);
            Assert.Equal(0, p.StartRow);

            // Zero rows still count as one page. Setting page 3 or page 0 both leave page 1 and
            // row 0.
            p.TotalRows = 0;
            Assert.Equal(1, p.TotalPages);
            p.Page = 3;
            p.Page = 0;
            Assert.Equal(1, p.Page);
            Assert.Equal(0, p.StartRow);
        }

        [Fact]
        public void PaginatorWithoutRowCountIsOnePage()
        {
            // Without RowCount the whole result is one page, whatever Page and TotalRows were set
            // to.
            var p = new Paginator { Page = 4, TotalRows = 1000 };
            Assert.Equal(1, p.TotalPages);
            Assert.Equal(1, p.Page);
            Assert.Equal(0, p.StartRow);

            // Paging turned off again starts at the first row.
            p = new Paginator { RowCount = 10, StartRow = 25 };
            // Turning paging off after StartRow 25 resets the paginator to page 1, row 0.
            p.RowCount = 0;
            Assert.Equal(1, p.Page);
            Assert.Equal(0, p.StartRow);
        }

        [Fact]
        public void CreateQueryPicksTheQueryOfTheType()
        {
            // CarriageEvent and Daily each map to their own subclass, and each query reports the
            // type it was created for.
            var carriage = TaxiReportQuery.CreateQuery(TaxiReportQueryType.CarriageEvent);
            Assert.IsType<TaxiCarriageEventReportQuery>(carriage);
            Assert.Equal(TaxiReportQueryType.CarriageEvent, carriage.ReportType);

            var daily = TaxiReportQuery.CreateQuery(TaxiReportQueryType.Daily);
            Assert.IsType<TaxiCarriageEventDailyReportQuery>(daily);
            Assert.Equal(TaxiReportQueryType.Daily, daily.ReportType);
            Assert.Equal(TaxiReportQueryType.ReportTaxi, TaxiReportQuery.CreateQuery(TaxiReportQueryType.ReportTaxi).ReportType);
            // A null type still gives a query, of the base TaxiReportQuery type.
            Assert.IsType<TaxiReportQuery>(TaxiReportQuery.CreateQuery(null));
        }

        [Fact]
        public void ChargeRatioIsZeroWithoutKm()
        {
            // TotalKm 0 gives 0 instead of dividing. In the second case, 10 charged km out of 40
            // gives 0.25.
            Assert.Equal(0m, new TaxiCarriageEventDailyReportRecord { TotalKm = 0, TotalChargeKm = 5 }.ChareKmPercent);
            Assert.Equal(0.25m, new TaxiCarriageEventDailyReportRecord { TotalKm = 40, TotalChargeKm = 10 }.ChareKmPercent);
        }

        [Fact]
        public void ReflectionControllerListsTheWebCAControllersAndActions()
        {
            var reflection = new ReflectionController();
            var controllers = reflection.GetController("G.WebCA");
            // Only the two controllers of the G.WebCA assembly are expected, in this order.
            Assert.Equal(new[] { "AccountController", "CustomerController" }, controllers.Select(c => c.Name));

            var actions = reflection.GetActions(controllers[1]);
            // Overloaded actions appear once per method, which is why Create and Edit are each
            // listed twice.
            Assert.Equal(new[] { "Create", "Create", "DataIndexJson", "Delete", "DeleteConfirmed", "Details", "Edit", "Edit", "Index" }, actions);
        }
    }
}
