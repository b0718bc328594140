-- MariaDB schema behind the models ModelForGetCharges and PPCmodels: the tables and the fourteen
-- stored procedures that the contexts PromoStandardEntities1 and ForPricingConfiguration call.
-- Columns are qualified in the procedures, since a bare name that matches a parameter reads the parameter.

CREATE TABLE tbl_Customer (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Email VARCHAR(255),
  Password VARCHAR(255),
  CompanyName VARCHAR(255),
  Phone VARCHAR(50),
  CustomerNumber VARCHAR(50),
  CustomerName VARCHAR(255),
  DateCreated DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE tbl_zLogs (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Web_Service VARCHAR(255),
  Logs TEXT,
  Parameters TEXT,
  CustomerEmail VARCHAR(255),
  IP_Source VARCHAR(50),
  Date_Created DATETIME NOT NULL
);

CREATE TABLE tbl_Promostandard (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  `YEAR` INT,
  DatabaseName VARCHAR(255),
  ServerName VARCHAR(255),
  isdefault TINYINT UNSIGNED,
  facility VARCHAR(255)
);

CREATE TABLE tbl_ClosedOutItems (
  ParentCode VARCHAR(64),
  ProductCode VARCHAR(64)
);

-- defaultLocation holds what Convert.ToBoolean reads: 'True' or 'False'.
CREATE TABLE tbl_Location (
  ProductCode VARCHAR(64) NOT NULL,
  LocationId INT NOT NULL,
  LocationName VARCHAR(255),
  decorationsIncluded INT NOT NULL DEFAULT 0,
  defaultLocation VARCHAR(5) NOT NULL DEFAULT 'False',
  maxDecoration INT NOT NULL DEFAULT 1,
  minDecoration INT NOT NULL DEFAULT 0
);

CREATE TABLE tbl_FobPoint (
  productID VARCHAR(64) NOT NULL,
  FobId VARCHAR(64),
  FobPostalCode INT NOT NULL,
  fobCity VARCHAR(255),
  fobState VARCHAR(64),
  fobCountry VARCHAR(64),
  Currency VARCHAR(3) DEFAULT 'USD',
  sageMapped VARCHAR(64)
);

-- pid is the id of the location that the part is decorated at.
CREATE TABLE tbl_Part (
  productID VARCHAR(64) NOT NULL,
  partid VARCHAR(64) NOT NULL,
  partdesc VARCHAR(255),
  sageMapped VARCHAR(64),
  partGroup INT NOT NULL DEFAULT 1,
  nextGroup INT NOT NULL DEFAULT 0,
  partGroupRequired BOOL,
  partGroupDescription VARCHAR(255),
  ratio INT NOT NULL DEFAULT 1,
  defaultPart BOOL,
  pid INT NOT NULL
);

CREATE TABLE tbl_PartPrice (
  partid VARCHAR(64) NOT NULL,
  BreakFrom INT,
  BreakTill INT,
  Price DECIMAL(12,4),
  DiscountCode VARCHAR(1)
);

CREATE TABLE tbl_DecorationMethod (
  ProductCode VARCHAR(64) NOT NULL,
  ID INT,
  Name VARCHAR(255)
);

CREATE TABLE tbl_DecorationColor (
  ProductCode VARCHAR(64) NOT NULL,
  ProductID INT NOT NULL,
  ColorID INT NOT NULL,
  Name VARCHAR(255)
);

CREATE TABLE tbl_Decoration (
  ProductCode VARCHAR(64) NOT NULL,
  ID INT NOT NULL,
  decorationName VARCHAR(255),
  decorationGeometry VARCHAR(64),
  WIDTH DECIMAL(10,4),
  HEIGHT DECIMAL(10,4),
  DIAMETER DECIMAL(10,4),
  allowSubForDefaultLocation VARCHAR(5),
  allowSubForDefaultMethod VARCHAR(5),
  DefaultDecoration VARCHAR(5)
);

-- A charge detail (ID) of a decoration; ChargeID is the charge itself.
CREATE TABLE tbl_Charge (
  ProductCode VARCHAR(64) NOT NULL,
  DecorationID INT NOT NULL,
  ID INT NOT NULL,
  ChargeID INT,
  ChargeType VARCHAR(10),
  ProductName VARCHAR(255),
  AttributeName VARCHAR(255),
  DetailDescription VARCHAR(255)
);

CREATE TABLE tbl_ChargePrice (
  DetailID INT NOT NULL,
  xMinQty INT NOT NULL,
  yMinQty INT NOT NULL,
  Price DECIMAL(12,4)
);

CREATE PROCEDURE usp_GetCharges(IN productId VARCHAR(64))
  SELECT DISTINCT c.ChargeID, c.AttributeName AS ChargeName, c.ChargeType, c.DetailDescription AS ChargeDescription
  FROM tbl_Charge c WHERE c.ProductCode = productId;

CREATE PROCEDURE usp_GetClosedOutItems()
  SELECT c.ParentCode, c.ProductCode FROM tbl_ClosedOutItems c;

CREATE PROCEDURE usp_GetFobPoints(IN productId VARCHAR(64))
  SELECT f.FobId, f.FobPostalCode, f.fobCity, f.fobState, f.fobCountry, f.Currency, f.productID, f.sageMapped
  FROM tbl_FobPoint f WHERE f.productID = productId;

CREATE PROCEDURE usp_GetLocation(IN productId VARCHAR(64))
  SELECT l.LocationId, l.LocationName, l.ProductCode FROM tbl_Location l WHERE l.ProductCode = productId;

CREATE PROCEDURE usp_GetConfigPartPrice(IN productId VARCHAR(64))
  SELECT p.BreakFrom, p.BreakTill, p.Price, p.DiscountCode
  FROM tbl_PartPrice p WHERE p.partid = productId ORDER BY p.BreakFrom;

CREATE PROCEDURE usp_GetConfigPart(IN productId VARCHAR(64))
  SELECT p.productID, p.partdesc, p.sageMapped, p.partid, p.partGroup, p.nextGroup, p.partGroupRequired,
         p.partGroupDescription, p.ratio, p.defaultPart, p.pid
  FROM tbl_Part p WHERE p.productID = productId;

CREATE PROCEDURE usp_configFOB()
  SELECT f.FobId, f.FobPostalCode, f.fobCity, f.fobState, f.fobCountry, f.Currency, f.productID, f.sageMapped
  FROM tbl_FobPoint f;

CREATE PROCEDURE usp_PriceCOnfig_DecorationMethod(IN productid VARCHAR(64))
  SELECT DISTINCT m.ProductCode FROM tbl_DecorationMethod m WHERE m.ProductCode = productid;

CREATE PROCEDURE usp_PriceConfig_DecorationMethod_ColorArray(IN productid VARCHAR(64))
  SELECT c.ProductID, c.ProductCode, c.Name, c.ColorID FROM tbl_DecorationColor c WHERE c.ProductCode = productid;

CREATE PROCEDURE usp_PriceConfig_DecorationMethodArray(IN productid VARCHAR(64))
  SELECT m.ID, m.Name, m.ProductCode FROM tbl_DecorationMethod m WHERE m.ProductCode = productid;

CREATE PROCEDURE usp_DecorateArrayPPC(IN productid VARCHAR(64))
  SELECT d.ProductCode, d.decorationName, d.decorationGeometry, d.WIDTH, d.HEIGHT, d.DIAMETER,
         d.allowSubForDefaultLocation, d.allowSubForDefaultMethod, d.DefaultDecoration, d.ID
  FROM tbl_Decoration d WHERE d.ProductCode = productid;

CREATE PROCEDURE usp_GetconfigDecoLocatio(IN productid VARCHAR(64))
  SELECT l.LocationId AS locationID, l.LocationName AS locationName, l.decorationsIncluded, l.defaultLocation,
         l.maxDecoration, l.minDecoration
  FROM tbl_Location l WHERE l.ProductCode = productid;

CREATE PROCEDURE sproc_Config_DecoCharges(IN pID INT, IN productCode VARCHAR(64))
  SELECT c.ChargeID AS ProductID, c.ProductCode, c.ProductName, c.AttributeName, c.DetailDescription, c.ID
  FROM tbl_Charge c WHERE c.DecorationID = pID AND c.ProductCode = productCode;

CREATE PROCEDURE sproc_ConfigChargePriceArrybyDID(IN detID INT)
  SELECT p.xMinQty, p.yMinQty, p.Price FROM tbl_ChargePrice p WHERE p.DetailID = detID;
