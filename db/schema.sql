-- The ledger: one row an entry, under the grid's names. nProductId is ddlProduct's value
-- (2 MF, 3 IPO). scripts/start.sh applies this file as the ledger role, to the ledger database.
CREATE TABLE IF NOT EXISTS tblLedger (
    sClientId         varchar(20)    NOT NULL,
    sTxnRefNo         varchar(30)    NOT NULL,
    sTransactionDesc  varchar(250)   NOT NULL,
    nDebitAmount      numeric(18, 4) NOT NULL DEFAULT 0,
    nCreditAmount     numeric(18, 4) NOT NULL DEFAULT 0,
    nBalanceAmount    numeric(18, 4) NOT NULL DEFAULT 0,
    nProductId        int            NOT NULL,
    dtTransactionDate timestamp      NOT NULL
);
