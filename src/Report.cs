/*
 * Saves the last loaded log records as an A4 PDF. The list is taken when the control is made. Save
 * PDF asks for a file name, then writes a title and a table with a header row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>The PDF report of the log that was loaded last.</summary>
    public partial class Report : UserControl
    {
        private readonly List<string[]> records;

        public Report(GSMViewLog form)
        {
            InitializeComponent();
            // Holds this list object itself, so a later load that replaces objGSMLogs.Records is
            // not seen here; the count in the title is also taken now.
            records = form.objGSMLogs.Records;
            lblTitle.Text = "PDF report of the loaded log: " + records.Count + " records";
        }

        private void btnSavePDF_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "Save PDF Report";
            saveFileDialog.Filter = "PDF File|*.pdf";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                WritePdf(saveFileDialog.FileName);
                MessageBox.Show("Report saved to " + saveFileDialog.FileName, "PDF Reports", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>A title and a table of the records.</summary>
        internal void WritePdf(string fileName)
        {
            Document document = new Document(PageSize.A4);
            // FileMode.Create replaces an existing file. The stream is disposed even when writing
            // throws, and the error then reaches the message box in btnSavePDF_Click.
            using (FileStream stream = new FileStream(fileName, FileMode.Create))
            {
                PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(new Paragraph("GSM BioSafe Event Log", FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 16)));
                // HeaderRows = 1 repeats the column names at the top of each page.
                PdfPTable table = new PdfPTable(GSMLogReadWrite.Columns.Length) { WidthPercentage = 100, HeaderRows = 1, SpacingBefore = 12 };
                foreach (string column in GSMLogReadWrite.Columns)
                    table.AddCell(new Phrase(column, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 10)));
                // Cells flow row by row across the three columns, so a record's fields line up
                // with Columns only when it has exactly three, which Read ensures.
                foreach (string[] record in records)
                    foreach (string field in record)
                        table.AddCell(new Phrase(field, FontFactory.GetFont(FontFactory.HELVETICA, 10)));
                document.Add(table);
                document.Close();
            }
        }
    }
}
