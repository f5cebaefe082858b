/*
 * Keeps an hourly .xlsx workbook under Record, in a folder named by today's date or by a given
 * name, and adds text rows to it with NPOI. The constructor fixes the path from the clock once and
 * lays out a new workbook only if the file is missing. That workbook has 40 sheets named 01 to 40,
 * each with a title row. Both insert methods load the whole workbook, add rows after a sheet's
 * last used row and rewrite the file. ExportToExcel is separate and writes a DataTable to a file
 * picked in a save dialog.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using System.Collections.Generic;
using System.Data.SQLite;

namespace GARRETO
{

    public class RecordFile
    {
        /// <summary>
        /// Fixed at construction, so a RecordFile made in one hour keeps using that hour's file.
        /// </summary>
        string filePath;
        
        public RecordFile(List<string> name,string filename=null)
        {
            String path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;

            string dirpath;
            if (filename == null)
            {
                dirpath = path + @".\Record\" + DateTime.Now.ToString("yyyy-MM-dd");
            }
            else
            {
                dirpath = path + @".\Record\" + filename ;
            }

            
            if (!Directory.Exists(dirpath))
            {
                Directory.CreateDirectory(dirpath);
            }
            filePath = dirpath + @"\" + DateTime.Now.Hour.ToString()   + ".xlsx";
            if (!File.Exists(filePath))
            {
                TitelExcel(name);
            }
        }
        public void TitelExcel(List<string> name)
        {
            if (!File.Exists(filePath))
            {
                IWorkbook book = new XSSFWorkbook();
               
                string s = "";
                for (int i=1;i<=40;i++)
                {
                    s = i.ToString("D2");
                    ISheet sheet = book.CreateSheet(s);
                    // Widths are in 1/256 of a character, so 1600 is about six characters.
                    sheet.SetColumnWidth(0, 1600);
                    IRow titleRow = sheet.CreateRow(0);
                    for (int j = 0; j < name.Count; j++)
                    {
                        titleRow.CreateCell(j).SetCellValue(name[j]);
                      sheet.SetColumnWidth(j, 1600);
                    }
                }

                FileStream fs = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);

                book.Write(fs);
                fs.Close();

            }
        }

        public void InsertExcelRow()
        {
            XSSFWorkbook book; 
            // The read stream is closed before the file is recreated below, so reading and writing
            // never share a handle.
            using (FileStream fs = File.OpenRead(filePath))
            {
                 book = new XSSFWorkbook(fs);
            }

            for (int i = 0; i <  Process.cluster_data.Count; i++)
            {
                for (int j = 0; j < Process.recordList[i].Count; j++)
                {
                    // Module i goes to sheet i+1 as two digits, so i = 4 goes to sheet 05; rows
                    // may be queued only for the first 40 modules, the sheets TitelExcel creates.
                    ISheet sheet = book.GetSheet((i+1).ToString("D2"));

                    // LastRowNum is 0 on a sheet holding only the title row, so the first data row
                    // goes to row 1.
                    int RowIndex = sheet.LastRowNum;
                    IRow newRow = sheet.CreateRow(RowIndex + 1);

                    List<string> line = Process.recordList[i][j];
                    for (int version = 0; version < line.Count; version++)
                        newRow.CreateCell(version).SetCellValue(line[version]);
                }
                Process.recordList[i].Clear();
            }
            // FileMode.Create truncates, so the file is replaced by the whole workbook held in
            // memory.
            FileStream fs1 = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            book.Write(fs1);
            fs1.Close();
        }
        public void InsertExcelRow_1(List<string> inData,string sheetName)
        {
            XSSFWorkbook book;
            using (FileStream fs = File.OpenRead(filePath))
            {
                book = new XSSFWorkbook(fs);
            }
            // sheetName must name an existing sheet, such as 01 to 40 from TitelExcel.
            ISheet sheet = book.GetSheet(sheetName);
            int RowIndex = sheet.LastRowNum;
            IRow newRow = sheet.CreateRow(RowIndex + 1);

            for (int version = 0; version < inData.Count; version++)
                newRow.CreateCell(version).SetCellValue(inData[version]);

            FileStream fs1 = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            book.Write(fs1);
            fs1.Close();
        }

        public void ExportToExcel(DataTable data, String sheetName)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel(97-2003)|*.xls|Excel(2007-2013)|*.xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            // The 97-2003 choice, an .xls name, takes that older format.
            IWorkbook workbook = Path.GetExtension(saveFileDialog.FileName).ToLower() == ".xls" ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(sheetName);

            IRow rowTitle = sheet.CreateRow(0);
            for (int i = 0; i < data.Columns.Count; i++)
            {
                rowTitle.CreateCell(i, CellType.String).SetCellValue(data.Columns[i].ColumnName.ToString());
            }

            for (int i = 0; i < data.Rows.Count; i++)
            {
                IRow newRow = sheet.CreateRow(i + 1);
                for (int j = 0; j < data.Columns.Count; j++)
                {
                    // Every value is stored as text via ToString, so numbers and dates lose their
                    // types in the sheet.
                    newRow.CreateCell(j, CellType.String).SetCellValue(data.Rows[i][j].ToString());
                }
            }

            // Columns are sized after all rows exist so the widths fit the longest text.
            for (int i = 0; i < data.Columns.Count; i++)
            {
                sheet.AutoSizeColumn(i);
            }

            using (FileStream fs = File.Create(saveFileDialog.FileName))
            {
                workbook.Write(fs);
                fs.Close();
            }
            MessageBox.Show("Export over", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            GC.Collect();
        }
    }
}
