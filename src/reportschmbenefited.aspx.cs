/*
 * Shows executed works from a PostgreSQL database in the table tableReport, limited to one ULB or
 * covering all of them, and lets the user download that table as a CSV or Excel file. Page_Load
 * fills the ULB dropdown on the first request only. Each show or download handler calls
 * FillReport, which appends the query rows to tableReport. The download handlers then serialize
 * that table and end the response through SendFile. GetTable opens a new connection for every
 * query, using the "sbm" connection string.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Text;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Npgsql;

namespace sbm
{
    public partial class reportschmbenefited : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = User.Identity.Name;
            // The dropdown is bound only on the first request, because rebinding on a postback
            // would reset the user's selected ULB.
            if (!IsPostBack)
            {
                ddlULB.DataSource = GetTable(new NpgsqlCommand("SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name"));
                ddlULB.DataValueField = "ulb_id";
                ddlULB.DataTextField = "ulb_name";
                ddlULB.DataBind();
            }
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // This clears the authentication ticket and the session before sending the user to the
            // login page.
            FormsAuthentication.SignOut();
            Session.Abandon();
            FormsAuthentication.RedirectToLoginPage();
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            FillReport();
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
            // The CSV holds every row in tableReport, including any header rows already in the
            // table, and each cell's text is escaped by CsvField.
            FillReport();
            StringBuilder csv = new StringBuilder();
            foreach (HtmlTableRow row in tableReport.Rows)
            {
                for (int i = 0; i < row.Cells.Count; i++)
                {
                    csv.Append(i == 0 ? "" : ",").Append(CsvField(row.Cells[i].InnerText));
                }
                csv.Append("\r\n");
            }
            SendFile("text/csv", "reportschmbenefited.csv", csv.ToString());
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
            // The .xls body is the table's rendered HTML markup, sent under an Excel content type.
            FillReport();
            StringWriter html = new StringWriter();
            tableReport.RenderControl(new HtmlTextWriter(html));
            SendFile("application/vnd.ms-excel", "reportschmbenefited.xls", html.ToString());
        }

        // Adds one row per executed work, of the ULB chosen in ddlULB or of all ULBs, under the header row of tableReport.
        private void FillReport()
        {
            NpgsqlCommand cmd = new NpgsqlCommand();
            string sql = "SELECT w.district, w.assembly, u.ulb_name, w.ward, w.work_name, w.ref_no, w.agency, w.work_type, w.road_type, " +
                "w.exe_bt_length, w.exe_cc_length, w.exe_pv_length, w.exe_bt_length + w.exe_cc_length + w.exe_pv_length AS exe_total_length, " +
                "w.hh_benefited, w.population_benefited, w.para_benefited " +
                "FROM executed_work w JOIN ulb u ON u.ulb_id = w.ulb_id";
            if (!chkAllULB.Checked)
            {
                sql += " WHERE w.ulb_id = @ulb";
                // The ULB id is passed as a parameter rather than joined into the SQL text, and
                // int.Parse throws if no value is selected.
                cmd.Parameters.AddWithValue("ulb", int.Parse(ddlULB.SelectedValue));
            }
            cmd.CommandText = sql + " ORDER BY u.ulb_name, w.work_id";
            foreach (DataRow work in GetTable(cmd).Rows)
            {
                HtmlTableRow row = new HtmlTableRow();
                // Cells follow the SELECT column order, and a NULL becomes an empty cell. Because
                // NULL plus a number is NULL in SQL, exe_total_length is also empty whenever any
                // of its three lengths is NULL.
                foreach (object value in work.ItemArray)
                {
                    HtmlTableCell cell = new HtmlTableCell();
                    cell.InnerText = value.ToString();
                    row.Cells.Add(cell);
                }
                tableReport.Rows.Add(row);
            }
        }

        private DataTable GetTable(NpgsqlCommand cmd)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString))
            {
                cmd.Connection = con;
                DataTable table = new DataTable();
                // Fill opens the closed connection itself, and the using block disposes it after
                // the query.
                new NpgsqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        private static string CsvField(string value)
        {
            // A value such as abc is returned unchanged, while a"b becomes "a""b" with its quote
            // doubled and the whole value wrapped in quotes.
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
            {
                return value;
            }
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private void SendFile(string contentType, string fileName, string content)
        {
            Response.Clear();
            Response.ContentType = contentType;
            Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);
            Response.Write(content);
            // Response.End stops page processing, so no page markup is added after the file
            // content.
            Response.End();
        }
    }
}
