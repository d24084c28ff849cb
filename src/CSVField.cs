/*
 * Gives five named fields fixed integer values 0 through 4, unchanged if members are reordered.
 */
using System;
using SpreadsheetLight;
using DocumentFormat.OpenXml.Spreadsheet;

namespace DrameNix
{
    public enum CSVField
    {
        OID = 0,
        Type = 1,
        Station = 2,
        Elevation = 3,
        AvgSlope = 4
    }
}
