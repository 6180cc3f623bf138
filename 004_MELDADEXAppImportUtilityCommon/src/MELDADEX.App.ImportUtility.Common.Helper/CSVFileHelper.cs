/*
 * Turns CSV text into a DataTable of string columns. GetDataTable reads the whole file,
 * ReadRecords splits it in one pass driven by a quote flag, the first record becomes the column
 * names and each later record fills one row. Cell values are kept as read, with no trimming and no
 * type conversion.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Reads comma-separated files.
    /// </summary>
    public static class CSVFileHelper
    {
        #region Methods

        /// <summary>
        /// The rows of a CSV file as text; the first line gives the column names. A quoted field may hold
        /// commas, line breaks and doubled quotes.
        /// </summary>
        /// <param name="path">Path of the .csv file.</param>
        public static DataTable GetDataTable(string path)
        {
            var dataTable = new DataTable();
            List<List<string>> records = ReadRecords(File.ReadAllText(path));
            // An empty or all-blank file gives a table with no columns and no rows.
            if (records.Count == 0)
            {
                return dataTable;
            }

            foreach (string columnName in records[0])
            {
                // Header names are trimmed but cells are not; two headers that are equal after
                // trimming make Columns.Add throw.
                dataTable.Columns.Add(columnName.Trim(), typeof(string));
            }

            for (int r = 1; r < records.Count; r++)
            {
                DataRow row = dataTable.NewRow();
                // A short record leaves its trailing cells DBNull, and fields beyond the header
                // count are dropped: with header a,b,c the record 1,2,3,4 keeps 1,2,3.
                for (int i = 0; i < records[r].Count && i < dataTable.Columns.Count; i++)
                {
                    row[i] = records[r][i];
                }
                dataTable.Rows.Add(row);
            }
            return dataTable;
        }

        /// <summary>
        /// Splits the text into records of fields; blank lines give no record.
        /// </summary>
        private static List<List<string>> ReadRecords(string text)
        {
            var records = new List<List<string>>();
            var record = new List<string>();
            var field = new StringBuilder();
            bool inQuotes = false;
            bool lineHasData = false;

            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (inQuotes)
                {
                    // Inside quotes a doubled quote stands for one literal quote and the second is
                    // skipped; any other quote ends the quoted part, so "b,""c""" reads as b,"c".
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        inQuotes = false;
                    }
                    else
                    {
                        // Commas, \r and \n inside quotes stay in the field, so one record can
                        // span several lines.
                        field.Append(c);
                    }
                    continue;
                }

                switch (c)
                {
                    // A quote opens quoting wherever it appears, even mid-field, and is not kept:
                    // a"b"c reads as abc.
                    case '"':
                        inQuotes = true;
                        lineHasData = true;
                        break;
                    case ',':
                        record.Add(field.ToString());
                        field.Clear();
                        lineHasData = true;
                        break;
                    // Outside quotes \r is dropped, so CRLF and LF line endings parse alike.
                    case '\r':
                        break;
                    case '\n':
                        // A line with no other characters gives no record, while a line holding
                        // only a comma still gives two empty fields.
                        if (lineHasData)
                        {
                            record.Add(field.ToString());
                            records.Add(record);
                        }
                        record = new List<string>();
                        field.Clear();
                        lineHasData = false;
                        break;
                    default:
                        field.Append(c);
                        lineHasData = true;
                        break;
                }
            }

            // Adds the last record when the text does not end with a newline, including a field
            // still open inside quotes.
            if (lineHasData)
            {
                record.Add(field.ToString());
                records.Add(record);
            }
            return records;
        }
        #endregion
    }
}
