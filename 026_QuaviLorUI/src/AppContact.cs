/*
 * Compile-time string constants for the product name and contact text.
 */
namespace QuaviLor.UI
{
    internal static class AppContact
    {
        public const string ProductName = "冷镦工具箱";
        public const string ProductNameEn = "lengduntool";
        public const string Phone = "13000000000";
        public const string WeChat = "13000000000";
        public const string TitleContact = "电话/微信：13000000000";
        /// <summary>
        /// Joined at compile time from ProductName, four spaces, then TitleContact.
        /// </summary>
        public const string TitledName = ProductName + "    " + TitleContact;
    }
}
