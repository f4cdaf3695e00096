/*
 * Payloads are written with single quotes, passed through Bind, and then checked with assertions
 * that reach into nested objects and list items. Fields that are set but never asserted must still
 * bind, because a value that can't convert to its property's type makes deserialization throw and
 * the test fail.
 */
using System.Collections.Generic;
using Grid_API.DTO;
using Newtonsoft.Json;
using Xunit;

namespace Grid_API.Tests
{
    // Each job's request body is bound as the API's callers do, written back as JSON and bound again.
    public class JobTests
    {
        /// <summary>
        /// Returns the copy read back from the JSON that the first bound object serializes to, so a
        /// value passes only if it survives binding, writing and binding again.
        /// </summary>
        private static T Bind<T>(string json)
        {
            // Every apostrophe becomes a double quote, so no payload may hold an apostrophe inside
            // a value; it would end the string early and parsing would fail.
            var bound = JsonConvert.DeserializeObject<T>(json.Replace('\'', '"'));
            // The second pass catches properties that bind on input but are lost or changed on
            // output; a null from the first step is written as null and read back as null.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(bound));
        }

        [Fact]
        public void WorkOrders()
        {
            // Keys follow the DTOs' own spelling, AddresObj included; by default Newtonsoft
            // ignores an unmatched key instead of rejecting it, so only the assertions below would
            // catch a misspelling.
            var view = Bind<WorkOrderViewDTO>(@"{'WorkorderInfo': {'WorkOrderName': 'Elm St shoot', 'IsAgentPayed': true},
                'WorkOrderObj': {'TokenID': 'tok', 'AddresObj': {'AddressID': 7, 'PostalCode': '98101'},
                    'PropertyObj': {'TotalBathRoomCount': 2.5},
                    'ArtistScheduleObj': [{'ArtistId': 'a1', 'ArtistWorkOrderSpecialityList': [{'ProductId': 'p1'}]}]},
                'PackageObj': {'PackageName': 'Gold', 'PackageProductList': [{'ProductName': 'Drone'}]}}");

            Assert.Equal("Elm St shoot", view.WorkorderInfo.WorkOrderName);
            Assert.True(view.WorkorderInfo.IsAgentPayed);
            Assert.Equal("tok", view.WorkOrderObj.TokenID);
            Assert.Equal(7, view.WorkOrderObj.AddresObj.AddressID);
            Assert.Equal("98101", view.WorkOrderObj.AddresObj.PostalCode);
            // 2.5 is exact in binary floating point, so the equality check can't miss by rounding.
            Assert.Equal(2.5f, view.WorkOrderObj.PropertyObj.TotalBathRoomCount);
            Assert.Equal("p1", view.WorkOrderObj.ArtistScheduleObj[0].ArtistWorkOrderSpecialityList[0].ProductId);
            Assert.Equal("Drone", view.PackageObj.PackageProductList[0].ProductName);
        }

        [Fact]
        public void ArtistsAndFirms()
        {
            // The outer AreaName and the nested AreaObj's AreaName differ, so the assertion on
            // Bellevue shows that the nested object was bound rather than the outer field.
            var dashboard = Bind<ArtistDashboard>(@"{'ArtistDetails': {'DisplayName': 'Ann Lee', 'Rating': 4.5},
                'Address': {'AddressLine1': '1 Main St'}, 'ProductsList': [{'ProductName': 'Photos'}],
                'ArtistAreaDetails': [{'AreaName': 'Seattle', 'AreaObj': {'AreaName': 'Bellevue'}}], 'ShootsCount': 3}");
            // TotalShoots arrives as a quoted string and is never asserted; it only has to bind.
            var firm = Bind<FirmDashboard>("{'TotalShoots': '2', 'lstOfShoots': [{'Latitude': 47.6, 'Longitude': -122.3}]}");

            Assert.Equal("Ann Lee", dashboard.ArtistDetails.DisplayName);
            Assert.Equal(4.5m, dashboard.ArtistDetails.Rating);
            Assert.Equal("1 Main St", dashboard.Address.AddressLine1);
            Assert.Equal("Photos", dashboard.ProductsList[0].ProductName);
            Assert.Equal("Bellevue", dashboard.ArtistAreaDetails[0].AreaObj.AreaName);
            Assert.Equal(3, dashboard.ShootsCount);
            Assert.Equal(-122.3, firm.lstOfShoots[0].Longitude);
        }

        [Fact]
        public void Catalogue()
        {
            // Count is set in the JSON and checked as given; nothing here derives it from the list
            // length.
            var areaPackages = Bind<AreaPackageListDTO>("{'AreaPackageList': [{'PackageName': 'Gold', 'PackageProductList': [{'ProductID': 'p1'}]}], 'Count': 1}");
            var packages = Bind<PackageDetailsDTOList>("{'ListOfPackages': [{'PackageName': 'Gold', 'IsActive': '1', 'Product': [{'ProductID': 'p1'}]}], 'Count': 1}");
            // The generic wrapper is closed over PackageDTO, so PackageData binds with that type's
            // members, the Area list included.
            var info = Bind<PackageInfo<PackageDTO>>("{'PackageData': {'PackageID': 'k1', 'DisplayName': 'Firm', 'Area': [{'AreaName': 'Seattle'}]}, 'Message': 'ok'}");

            Assert.Equal(1, areaPackages.Count);
            Assert.Equal("p1", areaPackages.AreaPackageList[0].PackageProductList[0].ProductID);
            Assert.Equal("1", packages.ListOfPackages[0].IsActive);
            Assert.Equal("p1", packages.ListOfPackages[0].Product[0].ProductID);
            Assert.Equal("k1", info.PackageData.PackageID);
            Assert.Equal("Firm", info.PackageData.DisplayName);
            Assert.Equal("Seattle", info.PackageData.Area[0].AreaName);
        }

        [Fact]
        public void CustomersAndAgents()
        {
            var details = Bind<CustomerDetails>("{'Customer': {'FirstName': 'Jo', 'EmailId': 'jo@example.com', 'AgentId': 'ag1'}, 'Address': {'State': 'WA'}}");
            var firms = Bind<CustomerArtistFirm>("{'AgentId': 'ag1', 'ArtistFirm': [{'ArtistFirmName': 'Lens Co', 'FirstName': 'Max'}], 'Brokerage': [{'BrokerageFirmName': 'Home Realty'}]}");

            Assert.Equal("Jo", details.Customer.FirstName);
            Assert.Equal("jo@example.com", details.Customer.EmailId);
            Assert.Equal("ag1", details.Customer.AgentId);
            Assert.Equal("WA", details.Address.State);
            Assert.Equal("Lens Co", firms.ArtistFirm[0].ArtistFirmName);
            Assert.Equal("Max", firms.ArtistFirm[0].FirstName);
            Assert.Equal("Home Realty", firms.Brokerage[0].BrokerageFirmName);
        }

        [Fact]
        public void Payments()
        {
            // These keys are lowercase while the assertions read Id and Email; Newtonsoft matches
            // property names regardless of case by default.
            var fromStripe = Bind<ConnectedAccountDetailFromStripe>("{'account': {'id': 'acct_1'}, 'customer': {'id': 'cus_1', 'email': 'jo@example.com'}}");
            var billing = Bind<BillingHistoryList>("{'BillingList': [{'WorkOrderId': 'w1', 'TransactionList': [{'TransactionAmount': 120.5}]}], 'TotalRecordsCount': 1}");
            var invoice = Bind<AgentPayementInvoiceDTO>("{'customerDTO': {'DisplayName': 'Jo', 'EmailID': 'jo@example.com'}, 'WorkorderPrice': '120', 'IsAgentPayed': true}");

            Assert.Equal("acct_1", fromStripe.account.Id);
            Assert.Equal("jo@example.com", fromStripe.customer.Email);
            Assert.Equal(120.5, billing.BillingList[0].TransactionList[0].TransactionAmount);
            Assert.Equal("jo@example.com", invoice.customerDTO.EmailID);
            Assert.True(invoice.IsAgentPayed);
        }

        [Fact]
        public void Scheduling()
        {
            // A top-level JSON array binds directly to the List, so output[0] is the first
            // schedule entry.
            var output = Bind<List<ArtistScheduleOutputDTO>>("[{'ArtistId': 'a1', 'AddressLine1': '1 Main St', 'ArtistWorkOrderSpecialityList': [{'ProductTypeId': 't1', 'ProductQuantity': '2'}]}]");
            // Start and End are compared against the exact text they were given, so they must come
            // back without any date reformatting.
            var calendar = Bind<CalendarScheduleDTO>("{'Start': '2026-12-11T09:00', 'End': '2026-12-11T11:00', 'AllDay': true}");

            Assert.Equal("1 Main St", output[0].AddressLine1);
            Assert.Equal("2", output[0].ArtistWorkOrderSpecialityList[0].ProductQuantity);
            Assert.Equal("2026-12-11T11:00", calendar.End);
            Assert.True(calendar.AllDay);
        }

        [Fact]
        public void SearchAndFirmSettings()
        {
            var users = Bind<WorkOrderResponse<List<LicenseUsersDTO>>>("{'Message': 'ok', 'Data': [{'TourPrice': '99', 'UserName': 'ann', 'LastName': 'Lee'}]}");
            // Pagesize and searchInput only have to bind; only the firm ID and the page number are
            // checked.
            var search = Bind<ToursSearchInputDTO>("{'artitFirmID': 'f1', 'searchInput': 'Elm', 'Pagesize': 10, 'PageNumber': 2}");

            Assert.Equal("99", users.Data[0].TourPrice);
            Assert.Equal("ann", users.Data[0].UserName);
            Assert.Equal("Lee", users.Data[0].LastName);
            Assert.Equal("f1", search.artitFirmID);
            Assert.Equal(2, search.PageNumber);
        }
    }
}
