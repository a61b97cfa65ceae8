-- The Customer_Details view: one row for each level of a customer's tariff, with the customer,
-- its account, the account's tariff and that tariff's price component.
-- Written for SQLite (strftime), which stands in for SQL Server here. Empty sources of the
-- shape's number fields give 0.
CREATE VIEW Customer_Details AS
SELECT c.Name,
       a.meterno,
       a.accno,
       a.tariffId,
       COALESCE(CAST(strftime('%m', a.Act_Date) AS INTEGER), 0) AS OpMonth,
       COALESCE(CAST(strftime('%Y', a.Act_Date) AS INTEGER), 0) AS OpYear,
       COALESCE(CAST(strftime('%m', a.addate) AS INTEGER), 0) AS AddMonth,
       COALESCE(CAST(strftime('%Y', a.addate) AS INTEGER), 0) AS AddYear,
       a.Latitude,
       a.Longtude,
       COALESCE(CAST(a.OLdCustNO AS INTEGER), 0) AS OLDcustNO,
       l.id AS tarifflevelsID,
       COALESCE(l.svalue, 0) AS svalue,
       COALESCE(l.evalue, 0) AS evalue,
       COALESCE(l.cost_Per_Unit, 0) AS cost_Per_Unit,
       COALESCE(CAST(p.TrfPriComp_Amount AS INTEGER), 0) AS TrfPriComp_Amount,
       p.TrfPriComp_id
FROM accounts a
JOIN Customer c ON c.ID = a.cusid
JOIN tariff t ON t.id = a.tariffId
JOIN tarifflevels l ON l.tid = t.id
JOIN TariffPriceComponent p ON p.Tariff_id = t.id;
