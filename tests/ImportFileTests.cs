/*
 * Tests the import readers and settings on temporary files. An .xlsx workbook built in code and a
 * shipped .xls are read by sheet name, a CSV with quoting and blank lines is parsed into a table,
 * and a column mapping is round-tripped through JSON and YAML. Settings are loaded from a given
 * and a default config file, and a view model lists the mapped target columns. Each test gets its
 * own temporary folder, deleted with its contents on dispose, and WriteXlsx builds workbooks as a
 * zip of hand-written XML parts.
 */
using System.Data;
using System.IO.Compression;
using System.Text;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.ImportUtility.Core.Shared.Setting;
using Xunit;

namespace StoreImportUtility.Tests
{
    public class ImportFileTests : IDisposable
    {
        /// <summary>
        /// CreateTempSubdirectory adds a unique suffix to the prefix, so each test instance gets a
        /// separate folder.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory("import-files").FullName;

        public void Dispose() => Directory.Delete(folder, true);

        [Fact]
        public void ExcelFilesGiveSheetNamesAndRows()
        {
            string xlsx = Path.Combine(folder, "items.xlsx");
            WriteXlsx(xlsx, ("Items", new[] { "ItemLookupCode", "Price" }, new[] { "A100", "1.5" }), ("Aliases", new[] { "ItemLookupCode", "Alias" }, new[] { "A100", "PEN-B" }));
            // The shipped .xls must hold the same two sheets so that both formats pass the same
            // checks; its Items sheet has two data rows, one more than the generated workbook.
            string xls = Path.Combine(AppContext.BaseDirectory, "Data", "items.xls");

            foreach (string path in new[] { xlsx, xls })
            {
                // Sheet names come back in workbook order.
                Assert.Equal(new[] { "Items", "Aliases" }, ExcelFileHelper.GetSheetNameList(path));
                DataTable aliases = ExcelFileHelper.GetDataTableWithSheetName(path, "Aliases");
                // The first row supplies the column names and is not counted as a data row.
                Assert.Equal(new[] { "ItemLookupCode", "Alias" }, aliases.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Single(aliases.Rows);
                Assert.Equal("PEN-B", aliases.Rows[0]["Alias"]);
            }
            DataTable items = ExcelFileHelper.GetDataTableWithSheetName(xls, "Items");
            Assert.Equal(2, items.Rows.Count);
            // Cells come back as strings, so numbers have to be parsed.
            Assert.Equal(1.5m, decimal.Parse((string)items.Rows[0]["Price"]));
            // An unknown sheet name throws ArgumentException rather than returning an empty table.
            Assert.Throws<ArgumentException>(() => ExcelFileHelper.GetDataTableWithSheetName(xlsx, "Prices"));
        }

        [Fact]
        public void CsvReadsHeaderQuotedFieldsAndBlankCells()
        {
            string csv = Path.Combine(folder, "items.csv");
            // Line endings mix CRLF and LF: row one quotes a comma and doubled quotes, row two has
            // empty cells, an empty line follows, and the last quoted field spans a line break and
            // leaves Price out.
            File.WriteAllText(csv, "ItemLookupCode,Description,Price\r\nA100,\"Pen, blue \"\"fine\"\"\",1.5\r\nA200,,\r\n\r\nA300,\"two\nlines\"\n");

            DataTable table = CSVFileHelper.GetDataTable(csv);

            Assert.Equal(new[] { "ItemLookupCode", "Description", "Price" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Three rows, so the empty line is skipped rather than read as a row.
            Assert.Equal(3, table.Rows.Count);
            // The outer quotes are stripped and each doubled quote becomes one.
            Assert.Equal("Pen, blue \"fine\"", table.Rows[0]["Description"]);
            Assert.Equal("1.5", table.Rows[0]["Price"]);
            Assert.Equal("", table.Rows[1]["Description"]);
            Assert.Equal("", table.Rows[1]["Price"]);
            Assert.Equal("two\nlines", table.Rows[2]["Description"]);
            // The last row has only two fields, so Price may be DBNull; ToString turns both DBNull
            // and an empty string into "".
            Assert.Equal("", table.Rows[2]["Price"].ToString());
        }

        [Fact]
        public void SavedMappingReadsBackInJsonAndYaml()
        {
            var mapping = new List<ConfigMappingModel>
            {
                new ConfigMappingModel { MappedColumn = "Code", DBTableColumn = "ItemLookupCode" },
                new ConfigMappingModel { MappedColumn = "Sell price", DBTableColumn = "Price" },
            };
            string json = Path.Combine(folder, "mapping.json");
            string yaml = Path.Combine(folder, "mapping.yaml");
            // Both files are written from the same list, so the two serializers are checked
            // against one expectation.
            File.WriteAllText(json, JsonFileHelper.SerializeObject(mapping));
            File.WriteAllText(yaml, YamlFileHelper.Serialize(mapping));

            foreach (var read in new[] { JsonFileHelper.DeserializeObjectFromFile<List<ConfigMappingModel>>(json), YamlFileHelper.DeserializeObjectFromFile<List<ConfigMappingModel>>(yaml) })
            {
                // Compared as ordered pairs, so the order and both properties must survive the
                // round trip.
                Assert.Equal(mapping.Select(m => (m.MappedColumn, m.DBTableColumn)), read.Select(m => (m.MappedColumn, m.DBTableColumn)));
            }
        }

        [Fact]
        public void SettingsLoadFromGivenFileAndDefaultFile()
        {
            string given = Path.Combine(folder, "store.config");
            // The # line must not disturb the keys, and each value is split at its first '=', so
            // the connection string keeps its own '=' signs.
            File.WriteAllText(given, "# store\nConnectionString=Data Source=srv1;Initial Catalog=Store1\nLogFolderPath=/tmp/import-logs\n");
            string defaultFile = Path.Combine(AppContext.BaseDirectory, RHSettingsBase.DefaultConfigFileName);
            // The default file goes into the test output folder, which other tests share, hence
            // its deletion in finally.
            File.WriteAllText(defaultFile, "ConnectionString=Data Source=local;Initial Catalog=Default\n");
            try
            {
                RHSettingsBase.LoadConfig(given);
                Assert.Equal("Data Source=srv1;Initial Catalog=Store1", IUSettings.GetConnectionString());
                Assert.Equal("/tmp/import-logs", IUSettings.LogFolderPath);

                // A blank path makes LoadConfig read the default file in the application base
                // directory.
                RHSettingsBase.LoadConfig(" ");
                Assert.Equal("Data Source=local;Initial Catalog=Default", IUSettings.GetConnectionString());
                // With no LogFolderPath key the log folder falls back to a Logs folder in the base
                // directory.
                Assert.Equal(Path.Combine(AppContext.BaseDirectory, "Logs"), IUSettings.LogFolderPath);

                // App.OnStartup falls back to the default file when the given one has no connection
                // string or can't be read.
                File.WriteAllText(given, "LogFolderPath=/tmp/import-logs\n");
                RHSettingsBase.LoadConfig(given);
                // Null rather than the previous value: each load replaces the connection string
                // instead of keeping what an earlier load set.
                Assert.Null(IUSettings.GetConnectionString());
                // A missing file is an error, unlike a blank path.
                Assert.Throws<FileNotFoundException>(() => RHSettingsBase.LoadConfig(Path.Combine(folder, "missing.config")));
            }
            finally
            {
                File.Delete(defaultFile);
            }
        }

        [Fact]
        public void PreviewShowsOnlyMappedFields()
        {
            var screen = new ScreenViewModel();
            screen.ConfigMappingList.Add(new ConfigMappingModel { MappedColumn = "Code", DBTableColumn = "ItemLookupCode" });
            screen.ConfigMappingList.Add(new ConfigMappingModel { MappedColumn = "Notes", DBTableColumn = "" });
            screen.ConfigMappingList.Add(new ConfigMappingModel { MappedColumn = "Sell price", DBTableColumn = "Price" });

            // The entry with an empty target column is left out and the others keep their order.
            Assert.Equal(new[] { "ItemLookupCode", "Price" }, screen.DBTableColumnMappedList);
        }

        /// <summary>
        /// An empty subclass gives the test an instance to run the base class's mapping list on.
        /// </summary>
        private class ScreenViewModel : UserControlViewModelBase
        {
        }

        /// <summary>
        /// Writes a minimal workbook: one sheet for each (name, header, row) with inline text cells.
        /// </summary>
        private static void WriteXlsx(string path, params (string Name, string[] Header, string[] Row)[] sheets)
        {
            // In Create mode only one entry may be open at a time, so Add disposes each writer
            // before the next entry is made.
            using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
            void Add(string name, string xml)
            {
                // The writer uses UTF-8 without a byte-order mark and closes the entry stream when
                // it is disposed.
                using var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false));
                writer.Write(xml);
            }
            const string ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // Content types, the workbook and its relationships are built up in the loop and
            // written only after it, once every sheet has been appended.
            var types = new StringBuilder("<?xml version=\"1.0\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>");
            var book = new StringBuilder($"<?xml version=\"1.0\"?><workbook xmlns=\"{ns}\" xmlns:r=\"{rel}\"><sheets>");
            var bookRels = new StringBuilder("<?xml version=\"1.0\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">");
            // Numbering starts at 1 because the same number names sheetN.xml, sheetId and rIdN,
            // and the three must match for each sheet.
            for (int i = 1; i <= sheets.Length; i++)
            {
                var (name, header, row) = sheets[i - 1];
                types.Append($"<Override PartName=\"/xl/worksheets/sheet{i}.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>");
                book.Append($"<sheet name=\"{name}\" sheetId=\"{i}\" r:id=\"rId{i}\"/>");
                bookRels.Append($"<Relationship Id=\"rId{i}\" Type=\"{rel}/worksheet\" Target=\"worksheets/sheet{i}.xml\"/>");
                // Inline string cells keep the text in the sheet itself, so no shared-strings part
                // is needed.
                string Cells(string[] values) => string.Concat(values.Select(v => $"<c t=\"inlineStr\"><is><t>{v}</t></is></c>"));
                Add($"xl/worksheets/sheet{i}.xml", $"<?xml version=\"1.0\"?><worksheet xmlns=\"{ns}\"><sheetData><row r=\"1\">{Cells(header)}</row><row r=\"2\">{Cells(row)}</row></sheetData></worksheet>");
            }
            Add("[Content_Types].xml", types + "</Types>");
            // The root relationship points the package at the workbook part.
            Add("_rels/.rels", $"<?xml version=\"1.0\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"{rel}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
            Add("xl/workbook.xml", book + "</sheets></workbook>");
            Add("xl/_rels/workbook.xml.rels", bookRels + "</Relationships>");
        }
    }
}
