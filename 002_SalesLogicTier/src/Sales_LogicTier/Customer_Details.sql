-- The Customer_Details view: one row for each level of a customer's tariff, with the customer,
-- its account, the account's tariff and that tariff's price component.
-- Written for SQLite (strftime), which stands in for SQL Server here.
CREATE VIEW Customer_Details AS
SELECT c.Name,
       a.meterno,
       a.accno,
       a.tariffId,
       CAST(strftime('%m', a.Act_Date) AS INTEGER) AS OpMonth,
       CAST(strftime('%Y', a.Act_Date) AS INTEGER) AS OpYear,
       CAST(strftime('%m', a.addate) AS INTEGER) AS AddMonth,
       CAST(strftime('%Y', a.addate) AS INTEGER) AS AddYear,
       a.Latitude,
       a.Longtude,
       CAST(a.OLdCustNO AS INTEGER) AS OLDcustNO,
       l.id AS tarifflevelsID,
       l.svalue,
       l.evalue,
       l.cost_Per_Unit,
       CAST(p.TrfPriComp_Amount AS INTEGER) AS TrfPriComp_Amount,
       p.TrfPriComp_id
FROM accounts a
JOIN Customer c ON c.ID = a.cusid
JOIN tariff t ON t.id = a.tariffId
JOIN tarifflevels l ON l.tid = t.id
JOIN TariffPriceComponent p ON p.Tariff_id = t.id;
