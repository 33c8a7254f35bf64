namespace TorroNia
{
    /// <summary>
    /// The ledger queries of In_Reporting over In_Ledger_tbl with its master account
    /// (Accounts_tbl) and sub account (Sub_tbl). Each ends in its WHERE clause, so the screen can
    /// append " And L.Fin_ID=…", " And L.Acc_ID=…", " And L.Sub_ID=…" and a Tran_Date range.
    /// </summary>
    public static class Accounts_Class
    {
        public static string LedgerMasterQuery = "Select L.Ledger_ID,L.Tran_Date,A.Account_Name As Master_Acc,S.Account As Sub_Acc,L.PaidToFrom As Paid,L.Payment_Type,L.ChequeNo,L.Remark,L.Credit,L.Debit From In_Ledger_tbl L,Accounts_tbl A,Sub_tbl S Where L.Acc_ID=A.Account_ID And L.Sub_ID=S.Sub_ID";
        public static string CreditMasterQuery = LedgerMasterQuery + " And L.Credit>0";
        public static string DebitMasterQuery = LedgerMasterQuery + " And L.Debit>0";
    }
}
