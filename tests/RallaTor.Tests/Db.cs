using System.Configuration;
using Npgsql;

namespace RallaTor.Tests
{
    /// <summary>Runs one statement on the test database and returns its first value; @p is the parameter.</summary>
    public static class Db
    {
        public static object Scalar(string sql, object p = null)
        {
            using (var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["RallaTor"].ConnectionString))
            {
                cn.Open();
                var cmd = new NpgsqlCommand(sql, cn);
                if (p != null) cmd.Parameters.AddWithValue("p", p);
                return cmd.ExecuteScalar();
            }
        }
    }
}
