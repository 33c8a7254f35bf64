namespace TorroNia.Properties
{
    // The user settings that the forms read and write (Properties.Settings.Default).
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Online_Prod_ID
        {
            get { return (string)this["Online_Prod_ID"]; }
            set { this["Online_Prod_ID"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public string Enrollment
        {
            get { return (string)this["Enrollment"]; }
            set { this["Enrollment"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public string OTP_Status
        {
            get { return (string)this["OTP_Status"]; }
            set { this["OTP_Status"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("ID")]
        public string Qr
        {
            get { return (string)this["Qr"]; }
            set { this["Qr"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("General")]
        public string TC_Template
        {
            get { return (string)this["TC_Template"]; }
            set { this["TC_Template"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Inventory_New
        {
            get { return (bool)this["Inventory_New"]; }
            set { this["Inventory_New"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ReceiptNo_CourseWise
        {
            get { return (bool)this["ReceiptNo_CourseWise"]; }
            set { this["ReceiptNo_CourseWise"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ReceiptNo_FeeCategory
        {
            get { return (bool)this["ReceiptNo_FeeCategory"]; }
            set { this["ReceiptNo_FeeCategory"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ReceiptNo_UnitWise
        {
            get { return (bool)this["ReceiptNo_UnitWise"]; }
            set { this["ReceiptNo_UnitWise"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ReceiptNo_Cashier
        {
            get { return (bool)this["ReceiptNo_Cashier"]; }
            set { this["ReceiptNo_Cashier"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int ReceiptNo_Count
        {
            get { return (int)this["ReceiptNo_Count"]; }
            set { this["ReceiptNo_Count"] = value; }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Manuel_ReceiptNo
        {
            get { return (bool)this["Manuel_ReceiptNo"]; }
            set { this["Manuel_ReceiptNo"] = value; }
        }
    }
}
