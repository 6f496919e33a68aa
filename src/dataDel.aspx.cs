/*
 * Deletes rows of one of three tables whose adddate falls in a posted span of whole months, once
 * the user named by the userid cookie is found holding that module's right in userright. Page_Load
 * maps module to table, form-field suffix and right id; checkright and the delete each get their
 * own open connection from open(), and the deleted-row count is written back.
 */
using System;
using System.Configuration;
using System.Web;
using Mono.Data.Sqlite;

public partial class dataDel : System.Web.UI.Page
{
    public string styear = DateTime.Now.ToString("yyyy");
    public string stmonth = DateTime.Now.ToString("MM");
    public string etyear = DateTime.Now.ToString("yyyy");
    public string etmonth = DateTime.Now.ToString("MM");

    protected void Page_Load(object sender, EventArgs e)
    {
        // Any other action, or an unknown module below, leaves the page doing nothing.
        if (Request["action"] != "changeday")
            return;
        string table, suffix;
        int rightid;
        switch (Request["module"])
        {
            // The suffix picks which form fields are read, e.g. bill reads styear1 and etmonth1.
            case "partner": table = "partner"; suffix = ""; rightid = 6531; break;
            case "bill": table = "bill"; suffix = "1"; rightid = 6532; break;
            case "incoming": table = "incoming"; suffix = "3"; rightid = 6533; break;
            default: return;
        }
        if (!checkright(rightid))
            return;
        styear = Request.Form["styear" + suffix];
        stmonth = Request.Form["stmonth" + suffix];
        etyear = Request.Form["etyear" + suffix];
        etmonth = Request.Form["etmonth" + suffix];
        DateTime stday = new DateTime(int.Parse(styear), int.Parse(stmonth), 1);
        // The end bound is exclusive: etyear 2023 with etmonth 12 gives 2024-01-01, so all of
        // December is deleted.
        DateTime etday = new DateTime(int.Parse(etyear), int.Parse(etmonth), 1).AddMonths(1);
        using (SqliteConnection conn = open())
        {
            SqliteCommand cmd = new SqliteCommand("delete from " + table + " where adddate >= @stday and adddate < @etday", conn);
            cmd.Parameters.AddWithValue("@stday", stday);
            cmd.Parameters.AddWithValue("@etday", etday);
            Response.Write("清理完成，共删除" + cmd.ExecuteNonQuery() + "条记录");
        }
    }

    public bool checkright(int rightid)
    {
        HttpCookie userid = Request.Cookies["userid"];
        if (userid == null)
            return false;
        using (SqliteConnection conn = open())
        {
            SqliteCommand cmd = new SqliteCommand("select count(*) from userright where userid = @userid and rightid = @rightid", conn);
            cmd.Parameters.AddWithValue("@userid", userid.Value);
            cmd.Parameters.AddWithValue("@rightid", rightid);
            // Any count above zero grants the right, so duplicate rows still pass.
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }
    }

    SqliteConnection open()
    {
        SqliteConnection conn = new SqliteConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
        conn.Open();
        return conn;
    }
}
