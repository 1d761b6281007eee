/*
 * End-to-end checks of the report page through a Site client: each test loads the page, posts its
 * form back with chosen control values, and reads the resulting table, file download or redirect.
 * Each test builds its own Site and disposes it afterwards, so cookies such as a sign-in never
 * carry over between tests. The expected ULBs, works and lengths are the data the server's
 * database holds.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace sbm.Tests;

public class ReportPageTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets a fresh client and cookie
    /// jar.
    /// </summary>
    private readonly Site site = new();

    public void Dispose() => site.Dispose();

    [Fact]
    public async Task Opening_the_page_fills_the_ULB_list_from_the_database()
    {
        var html = await site.GetAsync(Site.Page);

        Assert.Matches("<title>\\s*PATHASHREE URBAN\\s*</title>", html);
        // Each option becomes "value=text", so the ids, the names and their order are all checked.
        var options = Regex.Matches(html, "<option value=\"(\\d+)\">([^<]*)</option>").Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value);
        Assert.Equal(new[] { "1=Bally Municipality", "2=Barasat Municipality", "3=Krishnanagar Municipality" }, options);
    }

    [Fact]
    public async Task Show_lists_the_works_of_the_chosen_ULB_under_the_header()
    {
        var rows = Site.ReportRows(await site.OpenReportAsync(("ddlULB", "1"), ("btnShow", "Show")));

        Assert.Equal("District", rows[0][0]);
        // One header row plus two works for ULB 1.
        Assert.Equal(3, rows.Count);
        Assert.All(rows, row => Assert.Equal(16, row.Length));
        Assert.All(rows.Skip(1), work =>
        {
            Assert.Equal("Bally Municipality", work[2]);
            // Cells 9 to 12 hold lengths, and the first three must add up to the fourth: in the
            // second work, 0.00 + 185.50 + 40.00 = 225.50. The invariant culture parses the "."
            // decimals whatever the machine's locale.
            var lengths = work[9..13].Select(value => decimal.Parse(value, CultureInfo.InvariantCulture)).ToArray();
            Assert.Equal(lengths[0] + lengths[1] + lengths[2], lengths[3]);
        });
        // The quotes come back because ReportRows HTML-decodes each cell.
        Assert.Equal("Lane near \"Shiv Mandir\", Nischinda", rows[2][4]);
        Assert.Equal("225.50", rows[2][12]);
    }

    [Fact]
    public async Task Show_with_All_ULBs_ticked_lists_the_works_of_every_ULB()
    {
        // Krishnanagar, chosen in the list, has no works: the tick must override the choice.
        var rows = Site.ReportRows(await site.OpenReportAsync(("ddlULB", "3"), ("chkAllULB", "on"), ("btnShow", "Show")));

        // Two Bally works, then one Barasat work, in that order.
        Assert.Equal(new[] { "Bally Municipality", "Bally Municipality", "Barasat Municipality" }, rows.Skip(1).Select(work => work[2]));
    }

    [Fact]
    public async Task Download_in_CSV_gives_the_chosen_ULBs_works_as_a_csv_file()
    {
        var page = await site.GetAsync(Site.Page);
        // Setting __EVENTTARGET names the link as the postback source, as a link click does
        // through ASP.NET's client script. No btnShow is sent.
        var response = await site.PostBackAsync(Site.Page, page, ("ddlULB", "1"), ("__EVENTTARGET", "Linkdownload"));
        var csv = await response.Content.ReadAsStringAsync();

        Assert.Equal("text/csv", response.Content.Headers.ContentType?.MediaType);
        Assert.Matches("^attachment; filename=\\S+\\.csv$", response.Content.Headers.ContentDisposition?.ToString());
        // Every line ends in CRLF, including the last, so the split leaves an empty final element,
        // which the expected lines below include.
        var lines = csv.Split("\r\n");
        // The CSV header is the header row of the first page served, joined with commas.
        Assert.Equal(string.Join(",", Site.ReportRows(page)[0]), lines[0]);
        // Fields that contain commas or quotes are wrapped in quotes, with inner quotes doubled;
        // the other fields stay bare.
        Assert.Equal(new[]
        {
            "Howrah,Bally,Bally Municipality,5,G.T. Road to Bally Ghat Road,PSU/BALLY/2023/014,Bally Municipality,New Construction,Bituminous,320.00,0.00,0.00,320.00,140,610,Ghoshpara",
            "Howrah,Bally,Bally Municipality,12,\"Lane near \"\"Shiv Mandir\"\", Nischinda\",PSU/BALLY/2023/021,Bally Municipality,Repair,Concrete,0.00,185.50,40.00,225.50,62,275,\"Nischinda, Belur Colony\"",
            "",
        }, lines[1..]);
    }

    [Fact]
    public async Task Excel_export_gives_the_report_table_as_an_xls_file()
    {
        var page = await site.GetAsync(Site.Page);
        // An image button posts its click point as .x and .y. With chkAllULB on, the export covers
        // every ULB despite ddlULB 1.
        var response = await site.PostBackAsync(Site.Page, page, ("ddlULB", "1"), ("chkAllULB", "on"), ("btnExprotExcel.x", "1"), ("btnExprotExcel.y", "1"));
        var xls = await response.Content.ReadAsStringAsync();

        Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType?.MediaType);
        Assert.Matches("^attachment; filename=\\S+\\.xls$", response.Content.Headers.ContentDisposition?.ToString());
        // The file body is the report table's HTML, served with an Excel media type.
        Assert.StartsWith("<table id=\"tableReport\"", xls);
        Assert.EndsWith("</table>", xls.TrimEnd());
        // A header plus three works, the same set the All ULBs test shows.
        Assert.Equal(4, Site.ReportRows(xls).Count);
    }

    [Fact]
    public async Task The_signed_in_users_name_is_shown()
    {
        // The sign-in cookie stays in Site's cookie container for the requests that follow.
        await site.SignInAsync("asha");

        Assert.Equal("asha", Site.UserName(await site.GetAsync(Site.Page)));
    }

    [Fact]
    public async Task Logout_signs_out_and_sends_to_the_sign_in_page()
    {
        await site.SignInAsync("asha");
        var page = await site.GetAsync(Site.Page);

        var response = await site.PostBackAsync(Site.Page, page, ("ddlULB", "1"), ("__EVENTTARGET", "linkLogout"));

        // The 302 is seen directly because Site does not follow redirects.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("stubs/login.aspx", response.Headers.Location?.OriginalString);
        // UserName returns an empty string when the label is empty or missing.
        Assert.Equal("", Site.UserName(await site.GetAsync(Site.Page)));
    }
}
