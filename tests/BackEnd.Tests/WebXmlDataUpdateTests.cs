/*
 * Tests the XML data update proxy, whose service keeps one row per id taken from the first column.
 * The test checks that merging updates and adds columns, that replacing drops columns, and that a
 * bad row is refused and also resets XmlDatabaseSend_Test.
 */
using WebReference;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class WebXmlDataUpdateTests
    {
        [Fact]
        public void ReceivedRowsAreMergedAndDownloaded()
        {
            var sync = new WebXmlDataUpdate();
            Assert.True(sync.XmlDatabaseReceiving(new object[] { 41, "old", "kept" }, new[] { "Id", "Name", "Note" }, false));
            // With merge on, Name is overwritten, Count is added as a new column and Note stays
            // "kept" from the first call.
            Assert.True(sync.XmlDatabaseReceiving(new object[] { 41, "new", 5 }, new[] { "Id", "Name", "Count" }, true));
            Assert.True(sync.XmlDatabaseSend_Test());
            var table = sync.XmlDatabaseDownload(41);
            Assert.Equal("new", table.Rows[0]["Name"]);
            Assert.Equal("kept", table.Rows[0]["Note"]);
            Assert.Equal(5, table.Rows[0]["Count"]);
            // With merge off, the row for 41 is rebuilt from scratch, so Note disappears.
            Assert.True(sync.XmlDatabaseReceiving(new object[] { 41, "only" }, new[] { "Id", "Name" }, false));
            Assert.False(sync.XmlDatabaseDownload(41).Columns.Contains("Note"));
            Assert.Null(sync.XmlDatabaseDownload(4242));
            // One value against two column names is refused, and so is the first value "x", which
            // does not parse as an id.
            Assert.False(sync.XmlDatabaseReceiving(new object[] { "x" }, new[] { "Id", "Name" }, false));
            Assert.False(sync.XmlDatabaseSend_Test());
        }
    }
}
