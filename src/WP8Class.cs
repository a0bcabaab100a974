using System;
using System.Linq;
using System.Net.NetworkInformation;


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
        /// Raised by ReverseShow with the typed text and its box's token.
        /// </summary>
        public static event Action<string, TokenEnum> ReverseShowContent;

        /// <summary>
        /// Raised for the phone page, which shows the web view and the text box.
        /// </summary>
        public static event Action<string> ShowWebView;

        public static event Action<float, float, float, float, string> PosShowWebView;

        public static event Action PosHideWebView;

        public static event Action<string, bool, TokenEnum> ShowTextBox;

        public static string ReverseContent { get; set; }

        public static TokenEnum ReverseTokenEnum { get; set; }

        /// <summary>
        /// False while a text box is open, set by ReverseShow.
        /// </summary>
        public static bool IsComplete { get; set; }

        public static string GetMacWP8Address()
        {
            // The MAC address of the first network card that is not the loopback.
            return NetworkInterface.GetAllNetworkInterfaces().First(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback).GetPhysicalAddress().ToString();
        }



        public static void exeShowWebView(string showUrl)
        {
            if (ShowWebView != null) ShowWebView(showUrl);
        }

        public static void exePosShowWebView(float nwidth, float nheight, float posx, float posy, string showUrl)
        {
            if (PosShowWebView != null) PosShowWebView(nwidth, nheight, posx, posy, showUrl);
        }

        public static void exePosHideWebView()
        {
            if (PosHideWebView != null) PosHideWebView();
        }

        /// <summary>
        /// Asks the page for a text box, which answers with ReverseShow.
        /// </summary>
        public static void exeShowTextBox(string StrContent, bool IsPassWord, TokenEnum te)
        {
            ReverseTokenEnum = te;
            IsComplete = false;
            if (ShowTextBox != null) ShowTextBox(StrContent, IsPassWord, te);
        }

        public static void ReverseShow(string StrContent)
        {
            ReverseContent = StrContent;
            IsComplete = true;
            if (ReverseShowContent != null) ReverseShowContent(StrContent, ReverseTokenEnum);
        }
    }
}
