using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using ExcelDataReader;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Reads .xls and .xlsx files.
    /// </summary>
    public static class ExcelFileHelper
    {
        static ExcelFileHelper()
        {
            // .xls files name their text encoding by code page.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        #region Methods

        /// <summary>
        /// Names of the sheets of a workbook, in workbook order.
        /// </summary>
        /// <param name="path">Path of the .xls or .xlsx file.</param>
        public static List<string> GetSheetNameList(string path)
        {
            var sheetNameList = new List<string>();
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    sheetNameList.Add(reader.Name);
                }
                while (reader.NextResult());
            }
            return sheetNameList;
        }

        /// <summary>
        /// The rows of one sheet as text; the first row gives the column names.
        /// </summary>
        /// <param name="path">Path of the .xls or .xlsx file.</param>
        /// <param name="sheetName">Name of the sheet.</param>
        public static DataTable GetDataTableWithSheetName(string path, string sheetName)
        {
            var dataTable = new DataTable(sheetName);
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Name != sheetName)
                {
                    if (!reader.NextResult())
                    {
                        throw new ArgumentException("Sheet " + sheetName + " not found.", nameof(sheetName));
                    }
                }

                if (!reader.Read())
                {
                    return dataTable;
                }
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    dataTable.Columns.Add(Convert.ToString(reader.GetValue(i)), typeof(string));
                }

                while (reader.Read())
                {
                    DataRow row = dataTable.NewRow();
                    for (int i = 0; i < dataTable.Columns.Count; i++)
                    {
                        row[i] = Convert.ToString(reader.GetValue(i));
                    }
                    dataTable.Rows.Add(row);
                }
            }
            return dataTable;
        }
        #endregion
    }
}
