/*
 * Command-line demo that prints the MD5 of the first argument, its triple DES round trip under the
 * second argument as key, and the MAC address, then hooks console handlers to the library's events
 * and fires them.
 */
#:project src/WP8ClassLibrary.csproj
using System.Text;
using WP8ClassLibrary;
using WP8ClassLibrary.DES;

Console.WriteLine(BitConverter.ToString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(args[0]))));
byte[] key = Encoding.UTF8.GetBytes(args[1]);
byte[] secret = TripleDES.RunTripleDes(Encoding.UTF8.GetBytes(args[0]), key, true);
Console.WriteLine(Convert.ToBase64String(secret) + " " + Encoding.UTF8.GetString(TripleDES.RunTripleDes(secret, key, false)));
Console.WriteLine(WP8Class.GetMacWP8Address());

WP8Class.ShowWebView += url => Console.WriteLine("web view " + url);
WP8Class.PosShowWebView += (w, h, x, y, url) => Console.WriteLine("web view " + url + " at " + x + "," + y);
WP8Class.PosHideWebView += () => Console.WriteLine("web view hidden");
// The text box handler answers with a line read from the console, passed back through ReverseShow.
WP8Class.ShowTextBox += (text, pass, te) => WP8Class.ReverseShow(Console.ReadLine());
WP8Class.ReverseShowContent += (text, te) => Console.WriteLine(te + " " + text);
WP8Class.exeShowWebView(args[2]);
WP8Class.exePosShowWebView(400, 300, 10, 20, args[2]);
WP8Class.exePosHideWebView();
WP8Class.exeShowTextBox(args[0], true, WP8Class.TokenEnum.LJUIPanelLogin);
