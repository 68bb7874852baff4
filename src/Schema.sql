CREATE TABLE [dbo].[Category] (
	[CategoryID] Int NOT NULL IDENTITY PRIMARY KEY,
	[OtherName] NVarChar(50),
	[SimplifiedName] NVarChar(50),
	[EnglishName] NVarChar(50),
	[CategoryOrder] SmallInt,
	[BANNER1] NVarChar(20),
	[BANNER2] NVarChar(20),
	[BANNER3] NVarChar(20),
	[BANNER4] NVarChar(20),
	[BANNER_LINK1] NVarChar(100),
	[BANNER_LINK2] NVarChar(100),
	[BANNER_LINK3] NVarChar(100),
	[BANNER_LINK4] NVarChar(100)
);

CREATE TABLE [dbo].[DALNORIA] (
	[ListID] Int NOT NULL IDENTITY PRIMARY KEY
);

CREATE TABLE [dbo].[DALNORIAIndex] (
	[IndexID] Int NOT NULL IDENTITY PRIMARY KEY,
	[ListID] Int NOT NULL REFERENCES [DALNORIA] ([ListID]) ON DELETE CASCADE,
	[IndexCode] NVarChar(5) NOT NULL,
	[FilenameCYP] NVarChar(20),
	[SmartListingAmount] Float,
	[IsSmartListing] Bit,
	[IndexOrder] Int
);

CREATE TABLE [dbo].[CIND] (
	[IndexID] Int NOT NULL IDENTITY PRIMARY KEY,
	[IndexCode] NVarChar(5),
	[EN] NVarChar(70),
	[CN] NVarChar(30),
	[CN3] NVarChar(20),
	[CategoryID] Int,
	[EN1] NVarChar(30),
	[EN2] NVarChar(30),
	[EN3] NVarChar(30),
	[CN1] NVarChar(20),
	[CN2] NVarChar(20),
	[EOrder] SmallInt,
	[COrder] NVarChar(5),
	[PageNo] Int,
	[ListCount] Int NOT NULL,
	[ListCountSCA] Int,
	[ListCountNCA] Int,
	[TDKNo] SmallInt
);

CREATE TABLE [dbo].[ComscRegion] (
	[RegionId] Int NOT NULL IDENTITY PRIMARY KEY,
	[RegionType] VarChar(50),
	[Name] VarChar(50),
	[Latitude] Decimal(32,12),
	[Longitude] Decimal(32,12),
	[Bounds] VarChar(100),
	[Polygon] VarChar(MAX),
	[NameCn] NVarChar(50),
	[ParentRegionId] Int,
	[AdminAreaLevel] Int,
	[AdminArea] NVarChar(10),
	[RetsArea] NVarChar(50)
);
