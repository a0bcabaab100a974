/*
 * Runs the library's self-checks: each Check bumps a pass or fail counter and prints the names of
 * failures, and the script's exit code is the number of failures.
 */
#:project src/WP8ClassLibrary.csproj
using System.Text;
using WP8ClassLibrary;
using WP8ClassLibrary.DES;

int passed = 0, failed = 0;
void Check(string name, bool ok)
{
    if (ok) passed++;
    else
    {
        failed++;
        Console.WriteLine("FAILED: " + name);
    }
}

// The expected digest is the standard MD5 of "abc".
Check("MD5 of abc", BitConverter.ToString(new MD5CryptoServiceProvider().ComputeHash(Encoding.ASCII.GetBytes("abc"))) == "90-01-50-98-3C-D2-4F-B0-D6-96-3F-7D-28-E1-7F-72");

// Twenty-four bytes, the size of three 8-byte DES keys.
byte[] key = Encoding.ASCII.GetBytes("0123456789abcdefghijklmn");
byte[] secret = TripleDES.RunTripleDes(Encoding.ASCII.GetBytes("hello world"), key, true);
Check("Triple DES encrypts", Convert.ToBase64String(secret) == "uAv1peqdKtHCXntc6M/Y1Y==");
Check("Triple DES decrypts", Encoding.ASCII.GetString(TripleDES.RunTripleDes(secret, key, false)) == "hello world");
bool refused = false;
// Only an ArgumentException counts as a refusal; any other exception ends the script.
try { TripleDES.RunTripleDes(secret, new byte[5], true); }
catch (ArgumentException) { refused = true; }
Check("Triple DES refuses a 5-byte key", refused);

// Only the length is checked.
Check("MAC address", WP8Class.GetMacWP8Address().Length == 12);

string page = "";
// Every handler appends to one string, so the check proves each event reached its handler, in call
// order.
WP8Class.ShowWebView += url => page += url;
WP8Class.PosShowWebView += (w, h, x, y, url) => page += " " + w + "," + h + "," + x + "," + y + " " + url;
WP8Class.PosHideWebView += () => page += " hidden";
WP8Class.exeShowWebView("a");
WP8Class.exePosShowWebView(1, 2, 3, 4, "b");
WP8Class.exePosHideWebView();
Check("web views reach the page", page == "a 1,2,3,4 b hidden");

string typed = "";
// The handler answers at once, so "x" and true concatenate to "xTrue".
WP8Class.ShowTextBox += (text, pass, te) => WP8Class.ReverseShow(text + pass);
WP8Class.ReverseShowContent += (text, te) => typed = te + " " + text;
WP8Class.exeShowTextBox("x", true, WP8Class.TokenEnum.LJUIPanelLogin);
Check("text box answers the game", typed == "LJUIPanelLogin xTrue" && WP8Class.IsComplete);

Console.WriteLine(passed + " passed, " + failed + " failed");
return failed;
