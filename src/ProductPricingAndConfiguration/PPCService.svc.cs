/*
 * Serves the pricing and configuration web service operations over two Entity Framework contexts,
 * db and db1, which each instance creates in its field initialisers and releases in Dispose. Four
 * of the five operations follow the same path. They require wsVersion to be exactly "1.0.0", match
 * the request id against a customer Email and compare the password, then run stored procedures
 * keyed by the product id. They copy the returned rows into contract arrays sized from the row
 * counts. Expected failures come back inside the response as an ErrorMessage with a numeric code.
 * getDecorationColors, getFobPoints and getConfigurationAndPricing record each completed call
 * through InsertLogs, and getConfigurationAndPricing also mails unexpected exceptions through
 * SendErrors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using PromoStandards.PPC.Contract;
using System.Net.Mail;
using System.Net.Configuration;
using Configuration = PromoStandards.PPC.Contract.Configuration;


namespace ProductPricingAndConfiguration
{
    public class PPCService : PricingAndConfigurationService, IDisposable

    {
        /// <summary>
        /// Used for the customer lookup in getFobPoints, getAvailableCharges and
        /// getConfigurationAndPricing, for the location, FOB point and charge procedures, and for
        /// every log row.
        /// </summary>
        ProductPricingAndConfiguration.App_Data.PromoStandardEntities1 db =
            new ProductPricingAndConfiguration.App_Data.PromoStandardEntities1();

        /// <summary>
        /// Used for the decoration colour procedures, including that operation's own customer
        /// lookup, and for all configuration and pricing procedures.
        /// </summary>
        ProductPricingAndConfiguration.App_Data.ForPricingConfiguration db1 =
            new ProductPricingAndConfiguration.App_Data.ForPricingConfiguration();

        #region getAvailableLocations
        /// <summary>
        /// Returns every location row for the product without any version or credential check. The
        /// product id must be non-null because ToUpper is called on it before the procedure runs.
        /// </summary>
        public getAvailableLocationsResponse1 getAvailableLocations(getAvailableLocationsRequest1 request)
        {
            GetAvailableLocationsResponse container = new GetAvailableLocationsResponse();
            var location = db.usp_GetLocation(request.GetAvailableLocationsRequest.productId.ToUpper()).ToList();

            AvailableLocation[] Locations = new AvailableLocation[location.Count];

            // y is the next free slot, so the array keeps the procedure's row order.
            int y = 0;
            foreach (var x in location)
            {
                // Convert.ToInt32 throws if LocationId cannot be converted, and nothing in this
                // method catches it.
                Locations[y] = new AvailableLocation
                {
                    locationId = Convert.ToInt32(x.LocationId),
                    locationName = x.LocationName
                };
                y++;
            }

            container.AvailableLocationArray = Locations;
            return new getAvailableLocationsResponse1(container);
        }
        #endregion

        #region getDecorationColors
        /// <summary>
        /// Checks the version and credentials. Then, for each string returned by the decoration
        /// method procedure, it builds a colour array and a decoration method array from two
        /// further procedures.
        /// </summary>
        public getDecorationColorsResponse1 getDecorationColors(getDecorationColorsRequest1 request)
        {
            ErrorMessage error = new ErrorMessage();
            GetDecorationColorsResponse container = new GetDecorationColorsResponse();
            List<ProductPricingAndConfiguration.App_Data.tbl_Customer> customer = null;
            // This query runs before the try block, so its exceptions are not turned into a 999
            // response. Unlike the other operations, the product id is passed here without
            // upper-casing.
            List<string> prodid = db1.usp_PriceCOnfig_DecorationMethod(request.GetDecorationColorsRequest.productId).ToList();

            // logs keeps "success" unless the catch block replaces it with the exception message,
            // and that value becomes the log text.
            string logs = "success";
            string param = string.Format("ProductId: {0} | LocalizationCountry: {1} | LocalizationLanguage: {2}",
                request.GetDecorationColorsRequest.productId, request.GetDecorationColorsRequest.localizationCountry, request.GetDecorationColorsRequest.localizationLanguage);

            try
            {
                // Any other value, including null, returns code 115 before the credentials are
                // examined.
                if (request.GetDecorationColorsRequest.wsVersion != "1.0.0")
                {
                    error.code = 115;
                    error.description = "wsVersion not found";
                    container.ErrorMessage = error;
                    return new getDecorationColorsResponse1(container);
                }
                // A null id returns 110. Otherwise an id matching no Email returns 100, and a
                // password differing from the first match's returns 105. Each of these returns at
                // once, so no log row is written for them.
                if (request.GetDecorationColorsRequest.id != null) //ID
                {
                    // This operation looks customers up through db1, while the other operations
                    // use db.
                    customer = db1.tbl_Customer.Where(c => c.Email == request.GetDecorationColorsRequest.id).ToList();

                    if (customer.Count == 0)
                    {
                        error.code = 100;
                        error.description = "ID " + request.GetDecorationColorsRequest.id + " not found.";
                        container.ErrorMessage = error;
                        return new getDecorationColorsResponse1(container);
                    }
                    else if (customer[0].Password != request.GetDecorationColorsRequest.password)
                    {
                        error.code = 105;
                        error.description = "Authentication Credentials failed";
                        container.ErrorMessage = error;
                        return new getDecorationColorsResponse1(container);
                    }

                }
                else
                {
                    error.code = 110;
                    error.description = "Authentication Credentials Required";
                    container.ErrorMessage = error;
                    return new getDecorationColorsResponse1(container);
                }

                Color[] color;
                DecorationMethod[] decomethod;
                GetDecorationColorsResponseDecorationColors decorationColors = new GetDecorationColorsResponseDecorationColors();
                // Credential errors take precedence; an empty product list yields 400 only after
                // authentication has passed.
                if (prodid.Count == 0)
                {
                    error.code = 400;
                    error.description = "productID not found";
                    container.ErrorMessage = error;
                    return new getDecorationColorsResponse1(container);
                }
                else
                {
                    for (int x = 0; x < prodid.Count; x++)
                    {
                        // Each string from the first procedure is passed to both the colour
                        // procedure and the decoration method procedure, and it also becomes the
                        // productId of the entry built for it.
                        var color_result = db1.usp_PriceConfig_DecorationMethod_ColorArray(prodid[x]).ToList();
                        color = new Color[color_result.Count];
                        for (int y = 0; y < color_result.Count; y++)
                        {
                            color[y] = new Color
                            {
                                colorId = color_result[y].ColorID.ToString(),
                                colorName = color_result[y].Name
                            };
                        }

                        var decotype_result = db1.usp_PriceConfig_DecorationMethodArray(prodid[x]).ToList();
                        decomethod = new DecorationMethod[decotype_result.Count];
                        for (int y = 0; y < decotype_result.Count; y++)
                        {
                            decomethod[y] = new DecorationMethod
                            {
                                decorationId = Convert.ToInt32(decotype_result[y].ID),
                                decorationName = decotype_result[y].Name
                            };
                        }

                        // locationId is fixed at 1 here and is not taken from any row.
                        decorationColors = new GetDecorationColorsResponseDecorationColors()
                        {

                            ColorArray = color,
                            productId = prodid[x],
                            locationId = 1,
                            DecorationMethodArray = decomethod,
                            pmsMatch = true, // bool. if PMS returns an exact match
                            fullColor = false, // bool. allows you to use 4 color decoration

                        };
                    }

                    container.DecorationColors = decorationColors;
                }
            }
            catch (Exception ex)
            {
                // logs still holds "success" at this point, so the exception message is what gets
                // logged, while the caller sees only the generic 999 error.
                if (logs.ToLower() == "success")
                    logs = ex.Message;
                else
                    logs = error.description;
                container.ErrorMessage = new ErrorMessage() { code = 999, description = "General Error – Contact the System Service Provider" };
            }


            // customer is null only if an exception was thrown before the customer lookup, and
            // then no log row is written. All the early returns above have already left the
            // method.
            if (customer != null)
            {
                InsertLogs("PPC - getDecorationColors", logs, param, request.GetDecorationColorsRequest.id);
            }
            return new getDecorationColorsResponse1(container);

        }
        #endregion

        #region getFobPoints
        /// <summary>
        /// Runs the same version and credential checks as getDecorationColors, but against db. Each
        /// FOB row for the upper-cased product id becomes one FobPoint.
        /// </summary>
        public getFobPointsResponse1 getFobPoints(getFobPointsRequest1 request)
        {
            ErrorMessage error = new ErrorMessage();
            GetFobPointsResponse container = new GetFobPointsResponse();
            List<ProductPricingAndConfiguration.App_Data.tbl_Customer> customer = null;

            string logs = "success";
            string param = string.Format("ProductId: {0} | LocalizationCountry: {1} | LocalizationLanguage: {2}",
                request.GetFobPointsRequest.productId, request.GetFobPointsRequest.localizationCountry, request.GetFobPointsRequest.localizationLanguage);

            try
            {
                if (request.GetFobPointsRequest.wsVersion != "1.0.0")
                {
                    error.code = 115;
                    error.description = "wsVersion not found";
                    container.ErrorMessage = error;
                    return new getFobPointsResponse1(container);
                }
                if (request.GetFobPointsRequest.id != null) //ID
                {
                    customer = db.tbl_Customer.Where(c => c.Email == request.GetFobPointsRequest.id).ToList();

                    if (customer.Count == 0)
                    {
                        error.code = 100;
                        error.description = "ID " + request.GetFobPointsRequest.id + " not found.";
                        container.ErrorMessage = error;
                        return new getFobPointsResponse1(container);
                    }
                    else if (customer[0].Password != request.GetFobPointsRequest.password)
                    {
                        error.code = 105;
                        error.description = "Authentication Credentials failed";
                        container.ErrorMessage = error;
                        return new getFobPointsResponse1(container);
                    }

                }
                else
                {
                    error.code = 110;
                    error.description = "Authentication Credentials Required";
                    container.ErrorMessage = error;
                    return new getFobPointsResponse1(container);
                }
                var fob = db.usp_GetFobPoints(request.GetFobPointsRequest.productId.ToUpper()).ToList();
                // The three arrays hold one slot per FOB row and are filled in step using the
                // shared index x.
                Product[] product = new Product[fob.Count];
                CurrencySupported[] currency = new CurrencySupported[fob.Count];
                FobPoint[] fobpoints = new FobPoint[fob.Count];

                if (fob.Count == 0)
                {
                    error.code = 400;
                    error.description = "productID not found";
                    container.ErrorMessage = error;
                    return new getFobPointsResponse1(container);
                }
                else
                {
                    int x = 0;
                    foreach (var FOB in fob)
                    {

                        product[x] = new Product
                        {
                            productId = FOB.productID
                        };

                        // Every FOB point lists USD as its only supported currency.
                        currency[x] = new CurrencySupported
                        {
                            currency = CurrencyCodeType.USD
                        };


                        // Each FobPoint gets one-element currency and product arrays, holding the
                        // entries just built for the same row.
                        fobpoints[x] = new FobPoint
                        {
                            fobId = FOB.FobId,
                            fobCity = FOB.fobCity,
                            fobCountry = FOB.fobCountry,
                            fobPostalCode = FOB.FobPostalCode.ToString(),
                            fobState = FOB.fobState,
                            CurrencySupportedArray = new CurrencySupported[] { currency[x] },
                            ProductArray = new Product[] { product[x] },

                        };

                        x++;
                    }

                    container.FobPointArray = fobpoints;
                }
            }
            catch (Exception ex)
            {
                // As in getDecorationColors, the exception message becomes the log text and the
                // caller receives code 999.
                if (logs.ToLower() == "success")
                    logs = ex.Message;
                else
                    logs = error.description;
                container.ErrorMessage = new ErrorMessage() { code = 999, description = "General Error – Contact the System Service Provider" };
            }


            if (customer != null)
            {
                InsertLogs("PPC - Fob", logs, param, request.GetFobPointsRequest.id);
            }
            return new getFobPointsResponse1(container);

        }
        #endregion

        #region getAvailableCharges
        /// <summary>
        /// Runs the same version and credential checks, but with no try block. Database or
        /// conversion exceptions therefore propagate to the caller instead of producing code 999,
        /// and this operation writes no log row.
        /// </summary>
        public getAvailableChargesResponse1 getAvailableCharges(getAvailableChargesRequest1 request)
        {
            GetAvailableChargesResponse container = new GetAvailableChargesResponse();
            ErrorMessage error = new ErrorMessage();
            List<ProductPricingAndConfiguration.App_Data.tbl_Customer> customer = null;
            if (request.GetAvailableChargesRequest.wsVersion != "1.0.0")
            {
                error.code = 115;
                error.description = "wsVersion not found";
                container.ErrorMessage = error;
                return new getAvailableChargesResponse1(container);
            }
            if (request.GetAvailableChargesRequest.id != null) //ID
            {
                customer = db.tbl_Customer.Where(c => c.Email == request.GetAvailableChargesRequest.id).ToList();

                if (customer.Count == 0)
                {
                    error.code = 100;
                    error.description = "ID " + request.GetAvailableChargesRequest.id + " not found.";
                    container.ErrorMessage = error;
                    return new getAvailableChargesResponse1(container);
                }
                else if (customer[0].Password != request.GetAvailableChargesRequest.password)
                {
                    error.code = 105;
                    error.description = "Authentication Credentials failed";
                    container.ErrorMessage = error;
                    return new getAvailableChargesResponse1(container);
                }

            }
            else
            {
                error.code = 110;
                error.description = "Authentication Credentials Required";
                container.ErrorMessage = error;
                return new getAvailableChargesResponse1(container);
            }

            // An unknown product yields an empty AvailableChargeArray rather than an error code.
            var charges = db.usp_GetCharges(request.GetAvailableChargesRequest.productId.ToUpper()).ToList();
            AvailableCharge[] Charges = new AvailableCharge[charges.Count];
            int y = 0;
            foreach (var x in charges)
            {
                // chargeType is set to Setup for every row, whatever the row holds.
                Charges[y] = new AvailableCharge
                {
                    chargeId = Convert.ToInt32(x.ChargeID),
                    chargeName = x.ChargeName,
                    chargeType = chargeType.Setup,
                    chargeDescription = x.ChargeDescription
                };
                y++;
            }

            container.AvailableChargeArray = Charges;


            return new getAvailableChargesResponse1(container);

        }
        #endregion

        #region getConfigurationAndPricing
        /// <summary>
        /// Builds a product's full configuration. This covers the FOB list, the locations with
        /// their decorations, charges and charge price tiers, and the parts with price breaks
        /// adjusted for price type, currency and configuration type.
        /// </summary>
        public getConfigurationAndPricingResponse1 getConfigurationAndPricing(getConfigurationAndPricingRequest1 request)
        {
            // Parts and FOBs are read before the try block and before authentication, so
            // exceptions from these queries leave the method. The FOB procedure takes no product
            // argument, so every FOB it returns is listed.
            var parts = db1.usp_GetConfigPart(request.GetConfigurationAndPricingRequest.productId.ToUpper()).ToList();//Get partid that have pricing

            var fobs = db1.usp_configFOB().ToList();
            GetConfigurationAndPricingResponse container = new GetConfigurationAndPricingResponse();
            Configuration conf = new Configuration();

            Part[] part = new Part[parts.Count];

            FobArrayFob[] fob = new FobArrayFob[fobs.Count];

            PartLocationId[] partlocationid;
            Location[] location;
            Decoration[] decoration;
            Charge[] charge;
            ChargePrice[] chargeprice;

            ErrorMessage error = new ErrorMessage();

            List<ProductPricingAndConfiguration.App_Data.tbl_Customer> customer = null;
            // Fixed multiplier applied to every part price when the requested currency is not USD.
            double currencyRate = 1.26;
            string CurrencyParam = request.GetConfigurationAndPricingRequest.currency.ToString();
            // Selects the log text at the end: the error description when the catch block ran,
            // otherwise "Success".
            bool IsError = false;
            string param = "ProductId: " + request.GetConfigurationAndPricingRequest.productId
                    + " | PartId: " + request.GetConfigurationAndPricingRequest.partId
                    + " | Currency: " + request.GetConfigurationAndPricingRequest.currency.ToString()
                    + " | FobID: " + request.GetConfigurationAndPricingRequest.fobId
                    + " | PriceType: " + request.GetConfigurationAndPricingRequest.priceType.ToString()
                    + " | LocalizationCountry: " + request.GetConfigurationAndPricingRequest.localizationCountry
                    + " | LocalizationLanguage: " + request.GetConfigurationAndPricingRequest.localizationLanguage
                    + " | ConfigurationType: " + request.GetConfigurationAndPricingRequest.configurationType.ToString();
            try
            {
                #region Authentication
                // Same checks and codes as the other operations. Their early returns skip both the
                // error mail and the log row at the end of the method.
                if (request.GetConfigurationAndPricingRequest.wsVersion != "1.0.0")
                {
                    error.code = 115;
                    error.description = "wsVersion not found";
                    container.ErrorMessage = error;
                    return new getConfigurationAndPricingResponse1(container);
                }
                if (request.GetConfigurationAndPricingRequest.id != null) //ID
                {
                    customer = db.tbl_Customer.Where(c => c.Email == request.GetConfigurationAndPricingRequest.id).ToList();

                    if (customer.Count == 0)
                    {
                        error.code = 100;
                        error.description = "ID " + request.GetConfigurationAndPricingRequest.id + " not found.";
                        container.ErrorMessage = error;
                        return new getConfigurationAndPricingResponse1(container);
                    }
                    else if (customer[0].Password != request.GetConfigurationAndPricingRequest.password)
                    {
                        error.code = 105;
                        error.description = "Authentication Credentials failed";
                        container.ErrorMessage = error;
                        return new getConfigurationAndPricingResponse1(container);
                    }

                }
                else
                {
                    error.code = 110;
                    error.description = "Authentication Credentials Required";
                    container.ErrorMessage = error;
                    return new getConfigurationAndPricingResponse1(container);
                }
                #endregion

                #region FOB
                for (int x = 0; x < fobs.Count; x++)
                {
                    fob[x] = new FobArrayFob
                    {
                        fobId = fobs[x].FobId,
                        fobPostalCode = fobs[x].FobPostalCode.ToString()

                    };
                }
                #endregion

                #region Location
                // Locations and decorations are both read by the upper-cased product id. The
                // decoration list is not split by location, and every Location built below
                // receives the same decoration array.
                var locres = db1.usp_GetconfigDecoLocatio(request.GetConfigurationAndPricingRequest.productId.ToUpper()).ToList();
                location = new Location[locres.Count];

                //Declare DecoArray
                var decores = db1.usp_DecorateArrayPPC(request.GetConfigurationAndPricingRequest.productId.ToUpper()).ToList();
                decoration = new Decoration[decores.Count];
                #region Decoration
                int h = 0;
                // For each decoration, charges come from sproc_Config_DecoCharges using the
                // decoration's ID and product code. Each charge's price tiers then come from
                // sproc_ConfigChargePriceArrybyDID using the charge row's ID.
                foreach (var d in decores)
                {
                    //Declare Chargearray
                    var cha = db1.sproc_Config_DecoCharges(d.ID, d.ProductCode).ToList();
                    charge = new Charge[cha.Count];

                    #region Charge
                    int x = 0;
                    foreach (var f in cha)
                    {
                        //Declare chargeprice
                        var chp = db1.sproc_ConfigChargePriceArrybyDID(f.ID).ToList();
                        chargeprice = new ChargePrice[chp.Count];



                        //Assign Chargeprice
                        int c = 0;
                        // Each tier copies the x and y minimum quantities. The units are fixed: EA
                        // for x and Other for y.
                        foreach (var z in chp)
                        {
                            chargeprice[c] = new ChargePrice
                            {
                                xMinQty = z.xMinQty,
                                yMinQty = z.yMinQty,
                                xUom = PartPricePriceUom.EA,
                                yUom = decorationUom.Other
                            };
                            c++;
                        }

                        // The explicit (int) cast of the nullable ProductID throws when it is
                        // null, and that ends in code 999. The charge row's own ID serves only to
                        // fetch its price tiers.
                        charge[x] = new Charge
                        {
                            chargeId = (int)f.ProductID,
                            chargeName = f.AttributeName,
                            chargeDescription = f.DetailDescription,
                            chargesAppliesLTM = true,
                            ChargePriceArray = chargeprice
                        };
                        x++;
                    }
                    #endregion

                    //Assign DecoFee
                    decoration[h] = new Decoration
                    {
                        decorationId = d.ID,
                        decorationName = d.decorationName,
                        decorationGeometry = d.decorationGeometry,
                        decorationHeight = d.HEIGHT,
                        decorationWidth = d.WIDTH,
                        decorationDiameter = d.DIAMETER,
                        decorationUom = decorationUom.Inches,
                        allowSubForDefaultLocation = false,
                        allowSubForDefaultMethod = false,
                        defaultDecoration = true,
                        ChargeArray = charge,
                    };
                    h++;
                }
                #endregion

                //Assign Location
                int m = 0;
                // defaultLocation passes through Convert.ToBoolean, so the column must hold a
                // value that method accepts; otherwise the request ends in 999.
                foreach (var locs in locres)
                {
                    location[m] = new Location
                    {
                        locationId = locs.locationID,
                        locationName = locs.locationName,
                        DecorationArray = decoration,

                        decorationsIncluded = locs.decorationsIncluded,
                        defaultLocation = Convert.ToBoolean(locs.defaultLocation),
                        maxDecoration = locs.maxDecoration,
                        minDecoration = locs.minDecoration


                    };
                    m++;
                }
                #endregion

                #region PartComponent
                int i = 0;
                foreach (var partlist in parts)
                {

                    #region PartPrice
                    // Price breaks for each part are read by its upper-cased part id.
                    var pric = db1.usp_GetConfigPartPrice(partlist.partid.ToUpper()).ToList();
                    PartPrice[] price = new PartPrice[pric.Count];
                    double discountFactor = 1;
                    string priceTypeName = request.GetConfigurationAndPricingRequest.priceType.ToString();
                    string configuration = request.GetConfigurationAndPricingRequest.configurationType.ToString();

                    for (int x = 0; x < pric.Count; x++)
                    {
                        // Only the Net and Customer price types apply a discount by DiscountCode:
                        // C gives 0.6, A gives 0.5, G gives 0.8 and any other code gives 1. Every
                        // other price type uses 1.
                        if (priceTypeName == "Net" || priceTypeName == "Customer")
                        {
                            if (pric[x].DiscountCode == "C")
                                discountFactor = 0.6;
                            else if (pric[x].DiscountCode == "A")
                                discountFactor = 0.5;
                            else if (pric[x].DiscountCode == "G")
                                discountFactor = 0.8;
                            else
                                discountFactor = 1;
                        }
                        else
                        {
                            discountFactor = 1;
                        }

                        double CurrencyConvert = 0;

                        // The requested currency is compared by its enum name, so only USD keeps
                        // the stored price unchanged.
                        if (CurrencyParam == "USD")
                            CurrencyConvert = Convert.ToDouble(pric[x].Price);
                        else
                            CurrencyConvert = Convert.ToDouble(pric[x].Price) * currencyRate;

                        double partConfiguration = 1;

                        // A Blank configuration takes 75 percent of the price; every other
                        // configuration type keeps the full price.
                        if (configuration == "Blank")
                            partConfiguration = 0.75;


                        // The final price multiplies the three factors. For example, a stored
                        // price of 10 with code C, price type Net, a non-USD currency and Blank
                        // configuration gives 10 × 1.26 = 12.6, then × 0.6 = 7.56, then × 0.75 =
                        // 5.67. The effective and expiry dates are January 1 and December 31 of
                        // the server's current year, parsed as month/day/year under the invariant
                        // culture.
                        price[x] = new PartPrice
                        {
                            minQuantity = Convert.ToInt32(pric[x].BreakFrom),
                            price = Convert.ToDecimal(CurrencyConvert * discountFactor * partConfiguration),
                            discountCode = pric[x].DiscountCode,
                            priceUom = PartPricePriceUom.EA,
                            priceEffectiveDate = Convert.ToDateTime("01/01/" + DateTime.Now.Year.ToString(), System.Globalization.CultureInfo.InvariantCulture),
                            priceExpiryDate = Convert.ToDateTime("12/31/" + DateTime.Now.Year.ToString(), System.Globalization.CultureInfo.InvariantCulture),
                        };

                    }
                    #endregion



                    // pid holds location ids joined by '|'; for example, "1|3" yields two
                    // PartLocationId entries, 1 and 3. A non-numeric piece makes Convert.ToInt32
                    // throw, and the response becomes 999.
                    string[] locationarr = partlist.pid.ToString().Split('|');
                    partlocationid = new PartLocationId[locationarr.Length];

                    for (int x = 0; x < locationarr.Length; x++)
                    {
                        partlocationid[x] = new PartLocationId
                        {
                            locationId = Convert.ToInt32(locationarr[x])
                        };
                    }

                    // partGroupRequired goes through Convert.ToBoolean, so its column must hold a
                    // value that method accepts.
                    part[i] = new Part
                    {
                        partId = partlist.partid,
                        partDescription = partlist.partdesc,
                        PartPriceArray = price,
                        partGroup = partlist.partGroup,
                        partGroupRequired = Convert.ToBoolean(partlist.partGroupRequired),
                        partGroupDescription = partlist.partGroupDescription,
                        ratio = partlist.ratio,
                        defaultPart = partlist.defaultPart,
                        LocationIdArray = partlocationid
                    };
                    i++;
                }
                #endregion

                // An empty part list is sent as null rather than as an empty array, while the FOB
                // and location arrays are sent as built. productId, currency and priceType echo
                // the request.
                conf = new Configuration()
                {
                    PartArray = part.Length == 0 ? null : part,
                    FobArray = fob,
                    LocationArray = location,
                    productId = request.GetConfigurationAndPricingRequest.productId,
                    currency = request.GetConfigurationAndPricingRequest.currency,
                    priceType = request.GetConfigurationAndPricingRequest.priceType
                };

                container.Configuration = conf;
            }
            catch (Exception ex)
            {
                // The mail is sent before the error response is built. Because this call runs
                // inside the catch block, an exception from SendErrors leaves the method instead
                // of returning 999.
                SendErrors(ex, param);
                IsError = true;
                error = new ErrorMessage()
                {
                    code = 999,
                    description = "General Error – Contact the System Service Provider"
                };
                container.ErrorMessage = error;
            }
            // The request id is stored as the customer email. This log line runs on every path
            // that did not return early, even when an exception was thrown before the customer
            // lookup.
            InsertLogs("Product Pricing and Configuration", IsError == true ? container.ErrorMessage.description : "Success", param, request.GetConfigurationAndPricingRequest.id);


            return new getConfigurationAndPricingResponse1(container);
        }
        #endregion

        #region Additional Function
        /// <summary>
        /// Returns the first entry of X-Forwarded-For as written when that header is present; for
        /// example, "a, b" gives "a". Otherwise it falls back to REMOTE_ADDR. It reads
        /// HttpContext.Current, so it needs an active HTTP request.
        /// </summary>
        protected string GetIPAddress() //IP Address
        {
            System.Web.HttpContext context = System.Web.HttpContext.Current;
            string visitor_ipadd = context.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];

            if (!String.IsNullOrEmpty(visitor_ipadd))
            {
                string[] addresses = visitor_ipadd.Split(',');
                if (addresses.Length != 0)
                {
                    return addresses[0];
                }
            }

            return context.Request.ServerVariables["REMOTE_ADDR"];
        }

        /// <summary>
        /// Mails the request summary, the exception message and the stack trace. The sender and
        /// delivery settings come from the system.net mailSettings smtp section, and the recipient
        /// comes from the ErrorMailTo app setting.
        /// </summary>
        public void SendErrors(Exception ex, string param)
        {
            // Mono's SmtpClient reads only the network settings, so the delivery settings are applied here
            SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            using (SmtpClient client = new SmtpClient())
            using (MailMessage mail = new MailMessage(smtp.From, ConfigurationManager.AppSettings["ErrorMailTo"]))
            {
                client.DeliveryMethod = smtp.DeliveryMethod;
                // SpecifiedPickupDirectory is read on every call, so the smtp section must define
                // a pickup directory for this line to succeed.
                client.PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
                mail.Subject = "PPC - getConfigurationAndPricing error";
                mail.Body = param + Environment.NewLine + ex.Message + Environment.NewLine + ex.StackTrace;
                client.Send(mail);
            }
        }

        /// <summary>
        /// Adds one tbl_zLogs row through db and saves it at once, so each call is its own database
        /// write. The source address comes from GetIPAddress and the timestamp is server local
        /// time.
        /// </summary>
        public void InsertLogs(string webservice, string logs, string param, string email)
        {
            #region Logs
            db.Set<ProductPricingAndConfiguration.App_Data.tbl_zLogs>().Add(new ProductPricingAndConfiguration.App_Data.tbl_zLogs
            {
                Web_Service = webservice,
                Logs = logs,
                Parameters = param,
                CustomerEmail = email,
                IP_Source = GetIPAddress(),
                Date_Created = DateTime.Now,
            });
            db.SaveChanges();
            #endregion
        }
        #endregion

        /// <summary>
        /// Disposes both contexts created by this instance's field initialisers; any later
        /// operation call on the instance would use disposed contexts.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
            db1.Dispose();
        }

    }

}
