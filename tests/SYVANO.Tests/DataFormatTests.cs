/*
 * Checks two formats without touching the database: clsDataAllXml round-trips through
 * XmlSerializer under a root named Data with selections as Selection elements, and frmImport's
 * static Serialize and Deserialize carry MARK lists through JSON with \/Date(ms)\/ dates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace SYVANO.Tests
{
    public class DataFormatTests
    {
        [Fact]
        public void DataAllXml_WritesAndReadsTablesUnderData()
        {
            clsDataAllXml data = new clsDataAllXml
            {
                selections = new List<SELECTION> { new SELECTION { ID = "7", IDENTIFICATIONNUMBER = "1100100000011", TEAM_ID = 101 } }
            };
            XmlSerializer serializer = new XmlSerializer(typeof(clsDataAllXml));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, data);

            XElement root = XElement.Parse(writer.ToString());
            Assert.Equal("Data", root.Name.LocalName);
            Assert.Equal("1100100000011", root.Element("Selection").Element("IDENTIFICATIONNUMBER").Value);

            clsDataAllXml read = (clsDataAllXml)serializer.Deserialize(new StringReader(writer.ToString()));
            SELECTION selection = Assert.Single(read.selections);
            Assert.Equal("7", selection.ID);
            Assert.Equal(101, selection.TEAM_ID);
        }

        [Fact]
        public void Json_SerializeIsReadBackByDeserialize()
        {
            List<MARK> marks = new List<MARK>
            {
                new MARK { ID = 3, IDENTIFICATION = "1100100000011", DATEMARK = new DateTime(2025, 1, 15, 3, 0, 0, DateTimeKind.Utc), SELECTIONYEAR = "2568" }
            };

            string json = frmImport.Serialize(marks);
            // 2025-01-01 00:00 UTC is 1,735,689,600 s after 1970; adding 14 days (1,209,600 s) and
            // 3 hours (10,800 s) gives 1,736,910,000 s, i.e. 1736910000000 ms, and the doubled
            // backslashes in the literal stand for single ones in the JSON.
            Assert.Contains("\\/Date(1736910000000)\\/", json);

            MARK mark = Assert.Single(frmImport.Deserialize<List<MARK>>(json));
            Assert.Equal(3, mark.ID);
            Assert.Equal("1100100000011", mark.IDENTIFICATION);
            // Compared in UTC, so the check holds whatever Kind or local offset the read DATEMARK
            // carries.
            Assert.Equal(new DateTime(2025, 1, 15, 3, 0, 0, DateTimeKind.Utc), mark.DATEMARK.Value.ToUniversalTime());
            Assert.Equal("2568", mark.SELECTIONYEAR);
        }
    }
}
