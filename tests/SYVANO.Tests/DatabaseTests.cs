/*
 * Runs through clsUtils against its database: region lookups over freshly inserted Region rows,
 * then execNonQuery and execQuery, including a query after CloseConnection.
 */
using System.Linq;
using Xunit;

namespace SYVANO.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void RegionLookups_ListProvincesDistrictsAndSubdistricts()
        {
            clsUtils utils = new clsUtils();
            Db.Exec(utils, "delete from \"Region\"");
            Db.Exec(utils, "insert into \"Region\" values ('100101', '10', 'กรุงเทพมหานคร', '1001', 'พระนคร', 'พระบรมมหาราชวัง')");
            Db.Exec(utils, "insert into \"Region\" values ('100102', '10', 'กรุงเทพมหานคร', '1001', 'พระนคร', 'วังบูรพาภิรมย์')");
            Db.Exec(utils, "insert into \"Region\" values ('100201', '10', 'กรุงเทพมหานคร', '1002', 'ดุสิต', 'ดุสิต')");
            Db.Exec(utils, "insert into \"Region\" values ('110101', '11', 'สมุทรปราการ', '1101', 'เมืองสมุทรปราการ', 'ปากน้ำ')");

            clsUtils started = new clsUtils();
            // The provinces come from a clsUtils built after the inserts; the four rows name two
            // provinces, so 10 appears once though three rows carry it.
            Assert.Equal(new[] { "10:กรุงเทพมหานคร", "11:สมุทรปราการ" }, started.m_provinces.Select(p => p.Code + ":" + p.Text));
            // 1002 before 1001 shows districts are ordered by Thai name (ด before พ), not by code,
            // and only province 10's two districts are listed.
            Assert.Equal(new[] { "1002:ดุสิต", "1001:พระนคร" }, started.LoadCbxAmphoe("10").Select(p => p.Code + ":" + p.Text));
            Assert.Equal(new[] { "100101:พระบรมมหาราชวัง", "100102:วังบูรพาภิรมย์" },
                started.LoadCbxTambol("1001").Select(p => p.Code + ":" + p.Text));
        }

        [Fact]
        public void ExecNonQueryAndExecQuery_WriteAndReadRows()
        {
            clsUtils utils = new clsUtils();
            int effected = 0;
            Assert.True(utils.execNonQuery("delete from MARK", ref effected));
            Assert.True(utils.execNonQuery("insert into MARK (ID, IDENTIFICATION, SELECTIONYEAR) values (1, '1100100000011', '2568')", ref effected));
            Assert.Equal(1, effected);

            Assert.Equal("2568", Db.Scalar(utils, "select SELECTIONYEAR as VALUE from MARK where ID = 1"));

            utils.CloseConnection();
            Assert.Null(utils.m_conn);
            // m_conn is null, yet this query still succeeds; the count of 1 also confirms the
            // delete left only the one inserted row.
            Assert.Equal("1", Db.Scalar(utils, "select count(*) as VALUE from MARK"));
        }
    }
}
