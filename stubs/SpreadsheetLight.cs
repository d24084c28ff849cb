// Stand-in for SpreadsheetLight, which is not served.
namespace SpreadsheetLight
{
}
