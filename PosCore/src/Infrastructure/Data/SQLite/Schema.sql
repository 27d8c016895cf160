-- The device's local database, created on first use.

-- Settings replicated from the back office, by id (e.g. GlobalOfflineReceipt).
CREATE TABLE IF NOT EXISTS SystemSetting (
    Id TEXT NOT NULL PRIMARY KEY,
    Value TEXT
);

-- The VAT % of an item sold in a store.
CREATE TABLE IF NOT EXISTS ItemVat (
    StoreId TEXT NOT NULL,
    ItemId TEXT NOT NULL,
    VatPercent NUMERIC NOT NULL,
    PRIMARY KEY (StoreId, ItemId)
);
