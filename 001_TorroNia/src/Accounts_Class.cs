namespace TorroNia
{
    public static class Accounts_Class
    {
        public static string LedgerMasterQuery = "";
        public static string CreditMasterQuery = "";
        public static string DebitMasterQuery = "";
    }
}
