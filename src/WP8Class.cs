using System;


namespace WP8ClassLibrary
{
    public class WP8Class
    {
        public enum TokenEnum
        {
            /// <summary>
            /// Default value of TokenEnum, so ReverseTokenEnum starts as Unknow.
            /// </summary>
            Unknow,
            LJUIPageAppoint,
            LJUIPageMail,
            LJUIPageWarSeigniory,
            LJUIPanelAppointAuto,
            LJUIPanelBannerEdit,
            LJUIPanelBaseListControl,
            LJUIPanelBounding,
            LJUIPanelChatBig,
            LJUIPanelChatPrivate,
            LJUIPanelCreateRole,
            LJUIPanelDebug,
            LJUIPanelFriendAdd,
            LJUIPanelGift,
            LJUIPanelLogin,
            LJUIPanelMarket,
            LJUIPanelAllianceCreate,
            LJUIPageAlliances,
            LJUIPanelAllianceNotice,
            LJUIPanelAllianceChangeSign,
        }

        /// <summary>
        /// Declared but never raised here, so subscribers receive nothing from this class.
        /// </summary>
        public static event Action<string, TokenEnum> ReverseShowContent;

        public static string ReverseContent { get; set; }

        public static TokenEnum ReverseTokenEnum { get; set; }

        /// <summary>
        /// Nothing here sets it, so it stays false unless a caller assigns it.
        /// </summary>
        public static bool IsComplete { get; set; }

        public static string GetMacWP8Address()
        {
            // Returns this fixed literal, not a real device address, so every caller sees the same
            // value.
            return "MacWP8Address";
        }



        public static void exeShowWebView(string showUrl)
        {
        }

        public static void exePosShowWebView(float nwidth, float nheight, float posx, float posy, string showUrl)
        {
        }

        public static void exePosHideWebView()
        {
        }

        /// <summary>
        /// Does nothing; ReverseContent, ReverseTokenEnum and IsComplete stay as last set.
        /// </summary>
        public static void exeShowTextBox(string StrContent, bool IsPassWord, TokenEnum te)
        {

        }
    }
}
