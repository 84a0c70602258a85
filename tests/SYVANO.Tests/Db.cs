using Oracle.DataAccess.Client;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVANO.Tests
{
    /// <summary>
    /// Reaches the database the way the program does, through clsUtils. The database stand-in must
    /// be up (tests/run.sh starts it), or the clsUtils constructor shows an error box.
    /// </summary>
    static class Db
    {
        public static void Exec(clsUtils utils, string sql)
        {
            int effected = 0;
            Assert.True(utils.execNonQuery(sql, ref effected));
        }

        public static string Scalar(clsUtils utils, string sql)
        {
            OracleDataReader reader = null;
            Assert.True(utils.execQuery(sql, ref reader));
            Assert.True(reader.Read());
            string value = reader["VALUE"].ToString();
            reader.Close();
            return value;
        }
    }
}
