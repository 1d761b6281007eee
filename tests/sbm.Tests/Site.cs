/*
 * Drives the site the way a form-posting browser does. GetAsync fetches a page and requires a 200.
 * PostBackAsync resends that page's ASP.NET hidden fields with overridden control values, and
 * OpenReportAsync chains the two for the report page. ReportRows and UserName read values out of
 * returned HTML with regular expressions, so they depend on the exact markup the server emits.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace sbm.Tests;

// A browser's part against the site that `../../run.sh test` serves at SBM_URL: cookies kept, redirects not followed.
public sealed class Site : IDisposable
{
    public const string Page = "reportschmbenefited.aspx";
    private readonly HttpClient client;

    public Site()
    {
        // With a trailing slash on the base address, relative paths are appended to it instead of
        // replacing its last segment.
        var url = Environment.GetEnvironmentVariable("SBM_URL") ?? "http://127.0.0.1:18080/";
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(url),
        };
    }

    public async Task<string> GetAsync(string path)
    {
        var response = await client.GetAsync(path);
        // Any redirect or error fails the test here, at the request.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    // Posts the form of `html` back to `path`, with its hidden fields and the given control values.
    public Task<HttpResponseMessage> PostBackAsync(string path, string html, params (string Name, string Value)[] controls)
    {
        // Only hidden inputs named with a leading "__" and with their attributes in exactly this
        // order are collected. Values are HTML-decoded because the form encoder re-encodes them. A
        // repeated name makes ToDictionary throw.
        var fields = Regex.Matches(html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in controls)
        {
            // The indexer adds new controls and overrides hidden fields such as __EVENTTARGET.
            fields[name] = value;
        }
        return client.PostAsync(path, new FormUrlEncodedContent(fields));
    }

    public async Task<string> OpenReportAsync(params (string Name, string Value)[] controls)
    {
        var response = await PostBackAsync(Page, await GetAsync(Page), controls);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    public async Task SignInAsync(string user)
    {
        var login = await GetAsync("stubs/login.aspx");
        var response = await PostBackAsync("stubs/login.aspx", login, ("txtUser", user), ("btnLogin", "Sign in"));
        // A successful sign-in answers with a redirect.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
    }

    // The cells of each row of tableReport, the header row first.
    public static List<string[]> ReportRows(string html)
    {
        // The lazy match stops at the first closing table tag. With no tableReport, Value is empty
        // and the method returns an empty list.
        var table = Regex.Match(html, "<table id=\"tableReport\".*?</table>", RegexOptions.Singleline).Value;
        // Only bare td tags are read as cells, so th cells or cells with attributes would be
        // skipped.
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value)).ToArray())
            .ToList();
    }

    public static string UserName(string html) => Regex.Match(html, "<span id=\"lblUser\">([^<]*)</span>").Groups[1].Value;

    public void Dispose() => client.Dispose();
}
