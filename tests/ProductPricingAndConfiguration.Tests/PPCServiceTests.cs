/*
 * Integration tests that drive the running pricing and configuration SOAP service end to end. Each
 * test writes rows through Sql, calls one operation through a fresh client, and checks the mapped
 * response, and sometimes the log rows or mail files the service leaves behind. Every
 * authenticated request carries the Email and Password that the static constructor stores, and the
 * runtime runs that constructor before any test first touches the class.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using MySql.Data.MySqlClient;
using PromoStandards.PPC.Contract;
using Xunit;

namespace ProductPricingAndConfiguration.Tests
{
    // Calls the service that scripts/test.sh starts, through PricingAndConfigurationServiceClient,
    // on rows inserted here into its fresh MariaDB; each test has products of its own.
    public class PPCServiceTests
    {
        // the ports that scripts/start.sh and scripts/db.sh take
        static readonly string Url = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080") + "/PPCService.svc";
        static readonly string Database = "server=127.0.0.1;port=" + (Environment.GetEnvironmentVariable("DB_PORT") ?? "3307") + ";database=promostandards;uid=root;Check Parameters=false";
        const string MailFolder = "/tmp/ppc-mail"; // Web.config's specifiedPickupDirectory
        const string Email = "buyer@example.com", Password = "secret";

        /// <summary>
        /// Runs once per test run and inserts the single customer row that every authenticated
        /// request in these tests depends on.
        /// </summary>
        static PPCServiceTests()
        {
            Sql("INSERT INTO tbl_Customer (Email, Password) VALUES (@p0, @p1)", Email, Password);
        }

        static object Sql(string sql, params object[] values)
        {
            using (var connection = new MySqlConnection(Database))
            using (var command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Builds a new client on a plain BasicHttpBinding for each call, so no channel state
        /// carries over between requests.
        /// </summary>
        static PricingAndConfigurationServiceClient Client()
        {
            return new PricingAndConfigurationServiceClient(new BasicHttpBinding(), new EndpointAddress(Url));
        }

        /// <summary>
        /// Fills in the known-good version and credentials, so a caller chooses only the product
        /// and the three pricing switches.
        /// </summary>
        static GetConfigurationAndPricingResponse Configuration(string productId, priceType priceType, CurrencyCodeType currency, configurationType configurationType)
        {
            return Client().getConfigurationAndPricing(new GetConfigurationAndPricingRequest
            {
                wsVersion = "1.0.0", id = Email, password = Password, productId = productId,
                priceType = priceType, currency = currency, configurationType = configurationType
            });
        }

        static void Fob(string productId)
        {
            Sql("INSERT INTO tbl_FobPoint (productID, FobId, FobPostalCode, fobCity, fobState, fobCountry) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", productId, "F1", 60601, "Chicago", "IL", "US");
        }

        [Fact]
        public void GetAvailableLocationsAnswersTheProductsLocations()
        {
            Sql("INSERT INTO tbl_Location (ProductCode, LocationId, LocationName) VALUES (@p0, @p1, @p2), (@p0, @p3, @p4)", "LOC", 1, "Front", 2, "Back");

            // The request uses lowercase "loc" while the rows hold "LOC", so the test expects the
            // product lookup to ignore case.
            var response = Client().getAvailableLocations(new GetAvailableLocationsRequest { productId = "loc" });

            // Expects the locations in id order, giving "1 Front" and then "2 Back".
            Assert.Equal(new[] { "1 Front", "2 Back" }, response.AvailableLocationArray.Select(l => l.locationId + " " + l.locationName));
        }

        [Fact]
        public void GetDecorationColorsAnswersColorsAndMethodsAndLogsTheCallersIp()
        {
            Sql("INSERT INTO tbl_DecorationMethod (ProductCode, ID, Name) VALUES (@p0, @p1, @p2)", "DECO", 7, "Screen Print");
            Sql("INSERT INTO tbl_DecorationColor (ProductCode, ProductID, ColorID, Name) VALUES (@p0, @p1, @p2, @p3), (@p0, @p1, @p4, @p5)", "DECO", 70, 3, "Red", 4, "Blue");

            var response = Client().getDecorationColors(new GetDecorationColorsRequest { wsVersion = "1.0.0", id = Email, password = Password, productId = "DECO" });

            Assert.Null(response.ErrorMessage);
            Assert.Equal("DECO", response.DecorationColors.productId);
            Assert.Equal(new[] { "3 Red", "4 Blue" }, response.DecorationColors.ColorArray.Select(c => c.colorId + " " + c.colorName));
            Assert.Equal("7 Screen Print", response.DecorationColors.DecorationMethodArray.Select(m => m.decorationId + " " + m.decorationName).Single());
            // Checks that the successful call was logged with the caller's loopback address,
            // matching the log row on the prefix of its Parameters text.
            Assert.Equal("127.0.0.1", Sql("SELECT IP_Source FROM tbl_zLogs WHERE CustomerEmail = @p0 AND Logs = @p1 AND Parameters LIKE @p2", Email, "success", "ProductId: DECO |%"));
        }

        [Fact]
        public void GetFobPointsAnswersTheProductsFobPoints()
        {
            Fob("FOB");

            var fob = Client().getFobPoints(new GetFobPointsRequest { wsVersion = "1.0.0", id = Email, password = Password, productId = "FOB" }).FobPointArray.Single();

            // Joins the fields so that one comparison covers all of them: "F1 Chicago IL US
            // 60601".
            Assert.Equal("F1 Chicago IL US 60601", string.Join(" ", fob.fobId, fob.fobCity, fob.fobState, fob.fobCountry, fob.fobPostalCode));
            Assert.Equal(CurrencyCodeType.USD, fob.CurrencySupportedArray.Single().currency);
            Assert.Equal("FOB", fob.ProductArray.Single().productId);
        }

        [Fact]
        public void GetAvailableChargesAnswersTheProductsCharges()
        {
            Sql("INSERT INTO tbl_Charge (ProductCode, DecorationID, ID, ChargeID, AttributeName, DetailDescription) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "CHARGE", 7, 11, 500, "Screen Setup", "Per colour");

            var charge = Client().getAvailableCharges(new GetAvailableChargesRequest { wsVersion = "1.0.0", id = Email, password = Password, productId = "CHARGE" }).AvailableChargeArray.Single();

            Assert.Equal("500 Screen Setup Per colour", string.Join(" ", charge.chargeId, charge.chargeName, charge.chargeDescription));
        }

        [Fact]
        public void GetConfigurationAndPricingAnswersPartsFobAndDecoratedLocations()
        {
            // @p3 fills both partGroupRequired and defaultPart, so both are true.
            Sql("INSERT INTO tbl_Part (productID, partid, partdesc, partGroupRequired, defaultPart, pid) VALUES (@p0, @p1, @p2, @p3, @p3, @p4)", "CONF", "CONF-RED", "Red shirt", true, 2);
            // Two breaks for the part: quantity 1 to 99 at 10, and 100 upward at 8 (BreakTill
            // NULL). Both have code X, so the List prices stay 10 and 8.
            Sql("INSERT INTO tbl_PartPrice (partid, BreakFrom, BreakTill, Price, DiscountCode) VALUES (@p0, @p1, @p2, @p3, @p4), (@p0, @p5, NULL, @p6, @p4)", "CONF-RED", 1, 99, 10, "X", 100, 8);
            Fob("CONF");
            Sql("INSERT INTO tbl_Location (ProductCode, LocationId, LocationName, decorationsIncluded, defaultLocation, maxDecoration) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "CONF", 2, "Back", 1, "True", 3);
            Sql("INSERT INTO tbl_Decoration (ProductCode, ID, decorationName, HEIGHT, WIDTH) VALUES (@p0, @p1, @p2, @p3, @p4)", "CONF", 8, "Embroidery", 3.5m, 4);
            Sql("INSERT INTO tbl_Charge (ProductCode, DecorationID, ID, ChargeID, AttributeName) VALUES (@p0, @p1, @p2, @p3, @p4)", "CONF", 8, 12, 600, "Digitizing");
            // DetailID 12 points at the charge row with ID 12, which hangs off decoration 8
            // through DecorationID.
            Sql("INSERT INTO tbl_ChargePrice (DetailID, xMinQty, yMinQty, Price) VALUES (@p0, @p1, @p2, @p3)", 12, 1, 2, 25);

            var configuration = Configuration("conf", priceType.List, CurrencyCodeType.USD, configurationType.Decorated).Configuration;

            var part = configuration.PartArray.Single();
            Assert.Equal("CONF-RED Red shirt True True", string.Join(" ", part.partId, part.partDescription, part.partGroupRequired, part.defaultPart));
            Assert.Equal(new[] { "1:10", "100:8" }, part.PartPriceArray.Select(p => p.minQuantity + ":" + p.price.ToString("0.##")));
            // The expected dates are built from the current year, so the service is expected to
            // report the running calendar year as the price window.
            Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), part.PartPriceArray[0].priceEffectiveDate);
            Assert.Equal(new DateTime(DateTime.Now.Year, 12, 31), part.PartPriceArray[0].priceExpiryDate);
            Assert.Equal(2, part.LocationIdArray.Single().locationId);
            // This reads the first FOB row of the whole table, not the one for CONF. It still
            // matches because every Fob call writes "F1" and 60601.
            Assert.Equal(Sql("SELECT CONCAT(FobId, @p0, FobPostalCode) FROM tbl_FobPoint LIMIT 1", " "), configuration.FobArray[0].fobId + " " + configuration.FobArray[0].fobPostalCode);
            var location = configuration.LocationArray.Single();
            // defaultLocation was stored as the text "True" and comes back as the Boolean True.
            Assert.Equal("2 Back True 3", string.Join(" ", location.locationId, location.locationName, location.defaultLocation, location.maxDecoration));
            var decoration = location.DecorationArray.Single();
            // decorationHeight is nullable. The stored 3.5 is formatted with "0.##", so it prints
            // without trailing zeros.
            Assert.Equal("8 Embroidery 3.5", string.Join(" ", decoration.decorationId, decoration.decorationName, decoration.decorationHeight.Value.ToString("0.##")));
            var charge = decoration.ChargeArray.Single();
            Assert.Equal("600 Digitizing", charge.chargeId + " " + charge.chargeName);
            Assert.Equal("1:2", charge.ChargePriceArray.Select(c => c.xMinQty + ":" + c.yMinQty).Single());
        }

        [Fact]
        public void CheckedOperationsAnswerTheErrorCodesOfTheirRules()
        {
            // The four operations share one shape (version, id, password, and productId NONE), so
            // one loop can put the same credential cases to each of them.
            Func<string, string, string, ErrorMessage>[] operations =
            {
                (version, id, password) => Client().getDecorationColors(new GetDecorationColorsRequest { wsVersion = version, id = id, password = password, productId = "NONE" }).ErrorMessage,
                (version, id, password) => Client().getFobPoints(new GetFobPointsRequest { wsVersion = version, id = id, password = password, productId = "NONE" }).ErrorMessage,
                (version, id, password) => Client().getAvailableCharges(new GetAvailableChargesRequest { wsVersion = version, id = id, password = password, productId = "NONE" }).ErrorMessage,
                (version, id, password) => Client().getConfigurationAndPricing(new GetConfigurationAndPricingRequest { wsVersion = version, id = id, password = password, productId = "NONE" }).ErrorMessage,
            };
            foreach (var operation in operations)
            {
                // Version "2.0.0" with valid credentials gives 115, a null id gives 110, an
                // unknown email gives 100 and a wrong password gives 105.
                Assert.Equal(115, operation("2.0.0", Email, Password).code);
                Assert.Equal(110, operation("1.0.0", null, Password).code);
                Assert.Equal(100, operation("1.0.0", "nobody@example.com", Password).code);
                Assert.Equal(105, operation("1.0.0", Email, "wrong").code);
            }
            // a product without rows
            Assert.Equal(400, operations[0]("1.0.0", Email, Password).code);
            // Only getDecorationColors and getFobPoints are checked for 400 on a product without
            // rows.
            Assert.Equal(400, operations[1]("1.0.0", Email, Password).code);
        }

        [Fact]
        public void PricesFollowDiscountCodePriceTypeCurrencyAndConfiguration()
        {
            // @p0 serves as both productID and partid, so the part is named PRICE too.
            Sql("INSERT INTO tbl_Part (productID, partid, pid) VALUES (@p0, @p0, @p1)", "PRICE", 1);
            // Four breaks (1 to 4), all priced 10, with discount codes C, A, G and X in that
            // order. Only the code differs between them.
            Sql("INSERT INTO tbl_PartPrice (partid, BreakFrom, Price, DiscountCode) VALUES (@p0, @p1, @p5, @p6), (@p0, @p2, @p5, @p7), (@p0, @p3, @p5, @p8), (@p0, @p4, @p5, @p9)",
                "PRICE", 1, 2, 3, 4, 10, "C", "A", "G", "X");
            Fob("PRICE");
            // Formats each price with "0.##", so 12.6 is printed rather than 12.60.
            Func<priceType, CurrencyCodeType, configurationType, string> prices = (priceType, currency, configurationType) =>
                string.Join(" ", Configuration("PRICE", priceType, currency, configurationType).Configuration.PartArray.Single().PartPriceArray.Select(p => p.price.ToString("0.##")));

            // With Net pricing, the list price 10 is expected to become 6, 5, 8 and 10 for codes
            // C, A, G and X, which is 40, 50, 20 and 0 percent off.
            Assert.Equal("6 5 8 10", prices(priceType.Net, CurrencyCodeType.USD, configurationType.Decorated));
            Assert.Equal("6 5 8 10", prices(priceType.Customer, CurrencyCodeType.USD, configurationType.Decorated));
            // List pricing ignores the discount code, so every break stays at 10.
            Assert.Equal("10 10 10 10", prices(priceType.List, CurrencyCodeType.USD, configurationType.Decorated));
            // CAD is expected to be 1.26 times USD: 10 becomes 12.6.
            Assert.Equal("12.6 12.6 12.6 12.6", prices(priceType.List, CurrencyCodeType.CAD, configurationType.Decorated));
            // Blank configuration is expected to be 0.75 of Decorated: 10 becomes 7.5.
            Assert.Equal("7.5 7.5 7.5 7.5", prices(priceType.List, CurrencyCodeType.USD, configurationType.Blank));
        }

        [Fact]
        public void AFailingConfigurationAnswers999AndMailsTheErrorWithItsRequest()
        {
            Sql("INSERT INTO tbl_Location (ProductCode, LocationId, defaultLocation) VALUES (@p0, @p1, @p2)", "BROKEN", 1, "Maybe");
            Fob("BROKEN");

            var response = Configuration("BROKEN", priceType.List, CurrencyCodeType.USD, configurationType.Decorated);

            Assert.Equal(999, response.ErrorMessage.code);
            // Single finds the one mail whose text holds this request's parameter line, with an
            // empty PartId. It throws if none or several match.
            string mail = Directory.GetFiles(MailFolder).Select(File.ReadAllText).Single(m => m.Contains("ProductId: BROKEN | PartId:  | Currency: USD"));
            // Boolean.Parse raises this message in .NET when it rejects text.
            Assert.Contains("String was not recognized as a valid Boolean.", mail);
        }
    }
}
