/*
 * Reads one worksheet row through Excel interop into an ExcelRow, in either a lot layout or a
 * registry layout, with each column passed as a string index into Cells. Both methods first check
 * the required cells for null. If one is empty, they append the row number to the caller's
 * ErrorList and return null, so callers must handle null results and collect failures in that
 * shared list. Cell values are stored as their ToString text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace GosZakupki
{
    public class ExcelReader
    {
        /// <summary>
        /// Lot layout: name, units and count are required; cost and lot number may be empty.
        /// </summary>
        public ExcelRow ReadRow(List<int> ErrorList,Excel.Worksheet xlSheet, int rowNumber, string lotNumber_column,
            string nameOfProduct_column, string units_column,string count_column, string cost_column)
        {
            var excelRow = new ExcelRow();

            // Echoes the three required cells to the console before validation, so rows that are
            // rejected are printed too.
            Console.WriteLine("{0} {1} {2}", (xlSheet.Cells[rowNumber, nameOfProduct_column] as Excel.Range).Value,
                (xlSheet.Cells[rowNumber, units_column] as Excel.Range).Value,
                (xlSheet.Cells[rowNumber, count_column] as Excel.Range).Value);

            if ((xlSheet.Cells[rowNumber, nameOfProduct_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, units_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, count_column] as Excel.Range).Value == null)
            {
                // The list belongs to the caller and keeps growing across calls, so one list can
                // gather every bad row of a sheet.
                ErrorList.Add(rowNumber);
                return null;
            }

            excelRow.count = (xlSheet.Cells[rowNumber, count_column] as Excel.Range).Value.ToString();
            excelRow.nameOfProduct = (xlSheet.Cells[rowNumber, nameOfProduct_column] as Excel.Range).Value.ToString();
            excelRow.units = (xlSheet.Cells[rowNumber, units_column] as Excel.Range).Value.ToString();
            // Lot number is the one field not checked for null: an empty lot cell leaves it null, and
            // a number or a number kept as text is converted to double.
            excelRow.lotNumber = (xlSheet.Cells[rowNumber, lotNumber_column] as Excel.Range).Value is object lot ? Convert.ToDouble(lot) : (double?)null;

            var cost = (xlSheet.Cells[rowNumber, cost_column] as Excel.Range).Value;
            // An empty cost cell becomes an empty string rather than null.
            excelRow.cost = cost != null ? cost.ToString() : "";

            return excelRow;
        }

        /// <summary>
        /// Registry layout: all five cells are required, cost and manufacturer information
        /// included, and lotNumber stays unset.
        /// </summary>
        public ExcelRow ReadRowRegistry(List<int> ErrorList,Excel.Worksheet xlSheet, int rowNumber, string nameOfProduct_column,
            string cost_column,string count_column, string units_column, string manufacturerInformation_column)
        {
            var excelRow = new ExcelRow();

            if ((xlSheet.Cells[rowNumber, nameOfProduct_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, units_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, count_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, cost_column] as Excel.Range).Value == null ||
                (xlSheet.Cells[rowNumber, manufacturerInformation_column] as Excel.Range).Value==null)
            {
                ErrorList.Add(rowNumber);
                return null;
            }

            excelRow.count = (xlSheet.Cells[rowNumber, count_column] as Excel.Range).Value.ToString();
            excelRow.nameOfProduct = (xlSheet.Cells[rowNumber, nameOfProduct_column] as Excel.Range).Value.ToString();
            excelRow.units = (xlSheet.Cells[rowNumber, units_column] as Excel.Range).Value.ToString();
            excelRow.manufacturerInformation = (xlSheet.Cells[rowNumber, manufacturerInformation_column] as Excel.Range)
                .Value.ToString();
            
            // Cost is already known to be non-null here, so ToString cannot fail on a null value.
            excelRow.cost = (xlSheet.Cells[rowNumber, cost_column] as Excel.Range).Value.ToString();
            return excelRow;
        }
    }
}
